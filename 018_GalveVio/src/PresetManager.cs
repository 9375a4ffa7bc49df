using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;

namespace GalveVio
{
    public partial class PresetManager : CrownControlForm
    {
        //########################################################################################
        //########################################################################################
        //#########   THE INITIALIZATION OF THE PRESET MANAGER
        //########################################################################################
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof(PresetManager));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnPresetStore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPresetRecall = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlPresetQuick = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblPresetSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnSavePreset = new System.Windows.Forms.Button();
            this.btnOpenPreset = new System.Windows.Forms.Button();
            this.lblPreset1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlManagingControls = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblSortTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblOrange = new System.Windows.Forms.Label();
            this.lblSelectedPresetTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblBlue = new System.Windows.Forms.Label();
            this.lblAqua = new System.Windows.Forms.Label();
            this.lblDarkGrey = new System.Windows.Forms.Label();
            this.lblSelectedPreset = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblGold = new System.Windows.Forms.Label();
            this.lblRed = new System.Windows.Forms.Label();
            this.btnGold = new System.Windows.Forms.Button();
            this.lblViolet = new System.Windows.Forms.Label();
            this.lblGreen = new System.Windows.Forms.Label();
            this.lblPresetColorTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlArrangeWheel = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnRight = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
            this.btnUp = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
            this.btnLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
            this.btnDown = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
            this.lblPreset2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset13 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset14 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset15 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset17 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset18 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset19 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset20 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset21 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset22 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset23 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset24 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset25 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset26 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset27 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset28 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset29 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset30 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset31 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset32 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset33 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset34 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset35 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset36 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset37 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset38 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset39 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset40 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset41 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset42 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset43 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset44 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset45 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset46 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset47 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset48 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset49 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPreset50 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPresets41_50 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl50 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl49 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl48 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl47 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl46 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl45 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl44 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl43 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl42 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl41 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPresets31_40 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPresets21_30 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl40 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl39 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl38 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl37 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl36 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl35 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl34 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl33 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl32 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl31 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl30 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl29 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl28 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl27 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl26 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl25 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl24 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl23 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl22 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl21 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPresets11_20 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPresets1_10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl20 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl19 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl18 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl17 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl15 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl14 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl13 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblActivePresetTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).BeginInit();
            this.pnlPresetQuick.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlManagingControls)).BeginInit();
            this.pnlManagingControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSortTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelectedPresetTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelectedPreset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetColorTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlArrangeWheel)).BeginInit();
            this.pnlArrangeWheel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresets41_50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresets31_40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresets21_30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresets11_20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresets1_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActivePresetTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(728, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            // 
            // pnlChSelector
            // 
            this.pnlChSelector.Size = new System.Drawing.Size(728, 23);
            // 
            // pnlBackground
            // 
            this.pnlBackground.AllowDrop = true;
            this.pnlBackground.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlBackground.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.btnPresetStore);
            this.pnlBackground.Controls.Add(this.btnPresetRecall);
            this.pnlBackground.Controls.Add(this.pnlPresetQuick);
            this.pnlBackground.Controls.Add(this.btnSavePreset);
            this.pnlBackground.Controls.Add(this.btnOpenPreset);
            this.pnlBackground.Controls.Add(this.lblPreset1);
            this.pnlBackground.Controls.Add(this.pnlManagingControls);
            this.pnlBackground.Controls.Add(this.lblPreset2);
            this.pnlBackground.Controls.Add(this.lblPreset3);
            this.pnlBackground.Controls.Add(this.lblPreset4);
            this.pnlBackground.Controls.Add(this.lblPreset5);
            this.pnlBackground.Controls.Add(this.lblPreset6);
            this.pnlBackground.Controls.Add(this.lblPreset7);
            this.pnlBackground.Controls.Add(this.lblPreset8);
            this.pnlBackground.Controls.Add(this.lblPreset9);
            this.pnlBackground.Controls.Add(this.lblPreset10);
            this.pnlBackground.Controls.Add(this.lblPreset11);
            this.pnlBackground.Controls.Add(this.lblPreset12);
            this.pnlBackground.Controls.Add(this.lblPreset13);
            this.pnlBackground.Controls.Add(this.lblPreset14);
            this.pnlBackground.Controls.Add(this.lblPreset15);
            this.pnlBackground.Controls.Add(this.lblPreset16);
            this.pnlBackground.Controls.Add(this.lblPreset17);
            this.pnlBackground.Controls.Add(this.lblPreset18);
            this.pnlBackground.Controls.Add(this.lblPreset19);
            this.pnlBackground.Controls.Add(this.lblPreset20);
            this.pnlBackground.Controls.Add(this.lblPreset21);
            this.pnlBackground.Controls.Add(this.lblPreset22);
            this.pnlBackground.Controls.Add(this.lblPreset23);
            this.pnlBackground.Controls.Add(this.lblPreset24);
            this.pnlBackground.Controls.Add(this.lblPreset25);
            this.pnlBackground.Controls.Add(this.lblPreset26);
            this.pnlBackground.Controls.Add(this.lblPreset27);
            this.pnlBackground.Controls.Add(this.lblPreset28);
            this.pnlBackground.Controls.Add(this.lblPreset29);
            this.pnlBackground.Controls.Add(this.lblPreset30);
            this.pnlBackground.Controls.Add(this.lblPreset31);
            this.pnlBackground.Controls.Add(this.lblPreset32);
            this.pnlBackground.Controls.Add(this.lblPreset33);
            this.pnlBackground.Controls.Add(this.lblPreset34);
            this.pnlBackground.Controls.Add(this.lblPreset35);
            this.pnlBackground.Controls.Add(this.lblPreset36);
            this.pnlBackground.Controls.Add(this.lblPreset37);
            this.pnlBackground.Controls.Add(this.lblPreset38);
            this.pnlBackground.Controls.Add(this.lblPreset39);
            this.pnlBackground.Controls.Add(this.lblPreset40);
            this.pnlBackground.Controls.Add(this.lblPreset41);
            this.pnlBackground.Controls.Add(this.lblPreset42);
            this.pnlBackground.Controls.Add(this.lblPreset43);
            this.pnlBackground.Controls.Add(this.lblPreset44);
            this.pnlBackground.Controls.Add(this.lblPreset45);
            this.pnlBackground.Controls.Add(this.lblPreset46);
            this.pnlBackground.Controls.Add(this.lblPreset47);
            this.pnlBackground.Controls.Add(this.lblPreset48);
            this.pnlBackground.Controls.Add(this.lblPreset49);
            this.pnlBackground.Controls.Add(this.lblPreset50);
            this.pnlBackground.Controls.Add(this.lblPresets41_50);
            this.pnlBackground.Controls.Add(this.lbl50);
            this.pnlBackground.Controls.Add(this.lbl49);
            this.pnlBackground.Controls.Add(this.lbl48);
            this.pnlBackground.Controls.Add(this.lbl47);
            this.pnlBackground.Controls.Add(this.lbl46);
            this.pnlBackground.Controls.Add(this.lbl45);
            this.pnlBackground.Controls.Add(this.lbl44);
            this.pnlBackground.Controls.Add(this.lbl43);
            this.pnlBackground.Controls.Add(this.lbl42);
            this.pnlBackground.Controls.Add(this.lbl41);
            this.pnlBackground.Controls.Add(this.lblPresets31_40);
            this.pnlBackground.Controls.Add(this.lblPresets21_30);
            this.pnlBackground.Controls.Add(this.lbl40);
            this.pnlBackground.Controls.Add(this.lbl39);
            this.pnlBackground.Controls.Add(this.lbl38);
            this.pnlBackground.Controls.Add(this.lbl37);
            this.pnlBackground.Controls.Add(this.lbl36);
            this.pnlBackground.Controls.Add(this.lbl35);
            this.pnlBackground.Controls.Add(this.lbl34);
            this.pnlBackground.Controls.Add(this.lbl33);
            this.pnlBackground.Controls.Add(this.lbl32);
            this.pnlBackground.Controls.Add(this.lbl31);
            this.pnlBackground.Controls.Add(this.lbl30);
            this.pnlBackground.Controls.Add(this.lbl29);
            this.pnlBackground.Controls.Add(this.lbl28);
            this.pnlBackground.Controls.Add(this.lbl27);
            this.pnlBackground.Controls.Add(this.lbl26);
            this.pnlBackground.Controls.Add(this.lbl25);
            this.pnlBackground.Controls.Add(this.lbl24);
            this.pnlBackground.Controls.Add(this.lbl23);
            this.pnlBackground.Controls.Add(this.lbl22);
            this.pnlBackground.Controls.Add(this.lbl21);
            this.pnlBackground.Controls.Add(this.lblPresets11_20);
            this.pnlBackground.Controls.Add(this.lblPresets1_10);
            this.pnlBackground.Controls.Add(this.lbl20);
            this.pnlBackground.Controls.Add(this.lbl19);
            this.pnlBackground.Controls.Add(this.lbl18);
            this.pnlBackground.Controls.Add(this.lbl17);
            this.pnlBackground.Controls.Add(this.lbl16);
            this.pnlBackground.Controls.Add(this.lbl15);
            this.pnlBackground.Controls.Add(this.lbl14);
            this.pnlBackground.Controls.Add(this.lbl13);
            this.pnlBackground.Controls.Add(this.lbl12);
            this.pnlBackground.Controls.Add(this.lbl11);
            this.pnlBackground.Controls.Add(this.lblActivePresetTEXT);
            this.pnlBackground.Controls.Add(this.lbl10);
            this.pnlBackground.Controls.Add(this.lbl9);
            this.pnlBackground.Controls.Add(this.lbl8);
            this.pnlBackground.Controls.Add(this.lbl7);
            this.pnlBackground.Controls.Add(this.lbl6);
            this.pnlBackground.Controls.Add(this.lbl5);
            this.pnlBackground.Controls.Add(this.lbl4);
            this.pnlBackground.Controls.Add(this.lbl3);
            this.pnlBackground.Controls.Add(this.lbl2);
            this.pnlBackground.Controls.Add(this.lbl1);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(-1, 24);
            this.pnlBackground.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(729, 353);
            this.pnlBackground.TabIndex = 0;
            this.pnlBackground.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // btnPresetStore
            // 
            this.btnPresetStore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnPresetStore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MilliSec_1000;
            this.btnPresetStore.DrawControlHalo = false;
            this.btnPresetStore.EnableFlashing = false;
            this.btnPresetStore.EnableTextCentering = false;
            this.btnPresetStore.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnPresetStore.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnPresetStore.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnPresetStore.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetStore.ForeColor = System.Drawing.Color.White;
            this.btnPresetStore.Location = new System.Drawing.Point(339, 5);
            this.btnPresetStore.Name = "btnPresetStore";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem3.LabelText = "STORE";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnPresetStore.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "STORE";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnPresetStore.OnStateIndicationItem = stateIndicationItem4;
            this.btnPresetStore.OnValue = "0.0";
            this.btnPresetStore.OverrideAlert = true;
            this.btnPresetStore.Size = new System.Drawing.Size(45, 20);
            this.btnPresetStore.StateButtonIndicationItem = stateIndicationItem4;
            this.btnPresetStore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnPresetStore.TabIndex = 237;
            this.btnPresetStore.TextOffset = new System.Drawing.Point(5, 4);
            this.btnPresetStore.TimerInterval = 0;
            this.btnPresetStore.ToolTipText = null;
            // 
            // btnPresetRecall
            // 
            this.btnPresetRecall.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnPresetRecall.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MilliSec_1000;
            this.btnPresetRecall.DrawControlHalo = false;
            this.btnPresetRecall.EnableFlashing = false;
            this.btnPresetRecall.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = null;
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnPresetRecall.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = null;
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnPresetRecall.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnPresetRecall.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetRecall.ForeColor = System.Drawing.Color.White;
            this.btnPresetRecall.Location = new System.Drawing.Point(292, 5);
            this.btnPresetRecall.Name = "btnPresetRecall";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem7.LabelText = "RECALL";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnPresetRecall.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem8.LabelText = "RECALL";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnPresetRecall.OnStateIndicationItem = stateIndicationItem8;
            this.btnPresetRecall.OnValue = "0.0";
            this.btnPresetRecall.OverrideAlert = true;
            this.btnPresetRecall.Size = new System.Drawing.Size(45, 20);
            this.btnPresetRecall.StateButtonIndicationItem = stateIndicationItem8;
            this.btnPresetRecall.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnPresetRecall.TabIndex = 236;
            this.btnPresetRecall.TextOffset = new System.Drawing.Point(2, 4);
            this.btnPresetRecall.TimerInterval = 0;
            this.btnPresetRecall.ToolTipText = null;
            // 
            // pnlPresetQuick
            // 
            this.pnlPresetQuick.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.pnlPresetQuick.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlPresetQuick.BackgroundImage")));
            this.pnlPresetQuick.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlPresetQuick.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlPresetQuick.BorderDraw = true;
            this.pnlPresetQuick.Controls.Add(this.lblPresetSelect);
            this.pnlPresetQuick.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlPresetQuick.ConvertToCustomDelegate = null;
            this.pnlPresetQuick.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlPresetQuick.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlPresetQuick.Location = new System.Drawing.Point(81, 5);
            this.pnlPresetQuick.Name = "pnlPresetQuick";
            this.pnlPresetQuick.Size = new System.Drawing.Size(208, 20);
            this.pnlPresetQuick.TabIndex = 235;
            // 
            // lblPresetSelect
            // 
            this.lblPresetSelect.DrawControlHalo = false;
            this.lblPresetSelect.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresetSelect.Location = new System.Drawing.Point(4, 2);
            this.lblPresetSelect.Name = "lblPresetSelect";
            this.lblPresetSelect.Size = new System.Drawing.Size(200, 18);
            this.lblPresetSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblPresetSelect.TabIndex = 0;
            this.lblPresetSelect.TabStop = false;
            this.lblPresetSelect.Text = "X: Preset X";
            this.lblPresetSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresetSelect.ToolTipText = null;
            // 
            // btnSavePreset
            // 
            this.btnSavePreset.BackgroundImage = GalveVio.Properties.Resources.btn_OFF_GRAY_40x20;
            this.btnSavePreset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSavePreset.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnSavePreset.FlatAppearance.BorderSize = 0;
            this.btnSavePreset.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnSavePreset.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnSavePreset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSavePreset.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSavePreset.ForeColor = System.Drawing.Color.Black;
            this.btnSavePreset.Location = new System.Drawing.Point(670, 5);
            this.btnSavePreset.Name = "btnSavePreset";
            this.btnSavePreset.Size = new System.Drawing.Size(40, 20);
            this.btnSavePreset.TabIndex = 234;
            this.btnSavePreset.Text = "SAVE";
            this.btnSavePreset.UseVisualStyleBackColor = true;
            this.btnSavePreset.Click += new System.EventHandler(this.SavePreset_Click);
            // 
            // btnOpenPreset
            // 
            this.btnOpenPreset.BackgroundImage = GalveVio.Properties.Resources.btn_OFF_GRAY_40x20;
            this.btnOpenPreset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnOpenPreset.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnOpenPreset.FlatAppearance.BorderSize = 0;
            this.btnOpenPreset.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnOpenPreset.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnOpenPreset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenPreset.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpenPreset.ForeColor = System.Drawing.Color.Black;
            this.btnOpenPreset.Location = new System.Drawing.Point(627, 5);
            this.btnOpenPreset.Name = "btnOpenPreset";
            this.btnOpenPreset.Size = new System.Drawing.Size(40, 20);
            this.btnOpenPreset.TabIndex = 233;
            this.btnOpenPreset.Text = "OPEN";
            this.btnOpenPreset.UseVisualStyleBackColor = true;
            this.btnOpenPreset.Click += new System.EventHandler(this.OpenPreset_Click);
            // 
            // lblPreset1
            // 
            this.lblPreset1.AllowDrop = true;
            this.lblPreset1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset1.BackgroundImage")));
            this.lblPreset1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset1.DrawControlHalo = false;
            this.lblPreset1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset1.ForeColor = System.Drawing.Color.White;
            this.lblPreset1.Location = new System.Drawing.Point(24, 50);
            this.lblPreset1.Name = "lblPreset1";
            this.lblPreset1.Size = new System.Drawing.Size(120, 20);
            this.lblPreset1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblPreset1.TabIndex = 232;
            this.lblPreset1.TabStop = false;
            this.lblPreset1.Tag = "1";
            this.lblPreset1.Text = "";
            this.lblPreset1.ToolTipText = null;
            this.lblPreset1.Visible = false;
            this.lblPreset1.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // pnlManagingControls
            // 
            this.pnlManagingControls.BackColor = System.Drawing.Color.Transparent;
            this.pnlManagingControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlManagingControls.BorderDraw = true;
            this.pnlManagingControls.Controls.Add(this.lblSortTEXT);
            this.pnlManagingControls.Controls.Add(this.lblOrange);
            this.pnlManagingControls.Controls.Add(this.lblSelectedPresetTEXT);
            this.pnlManagingControls.Controls.Add(this.lblBlue);
            this.pnlManagingControls.Controls.Add(this.lblAqua);
            this.pnlManagingControls.Controls.Add(this.lblDarkGrey);
            this.pnlManagingControls.Controls.Add(this.lblSelectedPreset);
            this.pnlManagingControls.Controls.Add(this.lblGold);
            this.pnlManagingControls.Controls.Add(this.lblRed);
            this.pnlManagingControls.Controls.Add(this.btnGold);
            this.pnlManagingControls.Controls.Add(this.lblViolet);
            this.pnlManagingControls.Controls.Add(this.lblGreen);
            this.pnlManagingControls.Controls.Add(this.lblPresetColorTEXT);
            this.pnlManagingControls.Controls.Add(this.pnlArrangeWheel);
            this.pnlManagingControls.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlManagingControls.ConvertToCustomDelegate = null;
            this.pnlManagingControls.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlManagingControls.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlManagingControls.Location = new System.Drawing.Point(107, 281);
            this.pnlManagingControls.Name = "pnlManagingControls";
            this.pnlManagingControls.Size = new System.Drawing.Size(490, 69);
            this.pnlManagingControls.TabIndex = 3;
            this.pnlManagingControls.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lblSortTEXT
            // 
            this.lblSortTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblSortTEXT.DrawControlHalo = false;
            this.lblSortTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSortTEXT.ForeColor = System.Drawing.Color.White;
            this.lblSortTEXT.Location = new System.Drawing.Point(203, 9);
            this.lblSortTEXT.Name = "lblSortTEXT";
            this.lblSortTEXT.Size = new System.Drawing.Size(34, 6);
            this.lblSortTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblSortTEXT.TabIndex = 156;
            this.lblSortTEXT.TabStop = false;
            this.lblSortTEXT.Text = "SORT";
            this.lblSortTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSortTEXT.ToolTipText = null;
            this.lblSortTEXT.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lblOrange
            // 
            this.lblOrange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblOrange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblOrange.Image = ((System.Drawing.Image)(resources.GetObject("lblOrange.Image")));
            this.lblOrange.Location = new System.Drawing.Point(460, 23);
            this.lblOrange.Name = "lblOrange";
            this.lblOrange.Size = new System.Drawing.Size(24, 24);
            this.lblOrange.TabIndex = 242;
            this.lblOrange.Tag = "7";
            this.lblOrange.Click += new System.EventHandler(this.ColorChange_Click);
            this.lblOrange.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lblSelectedPresetTEXT
            // 
            this.lblSelectedPresetTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblSelectedPresetTEXT.DrawControlHalo = false;
            this.lblSelectedPresetTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSelectedPresetTEXT.ForeColor = System.Drawing.Color.White;
            this.lblSelectedPresetTEXT.Location = new System.Drawing.Point(7, 17);
            this.lblSelectedPresetTEXT.Name = "lblSelectedPresetTEXT";
            this.lblSelectedPresetTEXT.Size = new System.Drawing.Size(90, 6);
            this.lblSelectedPresetTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblSelectedPresetTEXT.TabIndex = 234;
            this.lblSelectedPresetTEXT.TabStop = false;
            this.lblSelectedPresetTEXT.Text = "SELECTED PRESET";
            this.lblSelectedPresetTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSelectedPresetTEXT.ToolTipText = null;
            this.lblSelectedPresetTEXT.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lblBlue
            // 
            this.lblBlue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblBlue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBlue.Image = ((System.Drawing.Image)(resources.GetObject("lblBlue.Image")));
            this.lblBlue.Location = new System.Drawing.Point(299, 23);
            this.lblBlue.Name = "lblBlue";
            this.lblBlue.Size = new System.Drawing.Size(24, 24);
            this.lblBlue.TabIndex = 235;
            this.lblBlue.Tag = "0";
            this.lblBlue.Click += new System.EventHandler(this.ColorChange_Click);
            this.lblBlue.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lblAqua
            // 
            this.lblAqua.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAqua.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAqua.Image = ((System.Drawing.Image)(resources.GetObject("lblAqua.Image")));
            this.lblAqua.Location = new System.Drawing.Point(437, 23);
            this.lblAqua.Name = "lblAqua";
            this.lblAqua.Size = new System.Drawing.Size(24, 24);
            this.lblAqua.TabIndex = 241;
            this.lblAqua.Tag = "6";
            this.lblAqua.Click += new System.EventHandler(this.ColorChange_Click);
            this.lblAqua.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lblDarkGrey
            // 
            this.lblDarkGrey.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblDarkGrey.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDarkGrey.Image = ((System.Drawing.Image)(resources.GetObject("lblDarkGrey.Image")));
            this.lblDarkGrey.Location = new System.Drawing.Point(322, 23);
            this.lblDarkGrey.Name = "lblDarkGrey";
            this.lblDarkGrey.Size = new System.Drawing.Size(24, 24);
            this.lblDarkGrey.TabIndex = 236;
            this.lblDarkGrey.Tag = "1";
            this.lblDarkGrey.Click += new System.EventHandler(this.ColorChange_Click);
            this.lblDarkGrey.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lblSelectedPreset
            // 
            this.lblSelectedPreset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblSelectedPreset.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSelectedPreset.BackgroundImage")));
            this.lblSelectedPreset.DrawControlHalo = false;
            this.lblSelectedPreset.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectedPreset.Location = new System.Drawing.Point(10, 25);
            this.lblSelectedPreset.Name = "lblSelectedPreset";
            this.lblSelectedPreset.Size = new System.Drawing.Size(208, 20);
            this.lblSelectedPreset.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblSelectedPreset.TabIndex = 233;
            this.lblSelectedPreset.TabStop = false;
            this.lblSelectedPreset.Text = "";
            this.lblSelectedPreset.ToolTipText = null;
            this.lblSelectedPreset.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lblGold
            // 
            this.lblGold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblGold.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblGold.Image = ((System.Drawing.Image)(resources.GetObject("lblGold.Image")));
            this.lblGold.Location = new System.Drawing.Point(414, 23);
            this.lblGold.Name = "lblGold";
            this.lblGold.Size = new System.Drawing.Size(24, 24);
            this.lblGold.TabIndex = 240;
            this.lblGold.Tag = "5";
            this.lblGold.Click += new System.EventHandler(this.ColorChange_Click);
            this.lblGold.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lblRed
            // 
            this.lblRed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblRed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRed.Image = ((System.Drawing.Image)(resources.GetObject("lblRed.Image")));
            this.lblRed.Location = new System.Drawing.Point(345, 23);
            this.lblRed.Name = "lblRed";
            this.lblRed.Size = new System.Drawing.Size(24, 24);
            this.lblRed.TabIndex = 237;
            this.lblRed.Tag = "2";
            this.lblRed.Click += new System.EventHandler(this.ColorChange_Click);
            this.lblRed.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // btnGold
            // 
            this.btnGold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnGold.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnGold.BackgroundImage")));
            this.btnGold.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnGold.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGold.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
            this.btnGold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGold.ForeColor = System.Drawing.Color.Transparent;
            this.btnGold.Location = new System.Drawing.Point(414, 23);
            this.btnGold.Name = "btnGold";
            this.btnGold.Size = new System.Drawing.Size(24, 24);
            this.btnGold.TabIndex = 180;
            this.btnGold.Tag = "Gold";
            this.btnGold.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnGold.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnGold.UseVisualStyleBackColor = false;
            this.btnGold.Click += new System.EventHandler(this.ColorChange_Click);
            this.btnGold.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lblViolet
            // 
            this.lblViolet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblViolet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblViolet.Image = ((System.Drawing.Image)(resources.GetObject("lblViolet.Image")));
            this.lblViolet.Location = new System.Drawing.Point(391, 23);
            this.lblViolet.Name = "lblViolet";
            this.lblViolet.Size = new System.Drawing.Size(24, 24);
            this.lblViolet.TabIndex = 239;
            this.lblViolet.Tag = "4";
            this.lblViolet.Click += new System.EventHandler(this.ColorChange_Click);
            this.lblViolet.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lblGreen
            // 
            this.lblGreen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblGreen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblGreen.Image = ((System.Drawing.Image)(resources.GetObject("lblGreen.Image")));
            this.lblGreen.Location = new System.Drawing.Point(368, 23);
            this.lblGreen.Name = "lblGreen";
            this.lblGreen.Size = new System.Drawing.Size(24, 24);
            this.lblGreen.TabIndex = 238;
            this.lblGreen.Tag = "3";
            this.lblGreen.Click += new System.EventHandler(this.ColorChange_Click);
            this.lblGreen.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3 ();
            InitializeComponentPart4 ();
            InitializeComponentPart5 ();
        }
    }
}

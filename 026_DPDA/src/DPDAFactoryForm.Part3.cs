using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace DPDA
{
    internal partial class DPDAFactoryForm
    {
        /// <summary>
        /// The form's frame: the main panel and its tab control, whose first page (EQ) holds the
        /// output EQ graph with its channel selector and buttons over the three channels' EQ and
        /// crossover panels; the third channel's panel with its controls (as the first channel's),
        /// and its crossover low-pass enable.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
            StateIndicationItem stateIndicationItem1 = new StateIndicationItem();
            StateIndicationItem stateIndicationItem2 = new StateIndicationItem();
            StateIndicationItem stateIndicationItem3 = new StateIndicationItem();
            StateIndicationItem stateIndicationItem4 = new StateIndicationItem();
            // 
            // teltaNexPanel1
            // 
            this.teltaNexPanel1.BackColor = Color.FromArgb(0, 54, 77);
            this.teltaNexPanel1.Controls.Add(this.teltaNexTabControl21);
            this.teltaNexPanel1.Location = new Point(9, 32);
            this.teltaNexPanel1.Name = "teltaNexPanel1";
            this.teltaNexPanel1.Size = new Size(1000, 670);
            this.teltaNexPanel1.TabIndex = 0;
            // 
            // teltaNexTabControl21
            // 
            this.teltaNexTabControl21.Controls.Add(this.teltaNexTabPage21);
            this.teltaNexTabControl21.Controls.Add(this.teltaNexTabPage22);
            this.teltaNexTabControl21.Controls.Add(this.teltaNexTabPage23);
            this.teltaNexTabControl21.Controls.Add(this.teltaNexTabPage24);
            this.teltaNexTabControl21.Controls.Add(this.teltaNexTabPage25);
            this.teltaNexTabControl21.Controls.Add(this.teltaNexTabPage26);
            this.teltaNexTabControl21.Controls.Add(this.teltaNexTabPage27);
            this.teltaNexTabControl21.Font = new Font("Crown SA Tight", 8.999999F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabControl21.ItemSize = new Size(80, 22);
            this.teltaNexTabControl21.Location = new Point(0, 0);
            this.teltaNexTabControl21.Margin = new Padding(0);
            this.teltaNexTabControl21.Name = "teltaNexTabControl21";
            this.teltaNexTabControl21.SelectedIndex = 0;
            this.teltaNexTabControl21.Size = new Size(991, 665);
            this.teltaNexTabControl21.SizeMode = TabSizeMode.Fixed;
            this.teltaNexTabControl21.TabIndex = 0;
            // 
            // teltaNexTabPage21
            // 
            this.teltaNexTabPage21.BackColor = Color.FromArgb(0, 54, 77);
            this.teltaNexTabPage21.BackgroundImageLayout = ImageLayout.None;
            this.teltaNexTabPage21.Controls.Add(this.teltaNexPanel31);
            this.teltaNexTabPage21.Font = new Font("Crown SA Tight", 8.999999F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage21.ForeColor = Color.White;
            this.teltaNexTabPage21.Location = new Point(4, 26);
            this.teltaNexTabPage21.Margin = new Padding(0);
            this.teltaNexTabPage21.Name = "teltaNexTabPage21";
            this.teltaNexTabPage21.Size = new Size(983, 635);
            this.teltaNexTabPage21.TabBackColor = Color.FromArgb(0, 54, 77);
            this.teltaNexTabPage21.TabForeColor = Color.White;
            this.teltaNexTabPage21.TabImageIndex = -1;
            this.teltaNexTabPage21.TabIndex = 0;
            this.teltaNexTabPage21.Text = "EQ";
            this.teltaNexTabPage21.UseVisualStyleBackColor = true;
            // 
            // teltaNexPanel31
            // 
            this.teltaNexPanel31.BorderDraw = false;
            this.teltaNexPanel31.Controls.Add(this.outputEQChannelSelector);
            this.teltaNexPanel31.Controls.Add(this.OutputEQGraph);
            this.teltaNexPanel31.Controls.Add(this.btnBypass);
            this.teltaNexPanel31.Controls.Add(this.btnCompositeViewEQ);
            this.teltaNexPanel31.Controls.Add(this.btnFlat);
            this.teltaNexPanel31.Controls.Add(this.btnRestore);
            this.teltaNexPanel31.Controls.Add(this.pnlEQCh1);
            this.teltaNexPanel31.Controls.Add(this.pnlEQCh2);
            this.teltaNexPanel31.Controls.Add(this.pnlEQCh3);
            this.teltaNexPanel31.GradientColorEnd = Color.Gray;
            this.teltaNexPanel31.GradientColorStart = Color.DarkGray;
            this.teltaNexPanel31.Location = new Point(0, 0);
            this.teltaNexPanel31.Name = "teltaNexPanel31";
            this.teltaNexPanel31.Size = new Size(982, 634);
            this.teltaNexPanel31.TabIndex = 1;
            // 
            // pnlEQCh3
            // 
            this.pnlEQCh3.BorderDraw = true;
            this.pnlEQCh3.Controls.Add(this.btnHFLowPassEnable);
            this.pnlEQCh3.Controls.Add(this.btnHFHighPassEnable);
            this.pnlEQCh3.Controls.Add(this.btnEnable8Ch3);
            this.pnlEQCh3.Controls.Add(this.btnEnable7Ch3);
            this.pnlEQCh3.Controls.Add(this.btnEnable6Ch3);
            this.pnlEQCh3.Controls.Add(this.btnEnable5Ch3);
            this.pnlEQCh3.Controls.Add(this.btnEnable4Ch3);
            this.pnlEQCh3.Controls.Add(this.btnEnable3Ch3);
            this.pnlEQCh3.Controls.Add(this.btnEnable2Ch3);
            this.pnlEQCh3.Controls.Add(this.btnPolarityCh3);
            this.pnlEQCh3.Controls.Add(this.btnMuteCh3);
            this.pnlEQCh3.Controls.Add(this.btnEnable1Ch3);
            this.pnlEQCh3.Controls.Add(this.cbHighXoverFilterFamilyCh3);
            this.pnlEQCh3.Controls.Add(this.teltaNexLabel235);
            this.pnlEQCh3.Controls.Add(this.cbLowXoverFilterFamilyCh3);
            this.pnlEQCh3.Controls.Add(this.lblCh3X);
            this.pnlEQCh3.Controls.Add(this.teltaNexLabel165);
            this.pnlEQCh3.Controls.Add(this.cbHighXoverFilterTypeCh3);
            this.pnlEQCh3.Controls.Add(this.cbFilterType8Ch3);
            this.pnlEQCh3.Controls.Add(this.teltaNexLabel168);
            this.pnlEQCh3.Controls.Add(this.spHighXoverFreqCh3);
            this.pnlEQCh3.Controls.Add(this.spFilterFreq8Ch3);
            this.pnlEQCh3.Controls.Add(this.spBandpassGainCh3);
            this.pnlEQCh3.Controls.Add(this.spFilterQSlope8Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterGain8Ch3);
            this.pnlEQCh3.Controls.Add(this.cbFilterType7Ch3);
            this.pnlEQCh3.Controls.Add(this.teltaNexLabel170);
            this.pnlEQCh3.Controls.Add(this.teltaNexLabel171);
            this.pnlEQCh3.Controls.Add(this.spFilterFreq7Ch3);
            this.pnlEQCh3.Controls.Add(this.spLowXoverFreqCh3);
            this.pnlEQCh3.Controls.Add(this.spFilterQSlope7Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterGain7Ch3);
            this.pnlEQCh3.Controls.Add(this.cbLowXoverFilterTypeCh3);
            this.pnlEQCh3.Controls.Add(this.cbFilterType6Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterFreq6Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterQSlope6Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterGain6Ch3);
            this.pnlEQCh3.Controls.Add(this.cbFilterType5Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterFreq5Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterQSlope5Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterGain5Ch3);
            this.pnlEQCh3.Controls.Add(this.cbFilterType4Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterFreq4Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterQSlope4Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterGain4Ch3);
            this.pnlEQCh3.Controls.Add(this.cbFilterType3Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterFreq3Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterQSlope3Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterGain3Ch3);
            this.pnlEQCh3.Controls.Add(this.cbFilterType2Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterFreq2Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterQSlope2Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterGain2Ch3);
            this.pnlEQCh3.Controls.Add(this.lblFilterType);
            this.pnlEQCh3.Controls.Add(this.lblFrequency);
            this.pnlEQCh3.Controls.Add(this.lblGain);
            this.pnlEQCh3.Controls.Add(this.lblQSlope);
            this.pnlEQCh3.Controls.Add(this.cbFilterType1Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterFreq1Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterQSlope1Ch3);
            this.pnlEQCh3.Controls.Add(this.spFilterGain1Ch3);
            this.pnlEQCh3.Controls.Add(this.teltaNexLabel5);
            this.pnlEQCh3.Controls.Add(this.teltaNexLabel6);
            this.pnlEQCh3.Controls.Add(this.teltaNexLabel7);
            this.pnlEQCh3.Controls.Add(this.teltaNexLabel8);
            this.pnlEQCh3.GradientColorEnd = Color.Gray;
            this.pnlEQCh3.GradientColorStart = Color.DarkGray;
            this.pnlEQCh3.Location = new Point(653, 309);
            this.pnlEQCh3.Name = "pnlEQCh3";
            this.pnlEQCh3.Size = new Size(330, 330);
            this.pnlEQCh3.TabIndex = 2;
            // 
            // btnHFLowPassEnable
            // 
            this.btnHFLowPassEnable.BackColor = Color.Transparent;
            this.btnHFLowPassEnable.EnableFlashing = false;
            this.btnHFLowPassEnable.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnHFLowPassEnable.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnHFLowPassEnable.FlashOnStateIndicationItem = stateIndicationItem2;
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem3.LabelText = "OFF";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnHFLowPassEnable.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem4.LabelText = "ON";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnHFLowPassEnable.OnStateIndicationItem = stateIndicationItem4;
            this.btnHFLowPassEnable.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnHFLowPassEnable.Location = new Point(4, 93);
            this.btnHFLowPassEnable.Name = "btnHFLowPassEnable";
            this.btnHFLowPassEnable.OverrideAlert = true;
            this.btnHFLowPassEnable.Size = new Size(26, 20);
            this.btnHFLowPassEnable.StateButtonIndicationItem = stateIndicationItem4;
            this.btnHFLowPassEnable.StateVariableItems = new StateVariableItem[0];
            this.btnHFLowPassEnable.TabIndex = 244;
            this.btnHFLowPassEnable.TextOffset = new Point(4, 4);
            this.btnHFLowPassEnable.ToolTipText = null;
        }
    }
}

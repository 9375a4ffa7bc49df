/*
 * Hosts a low-cut panel: an on/off button, a vertical frequency slider and a frequency label,
 * bound to state variables. AttachControls binds the button to the first item and the slider and
 * label to the second, and watches the third as a bypass flag. The bypass handler recolours the
 * button and retitles tooltips, and DetachControls undoes the bindings and the subscription.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Utils;
using Foundation;

namespace TELTANEX.VELROVEL.ControlsLib
{
	public class VELROVELLowCutSST4 : Form
	{
        private IContainer components;
        private VELROVELSliderV sld_Freq;
        private VELROVELButton btn_OnOff;
        private LabelLowCutFrequency lbl_Freq;


		public VELROVELLowCutSST4()
		{
			InitializeComponent();
		}

        public void AttachControls(StateVariableItem[] svs)
        {
            // Arrays with fewer than three items are ignored, so nothing is bound or subscribed.
            if (svs.Length > 2)
            {
                HodgeSV HA = svs[0].SV as HodgeSV;
                HodgeSV HB = svs[1].SV as HodgeSV;
                // Kept in a field so DetachControls can later unsubscribe from the same object.
                byPass = svs[2].SV as HodgeSV;

                if (byPass != null)
                {
                    byPass.SvChanged += byPass_SvChanged;
                }

                // Binding happens only when all three casts to HodgeSV succeed; the bypass
                // subscription above needs only the third.
                if (HB != null && HA != null && byPass != null)
                {
                    btn_OnOff.Attach(new StateVariableItem(HA.ParentObject, HA.ID, 0));
                    sld_Freq.Attach(new StateVariableItem(HB.ParentObject, HB.ID, 0));
                    lbl_Freq.Attach(new StateVariableItem(HB.ParentObject, HB.ID, 0));
                }
                // Applies the bypass look at once. If byPass is null, the type test in the handler
                // fails and nothing changes.
                byPass_SvChanged(this, byPass, eSvChangeType.UserUnititsChanged);
            }
        }

        public void DetachControls()
        {
            btn_OnOff.Detach();
            sld_Freq.Detach();
            lbl_Freq.Detach();
            if (byPass != null)
            {
                byPass.SvChanged -= byPass_SvChanged;
                // Clearing the field makes a repeated DetachControls skip the unsubscribe.
                byPass = null;
            }
        }

        HodgeSV byPass;

        private void byPass_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            // Other change types are ignored, as are variables that are not SV_IVM_AudioBypass.
            if (type == eSvChangeType.UserUnititsChanged)
            {
                if (sv is SV_IVM_AudioBypass)
                {
                    // A UnitValue of 1 gives red colours and BYPASSED tooltips; 0 or below gives
                    // green/gray and plain tooltips.
                    if (sv.UnitValue > 0)
                    {
                        btn_OnOff.Color_On = VELROVELColors.Red1;
                        btn_OnOff.ColorDark_On = VELROVELColors.Red2;
                        btn_OnOff.Color_Off = VELROVELColors.Red2;
                        btn_OnOff.ColorDark_Off = VELROVELColors.Red3;

                        btn_OnOff.ToolTipText = "LowCut On/OFF -- BYPASSED!";

                        sld_Freq.ToolTipTextVELROVEL = "change LowCut-Frequency -- BYPASSED!";
                        lbl_Freq.ToolTipText = "LowCut-Frequency -- BYPASSED!";
                    }
                    else
                    {
                        btn_OnOff.Color_On = VELROVELColors.Green1;
                        btn_OnOff.ColorDark_On = VELROVELColors.Green2;
                        btn_OnOff.Color_Off = VELROVELColors.Gray8;
                        btn_OnOff.ColorDark_Off = VELROVELColors.Gray5;

                        btn_OnOff.ToolTipText = "LowCut On/OFF";

                        sld_Freq.ToolTipTextVELROVEL = "change LowCut-Frequency";
                        lbl_Freq.ToolTipText = "LowCut-Frequency";
                    }
                }
            }

        }

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is never assigned in InitializeComponent, so this check keeps Dispose
			// from using a null container.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor.
		/// The Forms designer might need it to re-create references to this class again.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VELROVELLowCutSST4));
            this.lbl_Freq = new LabelLowCutFrequency();
            this.btn_OnOff = new VELROVELButton();
            this.sld_Freq = new VELROVELSliderV();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_OnOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sld_Freq)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Freq
            // 
            this.lbl_Freq.BackColor = System.Drawing.Color.Black;
            this.lbl_Freq.ColorTextEnabled = System.Drawing.Color.White;
            this.lbl_Freq.ConvertToCustom = true;
            this.lbl_Freq.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Freq.ForeColor = System.Drawing.Color.White;
            this.lbl_Freq.Format = "0.0";
            this.lbl_Freq.IsEnabled = true;
            this.lbl_Freq.Location = new System.Drawing.Point(7, 11);
            this.lbl_Freq.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lbl_Freq.Name = "lbl_Freq";
            this.lbl_Freq.ResetParamString = "to lowest freq";
            this.lbl_Freq.ShowUnits = true;
            this.lbl_Freq.Size = new System.Drawing.Size(65, 16);
            this.lbl_Freq.StateVariableItems = new StateVariableItem[0];
            this.lbl_Freq.TabIndex = 2;
            this.lbl_Freq.TabStop = false;
            this.lbl_Freq.Text = "314Hz";
            this.lbl_Freq.ToolTipText = "";
            // 
            // btn_OnOff
            // 
            this.btn_OnOff.BackColor = System.Drawing.Color.Transparent;
            this.btn_OnOff.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btn_OnOff.ButtonColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btn_OnOff.ButtonColorOffset = 0;
            this.btn_OnOff.Caption_Off = "OFF";
            this.btn_OnOff.Caption_On = "ON";
            this.btn_OnOff.Color_Off = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btn_OnOff.Color_On = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(211)))), ((int)(((byte)(55)))));
            this.btn_OnOff.Color_Pressed = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(60)))));
            this.btn_OnOff.ColorDark_Off = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btn_OnOff.ColorDark_On = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(96)))), ((int)(((byte)(38)))));
            this.btn_OnOff.ColorDark_Pressed = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(131)))), ((int)(((byte)(130)))));
            this.btn_OnOff.ConvertToCustom = true;
            this.btn_OnOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_OnOff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_OnOff.HasSV = true;
            this.btn_OnOff.IsEnabled = true;
            this.btn_OnOff.Location = new System.Drawing.Point(7, 194);
            this.btn_OnOff.Name = "btn_OnOff";
            this.btn_OnOff.SecondSVisStatusSV = true;
            this.btn_OnOff.Size = new System.Drawing.Size(61, 20);
            this.btn_OnOff.StateVariableItems = new StateVariableItem[0];
            this.btn_OnOff.TabIndex = 1;
            this.btn_OnOff.ToolTipText = null;
            // 
            // sld_Freq
            // 
            this.sld_Freq.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("sld_Freq.AutoValueLocation")));
            this.sld_Freq.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("sld_Freq.BumpDnImage")));
            this.sld_Freq.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("sld_Freq.BumpDnPImage")));
            this.sld_Freq.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("sld_Freq.BumpUpImage")));
            this.sld_Freq.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("sld_Freq.BumpUpPImage")));
            this.sld_Freq.ChannelCenter = 0.75F;
            this.sld_Freq.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.GlowingShine;
            this.sld_Freq.ConvertToCustom = true;
            this.sld_Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.sld_Freq.Format = "0";
            this.sld_Freq.KnobImage = ((System.Drawing.Image)(resources.GetObject("sld_Freq.KnobImage")));
            this.sld_Freq.KnobSize = new System.Drawing.Size(28, 41);
            this.sld_Freq.Location = new System.Drawing.Point(7, 34);
            this.sld_Freq.Name = "sld_Freq";
            this.sld_Freq.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.sld_Freq.RelativePos = 0.5;
            this.sld_Freq.Run = 190;
            this.sld_Freq.SeeFocus = false;
            this.sld_Freq.Size = new System.Drawing.Size(61, 150);
            this.sld_Freq.Span = 24;
            this.sld_Freq.StateVariableItems = new StateVariableItem[0];
            this.sld_Freq.TabIndex = 0;
            this.sld_Freq.TickCount = 6;
            this.sld_Freq.ToolTipText = "";
            this.sld_Freq.ToolTipTextVELROVEL = null;
            // 
            // VELROVELLowCutSST4
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Gray;
            this.BackgroundImage = global::TELTANEX.VELROVEL.ControlsLib.Properties.Resources.bkGrayShade;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(76, 223);
            this.ControlBox = false;
            this.Controls.Add(this.lbl_Freq);
            this.Controls.Add(this.btn_OnOff);
            this.Controls.Add(this.sld_Freq);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VELROVELLowCutSST4";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "LowCut";
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_OnOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sld_Freq)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}

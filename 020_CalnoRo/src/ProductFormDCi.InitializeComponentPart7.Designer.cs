using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using Foundation;
using ZenreVo;

namespace CalnoRo {
    public partial class ProductFormDCi : ZenreVoProductForm {
        #region Component Designer generated code
        private void InitializeComponentPart7() {
            #region Utility Variables

            MinMaxImg minMaxImg1242 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1243 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1244 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1245 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1246 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1247 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1248 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1249 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1250 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1251 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1252 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1253 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1254 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1255 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1256 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1257 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1258 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1259 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1260 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1261 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1262 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1263 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1264 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1265 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1266 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1267 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1268 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1269 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1270 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1271 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1272 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1273 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1274 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1275 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1276 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1277 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1278 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1279 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1280 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1281 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg1282 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();

            #endregion

            #region ilLoad8 (MinMaxImg[])

            minMaxImg1242.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg1242.MaxString = "Off";
            minMaxImg1242.MinString = "Off";

            minMaxImg1243.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg1243.MaxString = "Normal";
            minMaxImg1243.MinString = "Normal";

            minMaxImg1244.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg1244.MaxString = "Low";
            minMaxImg1244.MinString = "Low";

            minMaxImg1245.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg1245.MaxString = "High";
            minMaxImg1245.MinString = "High";

            this.ilLoad8.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[]
                                                                               {
                                                                               minMaxImg1242,
                                                                               minMaxImg1243,
                                                                               minMaxImg1244,
                                                                               minMaxImg1245
                                                                               };
            this.ilLoad8.Name = "ilLoad8";
            this.ilLoad8.Size = new System.Drawing.Size(9, 7);
            this.ilLoad8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilLoad8.TabIndex = 186;
            this.ilLoad8.TabStop = false;
            this.ilLoad8.Tag = "8";
            this.ilLoad8.ToolTipText = null;

            #endregion

            #region ilThermal8 (MinMaxImg[])

            this.ilThermal8.AllowWritableDragDrop = true;
            this.ilThermal8.DrawControlHalo      = false;
            this.ilThermal8.Location = new System.Drawing.Point(9, 123);
            this.ilThermal8.ManualOverrideAlert  = false;

            minMaxImg1246.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg1246.MaxString = "75";
            minMaxImg1246.MinString = "0";

            minMaxImg1247.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg1247.MaxString = "80";
            minMaxImg1247.MinString = "75";

            minMaxImg1248.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg1248.MaxString = "255";
            minMaxImg1248.MinString = "80";

            this.ilThermal8.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[]
                                                                                 {
                                                                                 minMaxImg1246,
                                                                                 minMaxImg1247,
                                                                                 minMaxImg1248
                                                                                 };
            this.ilThermal8.Name = "ilThermal8";
            this.ilThermal8.Size = new System.Drawing.Size(9, 7);
            this.ilThermal8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilThermal8.TabIndex = 184;
            this.ilThermal8.TabStop = false;
            this.ilThermal8.Tag = "8";
            this.ilThermal8.ToolTipText = null;

            #endregion

            #region pnlOutputMeter7

            this.pnlOutputMeter7.BackColor                               = System.Drawing.Color.Transparent;
            this.pnlOutputMeter7.BorderDraw                              = false;
            this.pnlOutputMeter7.Controls.Add(this.ilFault7);
            this.pnlOutputMeter7.Controls.Add(this.gmGRC7);
            this.pnlOutputMeter7.Controls.Add(this.lblOutput7);
            this.pnlOutputMeter7.Controls.Add(this.lblIndicator7);
            this.pnlOutputMeter7.Controls.Add(this.gmOutputRMS7);
            this.pnlOutputMeter7.Controls.Add(this.ilOutputClip7);
            this.pnlOutputMeter7.Controls.Add(this.gmOutputPeak7);
            this.pnlOutputMeter7.Controls.Add(this.ilReady7);
            this.pnlOutputMeter7.Controls.Add(this.ilLimit7);
            this.pnlOutputMeter7.Controls.Add(this.ilLoad7);
            this.pnlOutputMeter7.Controls.Add(this.ilThermal7);
            this.pnlOutputMeter7.ConvertToCustomAction                   = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlOutputMeter7.ConvertToCustomDelegate                 = null;
            this.pnlOutputMeter7.GradientColorEnd                        = System.Drawing.Color.Gray;
            this.pnlOutputMeter7.GradientColorStart                      = System.Drawing.Color.DarkGray;
            this.pnlOutputMeter7.Location                                = new System.Drawing.Point(202, 16);
            this.pnlOutputMeter7.Name                                    = "pnlOutputMeter7";
            this.pnlOutputMeter7.Size                                    = new System.Drawing.Size(27, 189);
            this.pnlOutputMeter7.TabIndex = 202;

            #endregion

            #region ilFault7 (MinMaxImg[])

            this.ilFault7.AllowWritableDragDrop = true;
            this.ilFault7.DrawControlHalo      = false;
            this.ilFault7.Location = new System.Drawing.Point(9, 167);
            this.ilFault7.ManualOverrideAlert  = false;

            minMaxImg1249.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg1249.MaxString = "0";
            minMaxImg1249.MinString = "0";

            minMaxImg1250.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg1250.MaxString = "1";
            minMaxImg1250.MinString = "1";

            this.ilFault7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[]
                                                                              {
                                                                              minMaxImg1249,
                                                                              minMaxImg1250
                                                                              };
            this.ilFault7.Name = "ilFault7";
            this.ilFault7.Size = new System.Drawing.Size(9, 7);
            this.ilFault7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilFault7.TabIndex = 191;
            this.ilFault7.TabStop = false;
            this.ilFault7.Tag = "7";
            this.ilFault7.ToolTipText = null;

            #endregion

            #region gmGRC7

            this.gmGRC7.AllowWritableDragDrop = true;
            this.gmGRC7.BackColor             = System.Drawing.Color.Black;
            this.gmGRC7.BackColor1            = System.Drawing.Color.Black;
            this.gmGRC7.BackColor2            = System.Drawing.Color.Gray;
            this.gmGRC7.Border3DStyle         = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmGRC7.DrawControlHalo       = false;
            this.gmGRC7.Font                  = new System.Drawing.Font("Verdana", 5F);
            this.gmGRC7.GainReduction         = true;
            this.gmGRC7.HighColor = System.Drawing.Color.Red;
            this.gmGRC7.Location              = new System.Drawing.Point(19, 10);
            this.gmGRC7.LowColor = System.Drawing.Color.Red;
            this.gmGRC7.ManualOverrideAlert   = false;
            this.gmGRC7.MaxValue              = 0;
            this.gmGRC7.MidColor = System.Drawing.Color.Red;
            this.gmGRC7.MinValue              = -40;
            this.gmGRC7.Name                  = "gmGRC7";
            this.gmGRC7.Orientation           = TELTANEX.VALRIBEX.Controls.MeterOrientation.Opposite;
            this.gmGRC7.PeakColor = System.Drawing.Color.Red;
            this.gmGRC7.Size                  = new System.Drawing.Size(6, 101);
            this.gmGRC7.StateVariableItems    = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.gmGRC7.TabIndex              = 190;
            this.gmGRC7.TabStop               = false;
            this.gmGRC7.Tag                   = "7";
            this.gmGRC7.ToolTipText           = null;

            #endregion

            #region lblOutput7

            this.lblOutput7.AllowWritableDragDrop = true;
            this.lblOutput7.DrawControlHalo      = false;
            this.lblOutput7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutput7.ForeColor            = System.Drawing.Color.White;
            this.lblOutput7.Location = new System.Drawing.Point(0, 113);
            this.lblOutput7.ManualOverrideAlert  = false;
            this.lblOutput7.Name                 = "lblOutput7";
            this.lblOutput7.Size = new System.Drawing.Size(27, 10);
            this.lblOutput7.StateVariableItems   = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblOutput7.TabIndex             = 189;
            this.lblOutput7.TabStop              = false;
            this.lblOutput7.Text                 = "1";
            this.lblOutput7.ToolTipText          = null;

            #endregion

            #region lblIndicator7

            this.lblIndicator7.AllowWritableDragDrop = true;
            this.lblIndicator7.Dock                   = System.Windows.Forms.DockStyle.Bottom;
            this.lblIndicator7.DrawControlHalo        = false;
            this.lblIndicator7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblIndicator7.ForeColor             = System.Drawing.Color.White;
            this.lblIndicator7.Location = new System.Drawing.Point(0, 179);
            this.lblIndicator7.ManualOverrideAlert   = false;
            this.lblIndicator7.Name                  = "lblIndicator7";
            this.lblIndicator7.Size = new System.Drawing.Size(27, 10);
            this.lblIndicator7.StateVariableItems    = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblIndicator7.TabIndex              = 188;
            this.lblIndicator7.TabStop               = false;
            this.lblIndicator7.Text                  = "1";
            this.lblIndicator7.ToolTipText           = null;

            #endregion

            #region gmOutputRMS7

            this.gmOutputRMS7.AllowWritableDragDrop = true;
            this.gmOutputRMS7.BackColor             = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputRMS7.BackColor1            = System.Drawing.Color.Black;
            this.gmOutputRMS7.BackColor2            = System.Drawing.Color.Gray;
            this.gmOutputRMS7.Border3DStyle         = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputRMS7.DrawControlHalo       = false;
            this.gmOutputRMS7.Font                  = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputRMS7.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS7.Location              = new System.Drawing.Point(0, 10);
            this.gmOutputRMS7.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS7.ManualOverrideAlert   = false;
            this.gmOutputRMS7.MaxValue              = 0;
            this.gmOutputRMS7.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS7.MinValue              = -40;
            this.gmOutputRMS7.Name                  = "gmOutputRMS7";
            this.gmOutputRMS7.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS7.Size                  = new System.Drawing.Size(10, 101);
            this.gmOutputRMS7.StateVariableItems    = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.gmOutputRMS7.TabIndex              = 181;
            this.gmOutputRMS7.TabStop               = false;
            this.gmOutputRMS7.Tag                   = "7";
            this.gmOutputRMS7.ToolTipText           = null;

            #endregion

            #region ilOutputClip7 (MinMaxImg[])

            this.ilOutputClip7.AllowWritableDragDrop = true;
            this.ilOutputClip7.DrawControlHalo      = false;
            this.ilOutputClip7.Location = new System.Drawing.Point(9, 0);
            this.ilOutputClip7.ManualOverrideAlert  = false;

            minMaxImg1251.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImg1251.MaxString = "0";
            minMaxImg1251.MinString = "0";

            minMaxImg1252.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg1252.MaxString = "1";
            minMaxImg1252.MinString = "1";

            this.ilOutputClip7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[]
                                                                                   {
                                                                                   minMaxImg1251,
                                                                                   minMaxImg1252
                                                                                   };
            this.ilOutputClip7.Name = "ilOutputClip7";
            this.ilOutputClip7.Size = new System.Drawing.Size(9, 7);
            this.ilOutputClip7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilOutputClip7.TabIndex = 183;
            this.ilOutputClip7.TabStop = false;
            this.ilOutputClip7.Tag = "7";
            this.ilOutputClip7.ToolTipText = null;

            #endregion

            #region gmOutputPeak7

            this.gmOutputPeak7.AllowWritableDragDrop = true;
            this.gmOutputPeak7.BackColor             = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputPeak7.BackColor1            = System.Drawing.Color.Black;
            this.gmOutputPeak7.BackColor2            = System.Drawing.Color.Gray;
            this.gmOutputPeak7.Border3DStyle         = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputPeak7.DrawControlHalo       = false;
            this.gmOutputPeak7.Font                  = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputPeak7.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak7.Location              = new System.Drawing.Point(11, 10);
            this.gmOutputPeak7.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak7.ManualOverrideAlert   = false;
            this.gmOutputPeak7.MaxValue              = 0;
            this.gmOutputPeak7.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak7.MinValue              = -40;
            this.gmOutputPeak7.Name                  = "gmOutputPeak7";
            this.gmOutputPeak7.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak7.Size                  = new System.Drawing.Size(6, 101);
            this.gmOutputPeak7.StateVariableItems    = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.gmOutputPeak7.TabIndex              = 182;
            this.gmOutputPeak7.TabStop               = false;
            this.gmOutputPeak7.Tag                   = "7";
            this.gmOutputPeak7.ToolTipText           = null;

            #endregion

            #region ilReady7 (MinMaxImg[])

            this.ilReady7.AllowWritableDragDrop = true;
            this.ilReady7.DrawControlHalo       = false;
            this.ilReady7.Location = new System.Drawing.Point(9, 156);
            this.ilReady7.ManualOverrideAlert   = false;

            minMaxImg1253.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg1253.MaxString = "0";
            minMaxImg1253.MinString = "0";

            minMaxImg1254.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg1254.MaxString = "1";
            minMaxImg1254.MinString = "1";

            this.ilReady7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[]
                                                                               {
                                                                               minMaxImg1253,
                                                                               minMaxImg1254
                                                                               };
            this.ilReady7.Name = "ilReady7";
            this.ilReady7.Size = new System.Drawing.Size(9, 7);
            this.ilReady7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilReady7.TabIndex = 187;
            this.ilReady7.TabStop = false;
            this.ilReady7.Tag = "7";
            this.ilReady7.ToolTipText = null;
            this.ilReady7.ValueEquation                 = "Or(P)";
            this.ilReady7.VEQSelection                  = Foundation.VEQSelect.SingleLED;

            #endregion

            #region ilLimit7 (MinMaxImg[])

            this.ilLimit7.AllowWritableDragDrop = true;
            this.ilLimit7.DrawControlHalo       = false;
            this.ilLimit7.Location = new System.Drawing.Point(9, 134);
            this.ilLimit7.ManualOverrideAlert   = false;

            minMaxImg1255.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg1255.MaxString = "0";
            minMaxImg1255.MinString = "0";

            minMaxImg1256.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg1256.MaxString = "0";
            minMaxImg1256.MinString = "-20";

            minMaxImg1257.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg1257.MaxString = "-20";
            minMaxImg1257.MinString = "-80";

            this.ilLimit7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[]
                                                                               {
                                                                               minMaxImg1255,
                                                                               minMaxImg1256,
                                                                               minMaxImg1257
                                                                               };
            this.ilLimit7.Name = "ilLimit7";
            this.ilLimit7.Size = new System.Drawing.Size(9, 7);
            this.ilLimit7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilLimit7.TabIndex = 185;
            this.ilLimit7.TabStop = false;
            this.ilLimit7.Tag = "7";
            this.ilLimit7.ToolTipText = null;

            #endregion

            #region ilLoad7 (MinMaxImg[])

            this.ilLoad7.AllowWritableDragDrop = true;
            this.ilLoad7.DrawControlHalo      = false;
            this.ilLoad7.Location = new System.Drawing.Point(9, 145);
            this.ilLoad7.ManualOverrideAlert  = false;

            minMaxImg1258.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg1258.MaxString = "Off";
            minMaxImg1258.MinString = "Off";

            minMaxImg1259.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg1259.MaxString = "Normal";
            minMaxImg1259.MinString = "Normal";

            minMaxImg1260.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg1260.MaxString = "Low";
            minMaxImg1260.MinString = "Low";

            minMaxImg1261.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg1261.MaxString = "High";
            minMaxImg1261.MinString = "High";

            this.ilLoad7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[]
                                                                               {
                                                                               minMaxImg1258,
                                                                               minMaxImg1259,
                                                                               minMaxImg1260,
                                                                               minMaxImg1261
                                                                               };
            this.ilLoad7.Name = "ilLoad7";
            this.ilLoad7.Size = new System.Drawing.Size(9, 7);
            this.ilLoad7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilLoad7.TabIndex = 186;
            this.ilLoad7.TabStop = false;
            this.ilLoad7.Tag = "7";
            this.ilLoad7.ToolTipText = null;

            #endregion

            #region ilThermal7 (MinMaxImg[])

            this.ilThermal7.AllowWritableDragDrop = true;
            this.ilThermal7.DrawControlHalo      = false;
            this.ilThermal7.Location = new System.Drawing.Point(9, 123);
            this.ilThermal7.ManualOverrideAlert  = false;

            minMaxImg1262.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg1262.MaxString = "75";
            minMaxImg1262.MinString = "0";

            minMaxImg1263.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg1263.MaxString = "80";
            minMaxImg1263.MinString = "75";

            minMaxImg1264.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg1264.MaxString = "255";
            minMaxImg1264.MinString = "80";

            this.ilThermal7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[]
                                                                                 {
                                                                                 minMaxImg1262,
                                                                                 minMaxImg1263,
                                                                                 minMaxImg1264
                                                                                 };
            this.ilThermal7.Name = "ilThermal7";
            this.ilThermal7.Size = new System.Drawing.Size(9, 7);
            this.ilThermal7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilThermal7.TabIndex = 184;
            this.ilThermal7.TabStop = false;
            this.ilThermal7.Tag = "7";
            this.ilThermal7.ToolTipText = null;

            #endregion

            #region pnlOutputMeter6

            this.pnlOutputMeter6.BackColor                               = System.Drawing.Color.Transparent;
            this.pnlOutputMeter6.BorderDraw                              = false;
            this.pnlOutputMeter6.Controls.Add(this.ilFault6);
            this.pnlOutputMeter6.Controls.Add(this.gmGRC6);
            this.pnlOutputMeter6.Controls.Add(this.lblOutput6);
            this.pnlOutputMeter6.Controls.Add(this.lblIndicator6);
            this.pnlOutputMeter6.Controls.Add(this.gmOutputRMS6);
            this.pnlOutputMeter6.Controls.Add(this.ilOutputClip6);
            this.pnlOutputMeter6.Controls.Add(this.gmOutputPeak6);
            this.pnlOutputMeter6.Controls.Add(this.ilReady6);
            this.pnlOutputMeter6.Controls.Add(this.ilLimit6);
            this.pnlOutputMeter6.Controls.Add(this.ilLoad6);
            this.pnlOutputMeter6.Controls.Add(this.ilThermal6);
            this.pnlOutputMeter6.ConvertToCustomAction                   = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlOutputMeter6.ConvertToCustomDelegate                 = null;
            this.pnlOutputMeter6.GradientColorEnd                        = System.Drawing.Color.Gray;
            this.pnlOutputMeter6.GradientColorStart                      = System.Drawing.Color.DarkGray;
            this.pnlOutputMeter6.Location                                = new System.Drawing.Point(174, 16);
            this.pnlOutputMeter6.Name                                    = "pnlOutputMeter6";
            this.pnlOutputMeter6.Size                                    = new System.Drawing.Size(27, 189);
            this.pnlOutputMeter6.TabIndex = 201;

            #endregion

            #region ilFault6 (MinMaxImg[])

            this.ilFault6.AllowWritableDragDrop = true;
            this.ilFault6.DrawControlHalo      = false;
            this.ilFault6.Location = new System.Drawing.Point(9, 167);
            this.ilFault6.ManualOverrideAlert  = false;

            minMaxImg1265.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg1265.MaxString = "0";
            minMaxImg1265.MinString = "0";

            minMaxImg1266.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg1266.MaxString = "1";
            minMaxImg1266.MinString = "1";

            this.ilFault6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[]
                                                                              {
                                                                              minMaxImg1265,
                                                                              minMaxImg1266
                                                                              };
            this.ilFault6.Name = "ilFault6";
            this.ilFault6.Size = new System.Drawing.Size(9, 7);
            this.ilFault6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilFault6.TabIndex = 191;
            this.ilFault6.TabStop = false;
            this.ilFault6.Tag = "6";
            this.ilFault6.ToolTipText = null;

            #endregion

            #region gmGRC6

            this.gmGRC6.AllowWritableDragDrop = true;
            this.gmGRC6.BackColor             = System.Drawing.Color.Black;
            this.gmGRC6.BackColor1            = System.Drawing.Color.Black;
            this.gmGRC6.BackColor2            = System.Drawing.Color.Gray;
            this.gmGRC6.Border3DStyle         = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmGRC6.DrawControlHalo       = false;
            this.gmGRC6.Font                  = new System.Drawing.Font("Verdana", 5F);
            this.gmGRC6.GainReduction         = true;
            this.gmGRC6.HighColor = System.Drawing.Color.Red;
            this.gmGRC6.Location              = new System.Drawing.Point(19, 10);
            this.gmGRC6.LowColor = System.Drawing.Color.Red;
            this.gmGRC6.ManualOverrideAlert   = false;
            this.gmGRC6.MaxValue              = 0;
            this.gmGRC6.MidColor = System.Drawing.Color.Red;
            this.gmGRC6.MinValue              = -40;
            this.gmGRC6.Name                  = "gmGRC6";
            this.gmGRC6.Orientation           = TELTANEX.VALRIBEX.Controls.MeterOrientation.Opposite;
            this.gmGRC6.PeakColor = System.Drawing.Color.Red;
            this.gmGRC6.Size                  = new System.Drawing.Size(6, 101);
            this.gmGRC6.StateVariableItems    = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.gmGRC6.TabIndex              = 190;
            this.gmGRC6.TabStop               = false;
            this.gmGRC6.Tag                   = "6";
            this.gmGRC6.ToolTipText           = null;

            #endregion

            #region lblOutput6

            this.lblOutput6.AllowWritableDragDrop = true;
            this.lblOutput6.DrawControlHalo      = false;
            this.lblOutput6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutput6.ForeColor            = System.Drawing.Color.White;
            this.lblOutput6.Location = new System.Drawing.Point(0, 113);
            this.lblOutput6.ManualOverrideAlert  = false;
            this.lblOutput6.Name                 = "lblOutput6";
            this.lblOutput6.Size = new System.Drawing.Size(27, 10);
            this.lblOutput6.StateVariableItems   = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblOutput6.TabIndex             = 189;
            this.lblOutput6.TabStop              = false;
            this.lblOutput6.Text                 = "1";
            this.lblOutput6.ToolTipText          = null;

            #endregion

            #region lblIndicator6

            this.lblIndicator6.AllowWritableDragDrop = true;
            this.lblIndicator6.Dock                   = System.Windows.Forms.DockStyle.Bottom;
            this.lblIndicator6.DrawControlHalo        = false;
            this.lblIndicator6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblIndicator6.ForeColor             = System.Drawing.Color.White;
            this.lblIndicator6.Location = new System.Drawing.Point(0, 179);
            this.lblIndicator6.ManualOverrideAlert   = false;
            this.lblIndicator6.Name                  = "lblIndicator6";
            this.lblIndicator6.Size = new System.Drawing.Size(27, 10);
            this.lblIndicator6.StateVariableItems    = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblIndicator6.TabIndex              = 188;
            this.lblIndicator6.TabStop               = false;
            this.lblIndicator6.Text                  = "1";
            this.lblIndicator6.ToolTipText           = null;

            #endregion

            #region gmOutputRMS6

            this.gmOutputRMS6.AllowWritableDragDrop = true;
            this.gmOutputRMS6.BackColor             = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputRMS6.BackColor1            = System.Drawing.Color.Black;
            this.gmOutputRMS6.BackColor2            = System.Drawing.Color.Gray;
            this.gmOutputRMS6.Border3DStyle         = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputRMS6.DrawControlHalo       = false;
            this.gmOutputRMS6.Font                  = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputRMS6.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS6.Location              = new System.Drawing.Point(0, 10);
            this.gmOutputRMS6.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS6.ManualOverrideAlert   = false;
            this.gmOutputRMS6.MaxValue              = 0;
            this.gmOutputRMS6.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS6.MinValue              = -40;
            this.gmOutputRMS6.Name                  = "gmOutputRMS6";
            this.gmOutputRMS6.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS6.Size                  = new System.Drawing.Size(10, 101);
            this.gmOutputRMS6.StateVariableItems    = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.gmOutputRMS6.TabIndex              = 181;
            this.gmOutputRMS6.TabStop               = false;
            this.gmOutputRMS6.Tag                   = "6";
            this.gmOutputRMS6.ToolTipText           = null;

            #endregion

            #region ilOutputClip6 (MinMaxImg[])

            this.ilOutputClip6.AllowWritableDragDrop = true;
            this.ilOutputClip6.DrawControlHalo      = false;
            this.ilOutputClip6.Location = new System.Drawing.Point(9, 0);
            this.ilOutputClip6.ManualOverrideAlert  = false;

            minMaxImg1267.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImg1267.MaxString = "0";
            minMaxImg1267.MinString = "0";

            minMaxImg1268.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg1268.MaxString = "1";
            minMaxImg1268.MinString = "1";

            this.ilOutputClip6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[]
                                                                                   {
                                                                                   minMaxImg1267,
                                                                                   minMaxImg1268
                                                                                   };
            this.ilOutputClip6.Name = "ilOutputClip6";
            this.ilOutputClip6.Size = new System.Drawing.Size(9, 7);
            this.ilOutputClip6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilOutputClip6.TabIndex = 183;
            this.ilOutputClip6.TabStop = false;
            this.ilOutputClip6.Tag = "6";
            this.ilOutputClip6.ToolTipText = null;

            #endregion

            #region gmOutputPeak6

            this.gmOutputPeak6.AllowWritableDragDrop = true;
            this.gmOutputPeak6.BackColor             = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputPeak6.BackColor1            = System.Drawing.Color.Black;
            this.gmOutputPeak6.BackColor2            = System.Drawing.Color.Gray;
            this.gmOutputPeak6.Border3DStyle         = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputPeak6.DrawControlHalo       = false;
            this.gmOutputPeak6.Font                  = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputPeak6.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak6.Location              = new System.Drawing.Point(11, 10);
            this.gmOutputPeak6.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak6.ManualOverrideAlert   = false;
            this.gmOutputPeak6.MaxValue              = 0;
            this.gmOutputPeak6.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak6.MinValue              = -40;
            this.gmOutputPeak6.Name                  = "gmOutputPeak6";
            this.gmOutputPeak6.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak6.Size                  = new System.Drawing.Size(6, 101);
            this.gmOutputPeak6.StateVariableItems    = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.gmOutputPeak6.TabIndex              = 182;
            this.gmOutputPeak6.TabStop               = false;
            this.gmOutputPeak6.Tag                   = "6";
            this.gmOutputPeak6.ToolTipText           = null;

            #endregion

            #region ilReady6 (MinMaxImg[])

            this.ilReady6.AllowWritableDragDrop = true;
            this.ilReady6.DrawControlHalo       = false;
            this.ilReady6.Location = new System.Drawing.Point(9, 156);
            this.ilReady6.ManualOverrideAlert   = false;

            minMaxImg1269.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg1269.MaxString = "0";
            minMaxImg1269.MinString = "0";

            minMaxImg1270.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg1270.MaxString = "1";
            minMaxImg1270.MinString = "1";

            this.ilReady6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[]
                                                                               {
                                                                               minMaxImg1269,
                                                                               minMaxImg1270
                                                                               };
            this.ilReady6.Name = "ilReady6";
            this.ilReady6.Size = new System.Drawing.Size(9, 7);
            this.ilReady6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilReady6.TabIndex = 187;
            this.ilReady6.TabStop = false;
            this.ilReady6.Tag = "6";
            this.ilReady6.ToolTipText = null;
            this.ilReady6.ValueEquation                 = "Or(P)";
            this.ilReady6.VEQSelection                  = Foundation.VEQSelect.SingleLED;

            #endregion

            #region ilLimit6 (MinMaxImg[])

            this.ilLimit6.AllowWritableDragDrop = true;
            this.ilLimit6.DrawControlHalo       = false;
            this.ilLimit6.Location = new System.Drawing.Point(9, 134);
            this.ilLimit6.ManualOverrideAlert   = false;

            minMaxImg1271.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg1271.MaxString = "0";
            minMaxImg1271.MinString = "0";

            minMaxImg1272.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg1272.MaxString = "0";
            minMaxImg1272.MinString = "-20";

            minMaxImg1273.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg1273.MaxString = "-20";
            minMaxImg1273.MinString = "-80";

            this.ilLimit6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[]
                                                                               {
                                                                               minMaxImg1271,
                                                                               minMaxImg1272,
                                                                               minMaxImg1273
                                                                               };
            this.ilLimit6.Name = "ilLimit6";
            this.ilLimit6.Size = new System.Drawing.Size(9, 7);
            this.ilLimit6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilLimit6.TabIndex = 185;
            this.ilLimit6.TabStop = false;
            this.ilLimit6.Tag = "6";
            this.ilLimit6.ToolTipText = null;

            #endregion

            #region ilLoad6 (MinMaxImg[])

            this.ilLoad6.AllowWritableDragDrop = true;
            this.ilLoad6.DrawControlHalo      = false;
            this.ilLoad6.Location = new System.Drawing.Point(9, 145);
            this.ilLoad6.ManualOverrideAlert  = false;

            minMaxImg1274.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg1274.MaxString = "Off";
            minMaxImg1274.MinString = "Off";

            minMaxImg1275.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg1275.MaxString = "Normal";
            minMaxImg1275.MinString = "Normal";

            minMaxImg1276.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg1276.MaxString = "Low";
            minMaxImg1276.MinString = "Low";

            minMaxImg1277.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg1277.MaxString = "High";
            minMaxImg1277.MinString = "High";

            this.ilLoad6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[]
                                                                               {
                                                                               minMaxImg1274,
                                                                               minMaxImg1275,
                                                                               minMaxImg1276,
                                                                               minMaxImg1277
                                                                               };
            this.ilLoad6.Name = "ilLoad6";
            this.ilLoad6.Size = new System.Drawing.Size(9, 7);
            this.ilLoad6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilLoad6.TabIndex = 186;
            this.ilLoad6.TabStop = false;
            this.ilLoad6.Tag = "6";
            this.ilLoad6.ToolTipText = null;

            #endregion

            #region ilThermal6 (MinMaxImg[])

            this.ilThermal6.AllowWritableDragDrop = true;
            this.ilThermal6.DrawControlHalo      = false;
            this.ilThermal6.Location = new System.Drawing.Point(9, 123);
            this.ilThermal6.ManualOverrideAlert  = false;

            minMaxImg1278.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg1278.MaxString = "75";
            minMaxImg1278.MinString = "0";

            minMaxImg1279.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg1279.MaxString = "80";
            minMaxImg1279.MinString = "75";

            minMaxImg1280.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg1280.MaxString = "255";
            minMaxImg1280.MinString = "80";

            this.ilThermal6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[]
                                                                                 {
                                                                                 minMaxImg1278,
                                                                                 minMaxImg1279,
                                                                                 minMaxImg1280
                                                                                 };
            this.ilThermal6.Name = "ilThermal6";
            this.ilThermal6.Size = new System.Drawing.Size(9, 7);
            this.ilThermal6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilThermal6.TabIndex = 184;
            this.ilThermal6.TabStop = false;
            this.ilThermal6.Tag = "6";
            this.ilThermal6.ToolTipText = null;

            #endregion

            #region pnlOutputMeter5

            this.pnlOutputMeter5.BackColor                               = System.Drawing.Color.Transparent;
            this.pnlOutputMeter5.BorderDraw                              = false;
            this.pnlOutputMeter5.Controls.Add(this.ilFault5);
            this.pnlOutputMeter5.Controls.Add(this.gmGRC5);
            this.pnlOutputMeter5.Controls.Add(this.lblOutput5);
            this.pnlOutputMeter5.Controls.Add(this.lblIndicator5);
            this.pnlOutputMeter5.Controls.Add(this.gmOutputRMS5);
            this.pnlOutputMeter5.Controls.Add(this.ilOutputClip5);
            this.pnlOutputMeter5.Controls.Add(this.gmOutputPeak5);
            this.pnlOutputMeter5.Controls.Add(this.ilReady5);
            this.pnlOutputMeter5.Controls.Add(this.ilLimit5);
            this.pnlOutputMeter5.Controls.Add(this.ilLoad5);
            this.pnlOutputMeter5.Controls.Add(this.ilThermal5);
            this.pnlOutputMeter5.ConvertToCustomAction                   = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlOutputMeter5.ConvertToCustomDelegate                 = null;
            this.pnlOutputMeter5.GradientColorEnd                        = System.Drawing.Color.Gray;
            this.pnlOutputMeter5.GradientColorStart                      = System.Drawing.Color.DarkGray;
            this.pnlOutputMeter5.Location                                = new System.Drawing.Point(146, 16);
            this.pnlOutputMeter5.Name                                    = "pnlOutputMeter5";
            this.pnlOutputMeter5.Size                                    = new System.Drawing.Size(27, 189);
            this.pnlOutputMeter5.TabIndex = 200;

            #endregion

            #region ilFault5 (MinMaxImg[])

            this.ilFault5.AllowWritableDragDrop = true;
            this.ilFault5.DrawControlHalo      = false;
            this.ilFault5.Location = new System.Drawing.Point(9, 167);
            this.ilFault5.ManualOverrideAlert  = false;

            minMaxImg1281.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg1281.MaxString = "0";
            minMaxImg1281.MinString = "0";

            minMaxImg1282.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg1282.MaxString = "1";
            minMaxImg1282.MinString = "1";

            this.ilFault5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[]
                                                                              {
                                                                              minMaxImg1281,
                                                                              minMaxImg1282
                                                                              };
            this.ilFault5.Name = "ilFault5";
            this.ilFault5.Size = new System.Drawing.Size(9, 7);
            this.ilFault5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilFault5.TabIndex = 191;
            this.ilFault5.TabStop = false;
            this.ilFault5.Tag = "5";
            this.ilFault5.ToolTipText = null;

            #endregion

            #region gmGRC5

            this.gmGRC5.AllowWritableDragDrop = true;
            this.gmGRC5.BackColor             = System.Drawing.Color.Black;
            this.gmGRC5.BackColor1            = System.Drawing.Color.Black;
            this.gmGRC5.BackColor2            = System.Drawing.Color.Gray;
            this.gmGRC5.Border3DStyle         = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmGRC5.DrawControlHalo       = false;
            this.gmGRC5.Font                  = new System.Drawing.Font("Verdana", 5F);
            this.gmGRC5.GainReduction         = true;
            this.gmGRC5.HighColor = System.Drawing.Color.Red;
            this.gmGRC5.Location              = new System.Drawing.Point(19, 10);
            this.gmGRC5.LowColor = System.Drawing.Color.Red;
            this.gmGRC5.ManualOverrideAlert   = false;
            this.gmGRC5.MaxValue              = 0;
            this.gmGRC5.MidColor = System.Drawing.Color.Red;
            this.gmGRC5.MinValue              = -40;
            this.gmGRC5.Name                  = "gmGRC5";
            this.gmGRC5.Orientation           = TELTANEX.VALRIBEX.Controls.MeterOrientation.Opposite;
            this.gmGRC5.PeakColor = System.Drawing.Color.Red;
            this.gmGRC5.Size                  = new System.Drawing.Size(6, 101);
            this.gmGRC5.StateVariableItems    = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.gmGRC5.TabIndex              = 190;
            this.gmGRC5.TabStop               = false;
            this.gmGRC5.Tag                   = "5";
            this.gmGRC5.ToolTipText           = null;

            #endregion

            #region lblOutput5

            this.lblOutput5.AllowWritableDragDrop = true;
            this.lblOutput5.DrawControlHalo      = false;
            this.lblOutput5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutput5.ForeColor            = System.Drawing.Color.White;
            this.lblOutput5.Location = new System.Drawing.Point(0, 113);
            this.lblOutput5.ManualOverrideAlert  = false;
            this.lblOutput5.Name                 = "lblOutput5";
            this.lblOutput5.Size = new System.Drawing.Size(27, 10);
            this.lblOutput5.StateVariableItems   = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblOutput5.TabIndex             = 189;
            this.lblOutput5.TabStop              = false;
            this.lblOutput5.Text                 = "1";
            this.lblOutput5.ToolTipText          = null;

            #endregion

            #region lblIndicator5

            this.lblIndicator5.AllowWritableDragDrop = true;
            this.lblIndicator5.Dock                   = System.Windows.Forms.DockStyle.Bottom;
            this.lblIndicator5.DrawControlHalo        = false;
            this.lblIndicator5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblIndicator5.ForeColor             = System.Drawing.Color.White;
            this.lblIndicator5.Location = new System.Drawing.Point(0, 179);
            this.lblIndicator5.ManualOverrideAlert   = false;
            this.lblIndicator5.Name                  = "lblIndicator5";
            this.lblIndicator5.Size = new System.Drawing.Size(27, 10);
            this.lblIndicator5.StateVariableItems    = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblIndicator5.TabIndex              = 188;
            this.lblIndicator5.TabStop               = false;
            this.lblIndicator5.Text                  = "1";
            this.lblIndicator5.ToolTipText           = null;

            #endregion

            #region gmOutputRMS5

            this.gmOutputRMS5.AllowWritableDragDrop = true;
            this.gmOutputRMS5.BackColor             = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputRMS5.BackColor1            = System.Drawing.Color.Black;
            this.gmOutputRMS5.BackColor2            = System.Drawing.Color.Gray;
            this.gmOutputRMS5.Border3DStyle         = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputRMS5.DrawControlHalo       = false;
            this.gmOutputRMS5.Font                  = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputRMS5.HighColor = System.Drawing.Color.DodgerBlue;

            #endregion
        }
        #endregion
    }
}

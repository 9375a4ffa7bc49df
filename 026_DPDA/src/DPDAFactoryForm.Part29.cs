using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace DPDA
{
    internal partial class DPDAFactoryForm
    {
        /// <summary>
        /// The factory page's top rows: the rest of the blank button, the feedback scale factors of
        /// the low, mid and high channels, the rotary address encoders, the input sensitivity, the
        /// DSP loads and the button's two state actions, with the button status LED's place.
        /// </summary>
        private void InitializeComponentPart29()
        {
            StateIndicationItem stateIndicationItem426 = new StateIndicationItem();
            stateIndicationItem426.BackingColor = Color.Transparent;
            stateIndicationItem426.BackingImage = null;
            stateIndicationItem426.LabelColor = Color.GreenYellow;
            stateIndicationItem426.LabelText = "BLANK";
            stateIndicationItem426.ObsoleteStateValue = "1";
            stateIndicationItem426.StateName = "On";
            this.teltaNexMomentaryButton3.OnStateIndicationItem = stateIndicationItem426;
            this.teltaNexMomentaryButton3.OverrideAlert = true;
            this.teltaNexMomentaryButton3.Size = new Size(90, 20);
            this.teltaNexMomentaryButton3.StateButtonIndicationItem = stateIndicationItem426;
            this.teltaNexMomentaryButton3.StateVariableItems = new StateVariableItem[0];
            this.teltaNexMomentaryButton3.ToolTipText = null;
            // 
            // teltaNexLabel246
            // 
            this.teltaNexLabel246.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel246.ForeColor = Color.White;
            this.teltaNexLabel246.Location = new Point(5, 10);
            this.teltaNexLabel246.Name = "teltaNexLabel246";
            this.teltaNexLabel246.Size = new Size(70, 12);
            this.teltaNexLabel246.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel246.TabStop = false;
            this.teltaNexLabel246.Text = "FEEDBACK";
            this.teltaNexLabel246.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel246.ToolTipText = null;
            // 
            // teltaNexLabel244
            // 
            this.teltaNexLabel244.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel244.ForeColor = Color.White;
            this.teltaNexLabel244.Location = new Point(5, 32);
            this.teltaNexLabel244.Name = "teltaNexLabel244";
            this.teltaNexLabel244.Size = new Size(70, 12);
            this.teltaNexLabel244.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel244.TabStop = false;
            this.teltaNexLabel244.Text = "LF FB";
            this.teltaNexLabel244.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel244.ToolTipText = null;
            // 
            // tbLFFB
            // 
            this.tbLFFB.BackColor = Color.Black;
            this.tbLFFB.ForeColor = Color.White;
            this.tbLFFB.Location = new Point(80, 29);
            this.tbLFFB.Name = "tbLFFB";
            this.tbLFFB.Size = new Size(80, 18);
            this.tbLFFB.StateVariableItems = new StateVariableItem[0];
            this.tbLFFB.ToolTipText = null;
            // 
            // teltaNexLabel254
            // 
            this.teltaNexLabel254.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel254.ForeColor = Color.White;
            this.teltaNexLabel254.Location = new Point(5, 54);
            this.teltaNexLabel254.Name = "teltaNexLabel254";
            this.teltaNexLabel254.Size = new Size(70, 12);
            this.teltaNexLabel254.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel254.TabStop = false;
            this.teltaNexLabel254.Text = "MF FB";
            this.teltaNexLabel254.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel254.ToolTipText = null;
            // 
            // tbMFFB
            // 
            this.tbMFFB.BackColor = Color.Black;
            this.tbMFFB.ForeColor = Color.White;
            this.tbMFFB.Location = new Point(80, 51);
            this.tbMFFB.Name = "tbMFFB";
            this.tbMFFB.Size = new Size(80, 18);
            this.tbMFFB.StateVariableItems = new StateVariableItem[0];
            this.tbMFFB.ToolTipText = null;
            // 
            // teltaNexLabel240
            // 
            this.teltaNexLabel240.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel240.ForeColor = Color.White;
            this.teltaNexLabel240.Location = new Point(5, 76);
            this.teltaNexLabel240.Name = "teltaNexLabel240";
            this.teltaNexLabel240.Size = new Size(70, 12);
            this.teltaNexLabel240.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel240.TabStop = false;
            this.teltaNexLabel240.Text = "HF FB";
            this.teltaNexLabel240.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel240.ToolTipText = null;
            // 
            // tbHFFB
            // 
            this.tbHFFB.BackColor = Color.Black;
            this.tbHFFB.ForeColor = Color.White;
            this.tbHFFB.Location = new Point(80, 73);
            this.tbHFFB.Name = "tbHFFB";
            this.tbHFFB.Size = new Size(80, 18);
            this.tbHFFB.StateVariableItems = new StateVariableItem[0];
            this.tbHFFB.ToolTipText = null;
            // 
            // teltaNexLabel153
            // 
            this.teltaNexLabel153.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel153.ForeColor = Color.White;
            this.teltaNexLabel153.Location = new Point(175, 10);
            this.teltaNexLabel153.Name = "teltaNexLabel153";
            this.teltaNexLabel153.Size = new Size(80, 12);
            this.teltaNexLabel153.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel153.TabStop = false;
            this.teltaNexLabel153.Text = "ADDRESS";
            this.teltaNexLabel153.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel153.ToolTipText = null;
            // 
            // teltaNexLabel249
            // 
            this.teltaNexLabel249.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel249.ForeColor = Color.White;
            this.teltaNexLabel249.Location = new Point(175, 32);
            this.teltaNexLabel249.Name = "teltaNexLabel249";
            this.teltaNexLabel249.Size = new Size(80, 12);
            this.teltaNexLabel249.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel249.TabStop = false;
            this.teltaNexLabel249.Text = "Encoder 1";
            this.teltaNexLabel249.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel249.ToolTipText = null;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = Color.Black;
            this.lblAddress1.ForeColor = Color.White;
            this.lblAddress1.Location = new Point(260, 29);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new Size(50, 18);
            this.lblAddress1.StateVariableItems = new StateVariableItem[0];
            this.lblAddress1.ToolTipText = null;
            // 
            // teltaNexLabel245
            // 
            this.teltaNexLabel245.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel245.ForeColor = Color.White;
            this.teltaNexLabel245.Location = new Point(175, 54);
            this.teltaNexLabel245.Name = "teltaNexLabel245";
            this.teltaNexLabel245.Size = new Size(80, 12);
            this.teltaNexLabel245.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel245.TabStop = false;
            this.teltaNexLabel245.Text = "Encoder 2";
            this.teltaNexLabel245.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel245.ToolTipText = null;
            // 
            // lblAddress2
            // 
            this.lblAddress2.BackColor = Color.Black;
            this.lblAddress2.ForeColor = Color.White;
            this.lblAddress2.Location = new Point(260, 51);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.Size = new Size(50, 18);
            this.lblAddress2.StateVariableItems = new StateVariableItem[0];
            this.lblAddress2.ToolTipText = null;
            // 
            // teltaNexLabel242
            // 
            this.teltaNexLabel242.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel242.ForeColor = Color.White;
            this.teltaNexLabel242.Location = new Point(175, 76);
            this.teltaNexLabel242.Name = "teltaNexLabel242";
            this.teltaNexLabel242.Size = new Size(80, 12);
            this.teltaNexLabel242.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel242.TabStop = false;
            this.teltaNexLabel242.Text = "Encoder 3";
            this.teltaNexLabel242.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel242.ToolTipText = null;
            // 
            // lblAddress3
            // 
            this.lblAddress3.BackColor = Color.Black;
            this.lblAddress3.ForeColor = Color.White;
            this.lblAddress3.Location = new Point(260, 73);
            this.lblAddress3.Name = "lblAddress3";
            this.lblAddress3.Size = new Size(50, 18);
            this.lblAddress3.StateVariableItems = new StateVariableItem[0];
            this.lblAddress3.ToolTipText = null;
            // 
            // teltaNexLabel238
            // 
            this.teltaNexLabel238.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel238.ForeColor = Color.White;
            this.teltaNexLabel238.Location = new Point(175, 98);
            this.teltaNexLabel238.Name = "teltaNexLabel238";
            this.teltaNexLabel238.Size = new Size(80, 12);
            this.teltaNexLabel238.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel238.TabStop = false;
            this.teltaNexLabel238.Text = "Encoder 4";
            this.teltaNexLabel238.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel238.ToolTipText = null;
            // 
            // lblAddress4
            // 
            this.lblAddress4.BackColor = Color.Black;
            this.lblAddress4.ForeColor = Color.White;
            this.lblAddress4.Location = new Point(260, 95);
            this.lblAddress4.Name = "lblAddress4";
            this.lblAddress4.Size = new Size(50, 18);
            this.lblAddress4.StateVariableItems = new StateVariableItem[0];
            this.lblAddress4.ToolTipText = null;
            // 
            // teltaNexLabel121
            // 
            this.teltaNexLabel121.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel121.ForeColor = Color.White;
            this.teltaNexLabel121.Location = new Point(5, 101);
            this.teltaNexLabel121.Name = "teltaNexLabel121";
            this.teltaNexLabel121.Size = new Size(80, 12);
            this.teltaNexLabel121.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel121.TabStop = false;
            this.teltaNexLabel121.Text = "SENSITIVITY";
            this.teltaNexLabel121.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel121.ToolTipText = null;
            // 
            // btnSensitivity
            // 
            this.btnSensitivity.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnSensitivity.Location = new Point(90, 97);
            this.btnSensitivity.Name = "btnSensitivity";
            this.btnSensitivity.OverrideAlert = true;
            this.btnSensitivity.Size = new Size(60, 20);
            this.btnSensitivity.StateVariableItems = new StateVariableItem[0];
            this.btnSensitivity.Text = "HIGH";
            this.btnSensitivity.ToolTipText = null;
            // 
            // teltaNexLabel151
            // 
            this.teltaNexLabel151.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel151.ForeColor = Color.White;
            this.teltaNexLabel151.Location = new Point(330, 10);
            this.teltaNexLabel151.Name = "teltaNexLabel151";
            this.teltaNexLabel151.Size = new Size(70, 12);
            this.teltaNexLabel151.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel151.TabStop = false;
            this.teltaNexLabel151.Text = "DSP";
            this.teltaNexLabel151.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel151.ToolTipText = null;
            // 
            // teltaNexLabel154
            // 
            this.teltaNexLabel154.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel154.ForeColor = Color.White;
            this.teltaNexLabel154.Location = new Point(410, 7);
            this.teltaNexLabel154.Name = "teltaNexLabel154";
            this.teltaNexLabel154.Size = new Size(80, 12);
            this.teltaNexLabel154.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel154.TabStop = false;
            this.teltaNexLabel154.Text = "LOAD (%)";
            this.teltaNexLabel154.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel154.ToolTipText = null;
            // 
            // teltaNexLabel115
            // 
            this.teltaNexLabel115.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel115.ForeColor = Color.White;
            this.teltaNexLabel115.Location = new Point(330, 32);
            this.teltaNexLabel115.Name = "teltaNexLabel115";
            this.teltaNexLabel115.Size = new Size(70, 12);
            this.teltaNexLabel115.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel115.TabStop = false;
            this.teltaNexLabel115.Text = "Crunch";
            this.teltaNexLabel115.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel115.ToolTipText = null;
            // 
            // lblDSPCrunch
            // 
            this.lblDSPCrunch.BackColor = Color.Black;
            this.lblDSPCrunch.ForeColor = Color.White;
            this.lblDSPCrunch.Location = new Point(410, 29);
            this.lblDSPCrunch.Name = "lblDSPCrunch";
            this.lblDSPCrunch.Size = new Size(60, 18);
            this.lblDSPCrunch.StateVariableItems = new StateVariableItem[0];
            this.lblDSPCrunch.ToolTipText = null;
            // 
            // teltaNexLabel16
            // 
            this.teltaNexLabel16.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel16.ForeColor = Color.White;
            this.teltaNexLabel16.Location = new Point(330, 54);
            this.teltaNexLabel16.Name = "teltaNexLabel16";
            this.teltaNexLabel16.Size = new Size(70, 12);
            this.teltaNexLabel16.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel16.TabStop = false;
            this.teltaNexLabel16.Text = "Process";
            this.teltaNexLabel16.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel16.ToolTipText = null;
            // 
            // lblDPSProcess
            // 
            this.lblDPSProcess.BackColor = Color.Black;
            this.lblDPSProcess.ForeColor = Color.White;
            this.lblDPSProcess.Location = new Point(410, 51);
            this.lblDPSProcess.Name = "lblDPSProcess";
            this.lblDPSProcess.Size = new Size(60, 18);
            this.lblDPSProcess.StateVariableItems = new StateVariableItem[0];
            this.lblDPSProcess.ToolTipText = null;
            // 
            // teltaNexLabel149
            // 
            this.teltaNexLabel149.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel149.ForeColor = Color.White;
            this.teltaNexLabel149.Location = new Point(330, 76);
            this.teltaNexLabel149.Name = "teltaNexLabel149";
            this.teltaNexLabel149.Size = new Size(70, 12);
            this.teltaNexLabel149.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel149.TabStop = false;
            this.teltaNexLabel149.Text = "Workload";
            this.teltaNexLabel149.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel149.ToolTipText = null;
            // 
            // lblDSPWorkload
            // 
            this.lblDSPWorkload.BackColor = Color.Black;
            this.lblDSPWorkload.ForeColor = Color.White;
            this.lblDSPWorkload.Location = new Point(410, 73);
            this.lblDSPWorkload.Name = "lblDSPWorkload";
            this.lblDSPWorkload.Size = new Size(60, 18);
            this.lblDSPWorkload.StateVariableItems = new StateVariableItem[0];
            this.lblDSPWorkload.ToolTipText = null;
            // 
            // teltaNexLabel152
            // 
            this.teltaNexLabel152.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel152.ForeColor = Color.White;
            this.teltaNexLabel152.Location = new Point(330, 98);
            this.teltaNexLabel152.Name = "teltaNexLabel152";
            this.teltaNexLabel152.Size = new Size(70, 12);
            this.teltaNexLabel152.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel152.TabStop = false;
            this.teltaNexLabel152.Text = "Warped";
            this.teltaNexLabel152.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel152.ToolTipText = null;
            // 
            // lblDSPWarped
            // 
            this.lblDSPWarped.BackColor = Color.Black;
            this.lblDSPWarped.ForeColor = Color.White;
            this.lblDSPWarped.Location = new Point(410, 95);
            this.lblDSPWarped.Name = "lblDSPWarped";
            this.lblDSPWarped.Size = new Size(60, 18);
            this.lblDSPWarped.StateVariableItems = new StateVariableItem[0];
            this.lblDSPWarped.ToolTipText = null;
            // 
            // cbState1
            // 
            this.cbState1.Location = new Point(620, 23);
            this.cbState1.Name = "cbState1";
            this.cbState1.Size = new Size(130, 18);
            this.cbState1.StateVariableItems = new StateVariableItem[0];
            this.cbState1.ToolTipText = null;
            // 
            // cbState2
            // 
            this.cbState2.Location = new Point(620, 42);
            this.cbState2.Name = "cbState2";
            this.cbState2.Size = new Size(130, 18);
            this.cbState2.StateVariableItems = new StateVariableItem[0];
            this.cbState2.ToolTipText = null;
            // 
            // ilButtonStatus
            // 
            this.ilButtonStatus.Location = new Point(700, 26);
        }
    }
}

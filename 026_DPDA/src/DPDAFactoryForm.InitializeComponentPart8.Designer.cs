using System.Drawing;
using System.Windows.Forms;

namespace DPDA
{
    partial class DPDAFactoryForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem104 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem105 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem106 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem107 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem108 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem109 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem110 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem111 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem112 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem113 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem114 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem115 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem116 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem117 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem118 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem119 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem120 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem121 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem122 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem123 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem124 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem125 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem126 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem127 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem128 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem129 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem130 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem131 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem132 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem133 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem134 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem135 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem136 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem137 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem138 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem139 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem140 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem141 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem142 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem143 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem144 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem145 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem146 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem147 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem148 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem104.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem104.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem104.BackingImage")));
            stateIndicationItem104.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem104.LabelText = "ON";
            stateIndicationItem104.ObsoleteStateValue = "1";
            stateIndicationItem104.StateName = "On";
            this.btnLFLowPassEnable.OnStateIndicationItem = stateIndicationItem104;
            this.btnLFLowPassEnable.OverrideAlert = true;
            this.btnLFLowPassEnable.Size = new System.Drawing.Size(26, 20);
            this.btnLFLowPassEnable.StateButtonIndicationItem = stateIndicationItem104;
            this.btnLFLowPassEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLFLowPassEnable.TabIndex = 206;
            this.btnLFLowPassEnable.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLFLowPassEnable.TimerInterval = 0;
            this.btnLFLowPassEnable.ToolTipText = null;
            // 
            // btnLFHighPassEnable
            // 
            this.btnLFHighPassEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnLFHighPassEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.f1000mSec;
            this.btnLFHighPassEnable.EnableFlashing = false;
            this.btnLFHighPassEnable.FlashInPhase = true;
            stateIndicationItem105.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem105.BackingImage = null;
            stateIndicationItem105.LabelColor = System.Drawing.Color.White;
            stateIndicationItem105.LabelText = null;
            stateIndicationItem105.ObsoleteStateValue = "1";
            stateIndicationItem105.StateName = "Flash Off";
            this.btnLFHighPassEnable.FlashOffStateIndicationItem = stateIndicationItem105;
            stateIndicationItem106.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem106.BackingImage = null;
            stateIndicationItem106.LabelColor = System.Drawing.Color.White;
            stateIndicationItem106.LabelText = null;
            stateIndicationItem106.ObsoleteStateValue = "1";
            stateIndicationItem106.StateName = "Flash On";
            this.btnLFHighPassEnable.FlashOnStateIndicationItem = stateIndicationItem106;
            this.btnLFHighPassEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFHighPassEnable.Location = new System.Drawing.Point(4, 71);
            this.btnLFHighPassEnable.Name = "btnLFHighPassEnable";
            stateIndicationItem107.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem107.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem107.BackingImage")));
            stateIndicationItem107.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem107.LabelText = "OFF";
            stateIndicationItem107.ObsoleteStateValue = "1";
            stateIndicationItem107.StateName = "Off";
            this.btnLFHighPassEnable.OffStateIndicationItem = stateIndicationItem107;
            stateIndicationItem108.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem108.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem108.BackingImage")));
            stateIndicationItem108.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem108.LabelText = "ON";
            stateIndicationItem108.ObsoleteStateValue = "1";
            stateIndicationItem108.StateName = "On";
            this.btnLFHighPassEnable.OnStateIndicationItem = stateIndicationItem108;
            this.btnLFHighPassEnable.OverrideAlert = true;
            this.btnLFHighPassEnable.Size = new System.Drawing.Size(26, 20);
            this.btnLFHighPassEnable.StateButtonIndicationItem = stateIndicationItem108;
            this.btnLFHighPassEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLFHighPassEnable.TabIndex = 205;
            this.btnLFHighPassEnable.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLFHighPassEnable.TimerInterval = 0;
            this.btnLFHighPassEnable.ToolTipText = null;
            // 
            // btnEnable8Ch1
            // 
            this.btnEnable8Ch1.BackColor = System.Drawing.Color.Transparent;
            this.btnEnable8Ch1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.f1000mSec;
            this.btnEnable8Ch1.EnableFlashing = false;
            this.btnEnable8Ch1.FlashInPhase = true;
            stateIndicationItem109.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem109.BackingImage = null;
            stateIndicationItem109.LabelColor = System.Drawing.Color.White;
            stateIndicationItem109.LabelText = null;
            stateIndicationItem109.ObsoleteStateValue = "1";
            stateIndicationItem109.StateName = "Flash Off";
            this.btnEnable8Ch1.FlashOffStateIndicationItem = stateIndicationItem109;
            stateIndicationItem110.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem110.BackingImage = null;
            stateIndicationItem110.LabelColor = System.Drawing.Color.White;
            stateIndicationItem110.LabelText = null;
            stateIndicationItem110.ObsoleteStateValue = "1";
            stateIndicationItem110.StateName = "Flash On";
            this.btnEnable8Ch1.FlashOnStateIndicationItem = stateIndicationItem110;
            this.btnEnable8Ch1.Font = new System.Drawing.Font("Tahoma", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnable8Ch1.Location = new System.Drawing.Point(4, 304);
            this.btnEnable8Ch1.Name = "btnEnable8Ch1";
            stateIndicationItem111.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem111.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem111.BackingImage")));
            stateIndicationItem111.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem111.LabelText = "OFF";
            stateIndicationItem111.ObsoleteStateValue = "1";
            stateIndicationItem111.StateName = "Off";
            this.btnEnable8Ch1.OffStateIndicationItem = stateIndicationItem111;
            stateIndicationItem112.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem112.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem112.BackingImage")));
            stateIndicationItem112.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem112.LabelText = "ON";
            stateIndicationItem112.ObsoleteStateValue = "1";
            stateIndicationItem112.StateName = "On";
            this.btnEnable8Ch1.OnStateIndicationItem = stateIndicationItem112;
            this.btnEnable8Ch1.OverrideAlert = true;
            this.btnEnable8Ch1.Size = new System.Drawing.Size(26, 20);
            this.btnEnable8Ch1.StateButtonIndicationItem = stateIndicationItem112;
            this.btnEnable8Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnable8Ch1.TabIndex = 45;
            this.btnEnable8Ch1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnEnable8Ch1.TimerInterval = 0;
            this.btnEnable8Ch1.ToolTipText = null;
            // 
            // btnEnable7Ch1
            // 
            this.btnEnable7Ch1.BackColor = System.Drawing.Color.Transparent;
            this.btnEnable7Ch1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.f1000mSec;
            this.btnEnable7Ch1.EnableFlashing = false;
            this.btnEnable7Ch1.FlashInPhase = true;
            stateIndicationItem113.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem113.BackingImage = null;
            stateIndicationItem113.LabelColor = System.Drawing.Color.White;
            stateIndicationItem113.LabelText = null;
            stateIndicationItem113.ObsoleteStateValue = "1";
            stateIndicationItem113.StateName = "Flash Off";
            this.btnEnable7Ch1.FlashOffStateIndicationItem = stateIndicationItem113;
            stateIndicationItem114.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem114.BackingImage = null;
            stateIndicationItem114.LabelColor = System.Drawing.Color.White;
            stateIndicationItem114.LabelText = null;
            stateIndicationItem114.ObsoleteStateValue = "1";
            stateIndicationItem114.StateName = "Flash On";
            this.btnEnable7Ch1.FlashOnStateIndicationItem = stateIndicationItem114;
            this.btnEnable7Ch1.Font = new System.Drawing.Font("Tahoma", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnable7Ch1.Location = new System.Drawing.Point(4, 282);
            this.btnEnable7Ch1.Name = "btnEnable7Ch1";
            stateIndicationItem115.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem115.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem115.BackingImage")));
            stateIndicationItem115.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem115.LabelText = "OFF";
            stateIndicationItem115.ObsoleteStateValue = "1";
            stateIndicationItem115.StateName = "Off";
            this.btnEnable7Ch1.OffStateIndicationItem = stateIndicationItem115;
            stateIndicationItem116.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem116.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem116.BackingImage")));
            stateIndicationItem116.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem116.LabelText = "ON";
            stateIndicationItem116.ObsoleteStateValue = "1";
            stateIndicationItem116.StateName = "On";
            this.btnEnable7Ch1.OnStateIndicationItem = stateIndicationItem116;
            this.btnEnable7Ch1.OverrideAlert = true;
            this.btnEnable7Ch1.Size = new System.Drawing.Size(26, 20);
            this.btnEnable7Ch1.StateButtonIndicationItem = stateIndicationItem116;
            this.btnEnable7Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnable7Ch1.TabIndex = 40;
            this.btnEnable7Ch1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnEnable7Ch1.TimerInterval = 0;
            this.btnEnable7Ch1.ToolTipText = null;
            // 
            // btnEnable6Ch1
            // 
            this.btnEnable6Ch1.BackColor = System.Drawing.Color.Transparent;
            this.btnEnable6Ch1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.f1000mSec;
            this.btnEnable6Ch1.EnableFlashing = false;
            this.btnEnable6Ch1.FlashInPhase = true;
            stateIndicationItem117.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem117.BackingImage = null;
            stateIndicationItem117.LabelColor = System.Drawing.Color.White;
            stateIndicationItem117.LabelText = null;
            stateIndicationItem117.ObsoleteStateValue = "1";
            stateIndicationItem117.StateName = "Flash Off";
            this.btnEnable6Ch1.FlashOffStateIndicationItem = stateIndicationItem117;
            stateIndicationItem118.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem118.BackingImage = null;
            stateIndicationItem118.LabelColor = System.Drawing.Color.White;
            stateIndicationItem118.LabelText = null;
            stateIndicationItem118.ObsoleteStateValue = "1";
            stateIndicationItem118.StateName = "Flash On";
            this.btnEnable6Ch1.FlashOnStateIndicationItem = stateIndicationItem118;
            this.btnEnable6Ch1.Font = new System.Drawing.Font("Tahoma", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnable6Ch1.Location = new System.Drawing.Point(4, 260);
            this.btnEnable6Ch1.Name = "btnEnable6Ch1";
            stateIndicationItem119.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem119.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem119.BackingImage")));
            stateIndicationItem119.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem119.LabelText = "OFF";
            stateIndicationItem119.ObsoleteStateValue = "1";
            stateIndicationItem119.StateName = "Off";
            this.btnEnable6Ch1.OffStateIndicationItem = stateIndicationItem119;
            stateIndicationItem120.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem120.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem120.BackingImage")));
            stateIndicationItem120.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem120.LabelText = "ON";
            stateIndicationItem120.ObsoleteStateValue = "1";
            stateIndicationItem120.StateName = "On";
            this.btnEnable6Ch1.OnStateIndicationItem = stateIndicationItem120;
            this.btnEnable6Ch1.OverrideAlert = true;
            this.btnEnable6Ch1.Size = new System.Drawing.Size(26, 20);
            this.btnEnable6Ch1.StateButtonIndicationItem = stateIndicationItem120;
            this.btnEnable6Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnable6Ch1.TabIndex = 35;
            this.btnEnable6Ch1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnEnable6Ch1.TimerInterval = 0;
            this.btnEnable6Ch1.ToolTipText = null;
            // 
            // btnEnable5Ch1
            // 
            this.btnEnable5Ch1.BackColor = System.Drawing.Color.Transparent;
            this.btnEnable5Ch1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.f1000mSec;
            this.btnEnable5Ch1.EnableFlashing = false;
            this.btnEnable5Ch1.FlashInPhase = true;
            stateIndicationItem121.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem121.BackingImage = null;
            stateIndicationItem121.LabelColor = System.Drawing.Color.White;
            stateIndicationItem121.LabelText = null;
            stateIndicationItem121.ObsoleteStateValue = "1";
            stateIndicationItem121.StateName = "Flash Off";
            this.btnEnable5Ch1.FlashOffStateIndicationItem = stateIndicationItem121;
            stateIndicationItem122.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem122.BackingImage = null;
            stateIndicationItem122.LabelColor = System.Drawing.Color.White;
            stateIndicationItem122.LabelText = null;
            stateIndicationItem122.ObsoleteStateValue = "1";
            stateIndicationItem122.StateName = "Flash On";
            this.btnEnable5Ch1.FlashOnStateIndicationItem = stateIndicationItem122;
            this.btnEnable5Ch1.Font = new System.Drawing.Font("Tahoma", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnable5Ch1.Location = new System.Drawing.Point(4, 238);
            this.btnEnable5Ch1.Name = "btnEnable5Ch1";
            stateIndicationItem123.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem123.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem123.BackingImage")));
            stateIndicationItem123.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem123.LabelText = "OFF";
            stateIndicationItem123.ObsoleteStateValue = "1";
            stateIndicationItem123.StateName = "Off";
            this.btnEnable5Ch1.OffStateIndicationItem = stateIndicationItem123;
            stateIndicationItem124.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem124.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem124.BackingImage")));
            stateIndicationItem124.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem124.LabelText = "ON";
            stateIndicationItem124.ObsoleteStateValue = "1";
            stateIndicationItem124.StateName = "On";
            this.btnEnable5Ch1.OnStateIndicationItem = stateIndicationItem124;
            this.btnEnable5Ch1.OverrideAlert = true;
            this.btnEnable5Ch1.Size = new System.Drawing.Size(26, 20);
            this.btnEnable5Ch1.StateButtonIndicationItem = stateIndicationItem124;
            this.btnEnable5Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnable5Ch1.TabIndex = 30;
            this.btnEnable5Ch1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnEnable5Ch1.TimerInterval = 0;
            this.btnEnable5Ch1.ToolTipText = null;
            // 
            // btnEnable4Ch1
            // 
            this.btnEnable4Ch1.BackColor = System.Drawing.Color.Transparent;
            this.btnEnable4Ch1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.f1000mSec;
            this.btnEnable4Ch1.EnableFlashing = false;
            this.btnEnable4Ch1.FlashInPhase = true;
            stateIndicationItem125.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem125.BackingImage = null;
            stateIndicationItem125.LabelColor = System.Drawing.Color.White;
            stateIndicationItem125.LabelText = null;
            stateIndicationItem125.ObsoleteStateValue = "1";
            stateIndicationItem125.StateName = "Flash Off";
            this.btnEnable4Ch1.FlashOffStateIndicationItem = stateIndicationItem125;
            stateIndicationItem126.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem126.BackingImage = null;
            stateIndicationItem126.LabelColor = System.Drawing.Color.White;
            stateIndicationItem126.LabelText = null;
            stateIndicationItem126.ObsoleteStateValue = "1";
            stateIndicationItem126.StateName = "Flash On";
            this.btnEnable4Ch1.FlashOnStateIndicationItem = stateIndicationItem126;
            this.btnEnable4Ch1.Font = new System.Drawing.Font("Tahoma", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnable4Ch1.Location = new System.Drawing.Point(4, 216);
            this.btnEnable4Ch1.Name = "btnEnable4Ch1";
            stateIndicationItem127.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem127.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem127.BackingImage")));
            stateIndicationItem127.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem127.LabelText = "OFF";
            stateIndicationItem127.ObsoleteStateValue = "1";
            stateIndicationItem127.StateName = "Off";
            this.btnEnable4Ch1.OffStateIndicationItem = stateIndicationItem127;
            stateIndicationItem128.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem128.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem128.BackingImage")));
            stateIndicationItem128.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem128.LabelText = "ON";
            stateIndicationItem128.ObsoleteStateValue = "1";
            stateIndicationItem128.StateName = "On";
            this.btnEnable4Ch1.OnStateIndicationItem = stateIndicationItem128;
            this.btnEnable4Ch1.OverrideAlert = true;
            this.btnEnable4Ch1.Size = new System.Drawing.Size(26, 20);
            this.btnEnable4Ch1.StateButtonIndicationItem = stateIndicationItem128;
            this.btnEnable4Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnable4Ch1.TabIndex = 24;
            this.btnEnable4Ch1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnEnable4Ch1.TimerInterval = 0;
            this.btnEnable4Ch1.ToolTipText = null;
            // 
            // btnEnable3Ch1
            // 
            this.btnEnable3Ch1.BackColor = System.Drawing.Color.Transparent;
            this.btnEnable3Ch1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.f1000mSec;
            this.btnEnable3Ch1.EnableFlashing = false;
            this.btnEnable3Ch1.FlashInPhase = true;
            stateIndicationItem129.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem129.BackingImage = null;
            stateIndicationItem129.LabelColor = System.Drawing.Color.White;
            stateIndicationItem129.LabelText = null;
            stateIndicationItem129.ObsoleteStateValue = "1";
            stateIndicationItem129.StateName = "Flash Off";
            this.btnEnable3Ch1.FlashOffStateIndicationItem = stateIndicationItem129;
            stateIndicationItem130.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem130.BackingImage = null;
            stateIndicationItem130.LabelColor = System.Drawing.Color.White;
            stateIndicationItem130.LabelText = null;
            stateIndicationItem130.ObsoleteStateValue = "1";
            stateIndicationItem130.StateName = "Flash On";
            this.btnEnable3Ch1.FlashOnStateIndicationItem = stateIndicationItem130;
            this.btnEnable3Ch1.Font = new System.Drawing.Font("Tahoma", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnable3Ch1.Location = new System.Drawing.Point(4, 194);
            this.btnEnable3Ch1.Name = "btnEnable3Ch1";
            stateIndicationItem131.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem131.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem131.BackingImage")));
            stateIndicationItem131.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem131.LabelText = "OFF";
            stateIndicationItem131.ObsoleteStateValue = "1";
            stateIndicationItem131.StateName = "Off";
            this.btnEnable3Ch1.OffStateIndicationItem = stateIndicationItem131;
            stateIndicationItem132.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem132.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem132.BackingImage")));
            stateIndicationItem132.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem132.LabelText = "ON";
            stateIndicationItem132.ObsoleteStateValue = "1";
            stateIndicationItem132.StateName = "On";
            this.btnEnable3Ch1.OnStateIndicationItem = stateIndicationItem132;
            this.btnEnable3Ch1.OverrideAlert = true;
            this.btnEnable3Ch1.Size = new System.Drawing.Size(26, 20);
            this.btnEnable3Ch1.StateButtonIndicationItem = stateIndicationItem132;
            this.btnEnable3Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnable3Ch1.TabIndex = 19;
            this.btnEnable3Ch1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnEnable3Ch1.TimerInterval = 0;
            this.btnEnable3Ch1.ToolTipText = null;
            // 
            // btnEnable2Ch1
            // 
            this.btnEnable2Ch1.BackColor = System.Drawing.Color.Transparent;
            this.btnEnable2Ch1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.f1000mSec;
            this.btnEnable2Ch1.EnableFlashing = false;
            this.btnEnable2Ch1.FlashInPhase = true;
            stateIndicationItem133.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem133.BackingImage = null;
            stateIndicationItem133.LabelColor = System.Drawing.Color.White;
            stateIndicationItem133.LabelText = null;
            stateIndicationItem133.ObsoleteStateValue = "1";
            stateIndicationItem133.StateName = "Flash Off";
            this.btnEnable2Ch1.FlashOffStateIndicationItem = stateIndicationItem133;
            stateIndicationItem134.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem134.BackingImage = null;
            stateIndicationItem134.LabelColor = System.Drawing.Color.White;
            stateIndicationItem134.LabelText = null;
            stateIndicationItem134.ObsoleteStateValue = "1";
            stateIndicationItem134.StateName = "Flash On";
            this.btnEnable2Ch1.FlashOnStateIndicationItem = stateIndicationItem134;
            this.btnEnable2Ch1.Font = new System.Drawing.Font("Tahoma", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnable2Ch1.Location = new System.Drawing.Point(4, 172);
            this.btnEnable2Ch1.Name = "btnEnable2Ch1";
            stateIndicationItem135.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem135.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem135.BackingImage")));
            stateIndicationItem135.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem135.LabelText = "OFF";
            stateIndicationItem135.ObsoleteStateValue = "1";
            stateIndicationItem135.StateName = "Off";
            this.btnEnable2Ch1.OffStateIndicationItem = stateIndicationItem135;
            stateIndicationItem136.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem136.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem136.BackingImage")));
            stateIndicationItem136.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem136.LabelText = "ON";
            stateIndicationItem136.ObsoleteStateValue = "1";
            stateIndicationItem136.StateName = "On";
            this.btnEnable2Ch1.OnStateIndicationItem = stateIndicationItem136;
            this.btnEnable2Ch1.OverrideAlert = true;
            this.btnEnable2Ch1.Size = new System.Drawing.Size(26, 20);
            this.btnEnable2Ch1.StateButtonIndicationItem = stateIndicationItem136;
            this.btnEnable2Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnable2Ch1.TabIndex = 14;
            this.btnEnable2Ch1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnEnable2Ch1.TimerInterval = 0;
            this.btnEnable2Ch1.ToolTipText = null;
            // 
            // btnPolarityCh1
            // 
            this.btnPolarityCh1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnPolarityCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.f1000mSec;
            this.btnPolarityCh1.EnableFlashing = false;
            this.btnPolarityCh1.FlashInPhase = true;
            stateIndicationItem137.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem137.BackingImage = null;
            stateIndicationItem137.LabelColor = System.Drawing.Color.White;
            stateIndicationItem137.LabelText = null;
            stateIndicationItem137.ObsoleteStateValue = "1";
            stateIndicationItem137.StateName = "Flash Off";
            this.btnPolarityCh1.FlashOffStateIndicationItem = stateIndicationItem137;
            stateIndicationItem138.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem138.BackingImage = null;
            stateIndicationItem138.LabelColor = System.Drawing.Color.White;
            stateIndicationItem138.LabelText = null;
            stateIndicationItem138.ObsoleteStateValue = "1";
            stateIndicationItem138.StateName = "Flash On";
            this.btnPolarityCh1.FlashOnStateIndicationItem = stateIndicationItem138;
            this.btnPolarityCh1.Font = new System.Drawing.Font("Tahoma", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarityCh1.Location = new System.Drawing.Point(116, 36);
            this.btnPolarityCh1.Name = "btnPolarityCh1";
            stateIndicationItem139.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem139.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem139.BackingImage")));
            stateIndicationItem139.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem139.LabelText = " P";
            stateIndicationItem139.ObsoleteStateValue = "1";
            stateIndicationItem139.StateName = "Off";
            this.btnPolarityCh1.OffStateIndicationItem = stateIndicationItem139;
            stateIndicationItem140.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem140.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem140.BackingImage")));
            stateIndicationItem140.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem140.LabelText = " P";
            stateIndicationItem140.ObsoleteStateValue = "1";
            stateIndicationItem140.StateName = "On";
            this.btnPolarityCh1.OnStateIndicationItem = stateIndicationItem140;
            this.btnPolarityCh1.OverrideAlert = true;
            this.btnPolarityCh1.Size = new System.Drawing.Size(20, 18);
            this.btnPolarityCh1.StateButtonIndicationItem = stateIndicationItem140;
            this.btnPolarityCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarityCh1.TabIndex = 1;
            this.btnPolarityCh1.TextOffset = new System.Drawing.Point(4, 3);
            this.btnPolarityCh1.TimerInterval = 0;
            this.btnPolarityCh1.ToolTipText = null;
            // 
            // btnMuteCh1
            // 
            this.btnMuteCh1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnMuteCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.f1000mSec;
            this.btnMuteCh1.EnableFlashing = false;
            this.btnMuteCh1.FlashInPhase = true;
            stateIndicationItem141.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem141.BackingImage = null;
            stateIndicationItem141.LabelColor = System.Drawing.Color.White;
            stateIndicationItem141.LabelText = null;
            stateIndicationItem141.ObsoleteStateValue = "1";
            stateIndicationItem141.StateName = "Flash Off";
            this.btnMuteCh1.FlashOffStateIndicationItem = stateIndicationItem141;
            stateIndicationItem142.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem142.BackingImage = null;
            stateIndicationItem142.LabelColor = System.Drawing.Color.White;
            stateIndicationItem142.LabelText = null;
            stateIndicationItem142.ObsoleteStateValue = "1";
            stateIndicationItem142.StateName = "Flash On";
            this.btnMuteCh1.FlashOnStateIndicationItem = stateIndicationItem142;
            this.btnMuteCh1.Font = new System.Drawing.Font("Tahoma", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMuteCh1.Location = new System.Drawing.Point(88, 36);
            this.btnMuteCh1.Name = "btnMuteCh1";
            stateIndicationItem143.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem143.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem143.BackingImage")));
            stateIndicationItem143.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem143.LabelText = " M";
            stateIndicationItem143.ObsoleteStateValue = "1";
            stateIndicationItem143.StateName = "Off";
            this.btnMuteCh1.OffStateIndicationItem = stateIndicationItem143;
            stateIndicationItem144.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem144.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem144.BackingImage")));
            stateIndicationItem144.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem144.LabelText = " M";
            stateIndicationItem144.ObsoleteStateValue = "1";
            stateIndicationItem144.StateName = "On";
            this.btnMuteCh1.OnStateIndicationItem = stateIndicationItem144;
            this.btnMuteCh1.OverrideAlert = true;
            this.btnMuteCh1.Size = new System.Drawing.Size(20, 18);
            this.btnMuteCh1.StateButtonIndicationItem = stateIndicationItem144;
            this.btnMuteCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMuteCh1.TabIndex = 0;
            this.btnMuteCh1.TextOffset = new System.Drawing.Point(3, 3);
            this.btnMuteCh1.TimerInterval = 0;
            this.btnMuteCh1.ToolTipText = null;
            // 
            // btnEnable1Ch1
            // 
            this.btnEnable1Ch1.BackColor = System.Drawing.Color.Transparent;
            this.btnEnable1Ch1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.f1000mSec;
            this.btnEnable1Ch1.EnableFlashing = false;
            this.btnEnable1Ch1.FlashInPhase = true;
            stateIndicationItem145.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem145.BackingImage = null;
            stateIndicationItem145.LabelColor = System.Drawing.Color.White;
            stateIndicationItem145.LabelText = null;
            stateIndicationItem145.ObsoleteStateValue = "1";
            stateIndicationItem145.StateName = "Flash Off";
            this.btnEnable1Ch1.FlashOffStateIndicationItem = stateIndicationItem145;
            stateIndicationItem146.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem146.BackingImage = null;
            stateIndicationItem146.LabelColor = System.Drawing.Color.White;
            stateIndicationItem146.LabelText = null;
            stateIndicationItem146.ObsoleteStateValue = "1";
            stateIndicationItem146.StateName = "Flash On";
            this.btnEnable1Ch1.FlashOnStateIndicationItem = stateIndicationItem146;
            this.btnEnable1Ch1.Font = new System.Drawing.Font("Tahoma", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnable1Ch1.Location = new System.Drawing.Point(4, 150);
            this.btnEnable1Ch1.Name = "btnEnable1Ch1";
            stateIndicationItem147.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem147.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem147.BackingImage")));
            stateIndicationItem147.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem147.LabelText = "OFF";
            stateIndicationItem147.ObsoleteStateValue = "1";
            stateIndicationItem147.StateName = "Off";
            this.btnEnable1Ch1.OffStateIndicationItem = stateIndicationItem147;
            stateIndicationItem148.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem148.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem148.BackingImage")));
            stateIndicationItem148.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem148.LabelText = "ON";
            stateIndicationItem148.ObsoleteStateValue = "1";
            stateIndicationItem148.StateName = "On";
            this.btnEnable1Ch1.OnStateIndicationItem = stateIndicationItem148;
            this.btnEnable1Ch1.OverrideAlert = true;
            this.btnEnable1Ch1.Size = new System.Drawing.Size(26, 20);
            this.btnEnable1Ch1.StateButtonIndicationItem = stateIndicationItem148;
            this.btnEnable1Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnable1Ch1.TabIndex = 9;
            this.btnEnable1Ch1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnEnable1Ch1.TimerInterval = 0;
            this.btnEnable1Ch1.ToolTipText = null;
            // 
            // cbHighXoverFilterFamilyCh1
            // 
            this.cbHighXoverFilterFamilyCh1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbHighXoverFilterFamilyCh1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHighXoverFilterFamilyCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbHighXoverFilterFamilyCh1.ForeColor = System.Drawing.Color.Black;
            this.cbHighXoverFilterFamilyCh1.Location = new System.Drawing.Point(31, 71);
            this.cbHighXoverFilterFamilyCh1.Name = "cbHighXoverFilterFamilyCh1";
            this.cbHighXoverFilterFamilyCh1.OverrideAlert = true;
            this.cbHighXoverFilterFamilyCh1.ResetParamString = "Parametric EQ";
            this.cbHighXoverFilterFamilyCh1.Size = new System.Drawing.Size(111, 20);
            this.cbHighXoverFilterFamilyCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHighXoverFilterFamilyCh1.TabIndex = 3;
            this.cbHighXoverFilterFamilyCh1.ToolTipText = null;
            this.cbHighXoverFilterFamilyCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // teltaNexLabel227
            // 
            this.teltaNexLabel227.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel227.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel227.Location = new System.Drawing.Point(31, 59);
            this.teltaNexLabel227.Name = "teltaNexLabel227";
            this.teltaNexLabel227.Size = new System.Drawing.Size(100, 10);
            this.teltaNexLabel227.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel227.TabIndex = 204;
            this.teltaNexLabel227.TabStop = false;
            this.teltaNexLabel227.Text = "FILTER FAMILY";
            this.teltaNexLabel227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel227.ToolTipText = null;
            // 
            // cbLowXoverFilterFamilyCh1
            // 
            this.cbLowXoverFilterFamilyCh1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbLowXoverFilterFamilyCh1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLowXoverFilterFamilyCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbLowXoverFilterFamilyCh1.ForeColor = System.Drawing.Color.Black;
            this.cbLowXoverFilterFamilyCh1.Location = new System.Drawing.Point(31, 93);
            this.cbLowXoverFilterFamilyCh1.Name = "cbLowXoverFilterFamilyCh1";
            this.cbLowXoverFilterFamilyCh1.OverrideAlert = true;
            this.cbLowXoverFilterFamilyCh1.ResetParamString = "Parametric EQ";
            this.cbLowXoverFilterFamilyCh1.Size = new System.Drawing.Size(111, 20);
            this.cbLowXoverFilterFamilyCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLowXoverFilterFamilyCh1.TabIndex = 6;
            this.cbLowXoverFilterFamilyCh1.ToolTipText = null;
            this.cbLowXoverFilterFamilyCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // lblCh1X
            // 
            this.lblCh1X.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh1X.ForeColor = System.Drawing.Color.White;
            this.lblCh1X.Location = new System.Drawing.Point(105, 10);
            this.lblCh1X.Name = "lblCh1X";
            this.lblCh1X.Size = new System.Drawing.Size(120, 10);
            this.lblCh1X.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh1X.TabIndex = 202;
            this.lblCh1X.TabStop = false;
            this.lblCh1X.Text = "LF XOver Filters";
            this.lblCh1X.ToolTipText = null;
            // 
            // teltaNexLabel116
            // 
            this.teltaNexLabel116.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel116.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel116.Location = new System.Drawing.Point(125, 126);
            this.teltaNexLabel116.Name = "teltaNexLabel116";
            this.teltaNexLabel116.OverrideAlert = true;
            this.teltaNexLabel116.Size = new System.Drawing.Size(80, 10);
            this.teltaNexLabel116.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel116.TabIndex = 196;
            this.teltaNexLabel116.TabStop = false;
            this.teltaNexLabel116.Text = "EQ Filters";
            this.teltaNexLabel116.ToolTipText = null;
            // 
            // cbHighXoverFilterTypeCh1
            // 
            this.cbHighXoverFilterTypeCh1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbHighXoverFilterTypeCh1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHighXoverFilterTypeCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbHighXoverFilterTypeCh1.ForeColor = System.Drawing.Color.Black;
            this.cbHighXoverFilterTypeCh1.Location = new System.Drawing.Point(143, 71);
            this.cbHighXoverFilterTypeCh1.Name = "cbHighXoverFilterTypeCh1";
            this.cbHighXoverFilterTypeCh1.OverrideAlert = true;
            this.cbHighXoverFilterTypeCh1.ResetParamString = "Parametric EQ";
            this.cbHighXoverFilterTypeCh1.Size = new System.Drawing.Size(111, 20);
            this.cbHighXoverFilterTypeCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHighXoverFilterTypeCh1.TabIndex = 4;
            this.cbHighXoverFilterTypeCh1.ToolTipText = null;
            this.cbHighXoverFilterTypeCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbFilterType8Ch1
            // 
            this.cbFilterType8Ch1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbFilterType8Ch1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterType8Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterType8Ch1.ForeColor = System.Drawing.Color.Black;
            this.cbFilterType8Ch1.Location = new System.Drawing.Point(31, 304);
            this.cbFilterType8Ch1.Name = "cbFilterType8Ch1";
            this.cbFilterType8Ch1.OverrideAlert = true;
            this.cbFilterType8Ch1.ResetParamString = "Parametric EQ";
            this.cbFilterType8Ch1.Size = new System.Drawing.Size(79, 20);
            this.cbFilterType8Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterType8Ch1.TabIndex = 46;
            this.cbFilterType8Ch1.ToolTipText = null;
            this.cbFilterType8Ch1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // teltaNexLabel169
            // 
            this.teltaNexLabel169.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel169.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel169.Location = new System.Drawing.Point(142, 23);
            this.teltaNexLabel169.Name = "teltaNexLabel169";
            this.teltaNexLabel169.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel169.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel169.TabIndex = 201;
            this.teltaNexLabel169.TabStop = false;
            this.teltaNexLabel169.Text = "BANDPASS GAIN";
            this.teltaNexLabel169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel169.ToolTipText = null;
            // 
            // spHighXoverFreqCh1
            // 
            this.spHighXoverFreqCh1.ArrowWidth = 0.6D;
            this.spHighXoverFreqCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spHighXoverFreqCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHighXoverFreqCh1.Format = "0.###";
            this.spHighXoverFreqCh1.Increment = 1D;
            this.spHighXoverFreqCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.k2ArrowBump;
            this.spHighXoverFreqCh1.Location = new System.Drawing.Point(256, 71);
            this.spHighXoverFreqCh1.Name = "spHighXoverFreqCh1";
            this.spHighXoverFreqCh1.OverrideAlert = true;
            this.spHighXoverFreqCh1.RelativePos = 0.5D;
            this.spHighXoverFreqCh1.Size = new System.Drawing.Size(70, 20);
            this.spHighXoverFreqCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spHighXoverFreqCh1.TabIndex = 5;
            this.spHighXoverFreqCh1.ToolTipText = null;
            // 
            // spFilterFreq8Ch1
            // 
            this.spFilterFreq8Ch1.ArrowWidth = 0.6D;
            this.spFilterFreq8Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterFreq8Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterFreq8Ch1.Format = "0.###";
            this.spFilterFreq8Ch1.Increment = 1D;
            this.spFilterFreq8Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.k2ArrowBump;
            this.spFilterFreq8Ch1.Location = new System.Drawing.Point(112, 304);
            this.spFilterFreq8Ch1.Name = "spFilterFreq8Ch1";
            this.spFilterFreq8Ch1.OverrideAlert = true;
            this.spFilterFreq8Ch1.RelativePos = 0.5D;
            this.spFilterFreq8Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterFreq8Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterFreq8Ch1.TabIndex = 47;
            this.spFilterFreq8Ch1.ToolTipText = null;
            // 
            // spBandpassGainCh1
            // 
            this.spBandpassGainCh1.ArrowWidth = 0.6D;
            this.spBandpassGainCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spBandpassGainCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spBandpassGainCh1.Format = "0.0";
            this.spBandpassGainCh1.Increment = 0.5D;
            this.spBandpassGainCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.k2ArrowBump;
            this.spBandpassGainCh1.Location = new System.Drawing.Point(142, 35);
            this.spBandpassGainCh1.Name = "spBandpassGainCh1";
            this.spBandpassGainCh1.OverrideAlert = true;
            this.spBandpassGainCh1.RelativePos = 0.5D;
            this.spBandpassGainCh1.Size = new System.Drawing.Size(105, 20);
            this.spBandpassGainCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spBandpassGainCh1.TabIndex = 2;
            this.spBandpassGainCh1.ToolTipText = null;
            // 
            // spFilterQSlope8Ch1
            // 
            this.spFilterQSlope8Ch1.ArrowWidth = 0.6D;
            this.spFilterQSlope8Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterQSlope8Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterQSlope8Ch1.Format = "0.###";
            this.spFilterQSlope8Ch1.Increment = 0.1D;
            this.spFilterQSlope8Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.k2ArrowBump;
            this.spFilterQSlope8Ch1.Location = new System.Drawing.Point(256, 304);
            this.spFilterQSlope8Ch1.Name = "spFilterQSlope8Ch1";
            this.spFilterQSlope8Ch1.OverrideAlert = true;
            this.spFilterQSlope8Ch1.RelativePos = 0.5D;
            this.spFilterQSlope8Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterQSlope8Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterQSlope8Ch1.TabIndex = 49;
            this.spFilterQSlope8Ch1.ToolTipText = null;
            // 
            // spFilterGain8Ch1
            // 
            this.spFilterGain8Ch1.ArrowWidth = 0.6D;
            this.spFilterGain8Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterGain8Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterGain8Ch1.Format = "0.###";
            this.spFilterGain8Ch1.Increment = 0.001D;
            this.spFilterGain8Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.k2ArrowBump;
            this.spFilterGain8Ch1.Location = new System.Drawing.Point(184, 304);
            this.spFilterGain8Ch1.Name = "spFilterGain8Ch1";
            this.spFilterGain8Ch1.OverrideAlert = true;
            this.spFilterGain8Ch1.RelativePos = 0.5D;
            this.spFilterGain8Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterGain8Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterGain8Ch1.TabIndex = 48;
            this.spFilterGain8Ch1.ToolTipText = null;
            // 
            // cbFilterType7Ch1
            // 
            this.cbFilterType7Ch1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbFilterType7Ch1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterType7Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterType7Ch1.ForeColor = System.Drawing.Color.Black;
            this.cbFilterType7Ch1.Location = new System.Drawing.Point(31, 282);
            this.cbFilterType7Ch1.Name = "cbFilterType7Ch1";
            this.cbFilterType7Ch1.OverrideAlert = true;
            this.cbFilterType7Ch1.ResetParamString = "Parametric EQ";
            this.cbFilterType7Ch1.Size = new System.Drawing.Size(79, 20);
            this.cbFilterType7Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterType7Ch1.TabIndex = 41;
            this.cbFilterType7Ch1.ToolTipText = null;
            this.cbFilterType7Ch1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // teltaNexLabel95
            // 
            this.teltaNexLabel95.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel95.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel95.Location = new System.Drawing.Point(256, 59);
            this.teltaNexLabel95.Name = "teltaNexLabel95";
            this.teltaNexLabel95.Size = new System.Drawing.Size(70, 10);
            this.teltaNexLabel95.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel95.TabIndex = 191;
            this.teltaNexLabel95.TabStop = false;
            this.teltaNexLabel95.Text = "FREQUENCY";
            this.teltaNexLabel95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel95.ToolTipText = null;
            // 
            // teltaNexLabel89
            // 
            this.teltaNexLabel89.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel89.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel89.Location = new System.Drawing.Point(143, 59);
            this.teltaNexLabel89.Name = "teltaNexLabel89";
            this.teltaNexLabel89.Size = new System.Drawing.Size(100, 10);
            this.teltaNexLabel89.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel89.TabIndex = 190;
            this.teltaNexLabel89.TabStop = false;
            this.teltaNexLabel89.Text = "FILTER TYPE";
            this.teltaNexLabel89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel89.ToolTipText = null;
            // 
            // spFilterFreq7Ch1
            // 
            this.spFilterFreq7Ch1.ArrowWidth = 0.6D;
            this.spFilterFreq7Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterFreq7Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterFreq7Ch1.Format = "0.###";
            this.spFilterFreq7Ch1.Increment = 1;
        }

        #endregion
    }
}

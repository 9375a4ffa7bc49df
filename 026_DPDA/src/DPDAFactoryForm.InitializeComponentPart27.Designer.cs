namespace DPDA
{
    partial class DPDAFactoryForm
    {
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAmpoutput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel325;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPowerSupplyDoubler;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel324;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPowerSupplySSR;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel323;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPowerSupply;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel322;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestmode;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnDefaults;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel321;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel320;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnStandbyLED;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel315;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnSubCrossLED;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel316;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCrossPatchLED;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel317;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAESLockLED;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel318;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFaultLED;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel319;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnClipLED;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel314;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnThermalSDLED;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel313;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnReadyLED;
        private void InitializeComponentPart27()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem360 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem361 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem362 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem363 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem364 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem365 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem366 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem367 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem368 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem369 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem370 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem371 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem372 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem373 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem374 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem375 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem376 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem377 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem378 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem379 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem380 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem381 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem382 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem383 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem384 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem385 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem386 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem387 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem388 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem389 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem390 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem391 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem392 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem393 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem394 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem395 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem396 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem397 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem398 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem399 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem400 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem401 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem402 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem403 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem404 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem405 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem406 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem407 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem408 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem409 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem410 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem411 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            //
            // btnAmpoutput
            //
            stateIndicationItem360.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem360.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem360.BackingImage")));
            stateIndicationItem360.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem360.LabelText = "ON";
            stateIndicationItem360.ObsoleteStateValue = "1";
            stateIndicationItem360.StateName = "On";
            this.btnAmpoutput.OnStateIndicationItem = stateIndicationItem360;
            this.btnAmpoutput.OverrideAlert = true;
            this.btnAmpoutput.Size = new System.Drawing.Size(26, 20);
            this.btnAmpoutput.StateButtonIndicationItem = stateIndicationItem360;
            this.btnAmpoutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.btnAmpoutput.TabIndex = 316;
            this.btnAmpoutput.TextOffset = new System.Drawing.Point(4, 4);
            this.btnAmpoutput.TimerInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(0));
            this.btnAmpoutput.ToolTipText = null;
            //
            // teltaNexLabel325
            //
            this.teltaNexLabel325.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel325.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel325.Location = new System.Drawing.Point(191, 55);
            this.teltaNexLabel325.Name = "teltaNexLabel325";
            this.teltaNexLabel325.OverrideAlert = true;
            this.teltaNexLabel325.Size = new System.Drawing.Size(120, 10);
            this.teltaNexLabel325.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.teltaNexLabel325.TabIndex = 313;
            this.teltaNexLabel325.TabStop = false;
            this.teltaNexLabel325.Text = "Power Supply Doubler";
            this.teltaNexLabel325.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel325.ToolTipText = null;
            //
            // btnPowerSupplyDoubler
            //
            this.btnPowerSupplyDoubler.BackColor = System.Drawing.Color.Transparent;
            this.btnPowerSupplyDoubler.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
            this.btnPowerSupplyDoubler.EnableFlashing = false;
            this.btnPowerSupplyDoubler.FlashInPhase = true;
            stateIndicationItem361.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem361.BackingImage = null;
            stateIndicationItem361.LabelColor = System.Drawing.Color.White;
            stateIndicationItem361.LabelText = null;
            stateIndicationItem361.ObsoleteStateValue = "1";
            stateIndicationItem361.StateName = "Flash Off";
            this.btnPowerSupplyDoubler.FlashOffStateIndicationItem = stateIndicationItem361;
            stateIndicationItem362.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem362.BackingImage = null;
            stateIndicationItem362.LabelColor = System.Drawing.Color.White;
            stateIndicationItem362.LabelText = null;
            stateIndicationItem362.ObsoleteStateValue = "1";
            stateIndicationItem362.StateName = "Flash On";
            this.btnPowerSupplyDoubler.FlashOnStateIndicationItem = stateIndicationItem362;
            this.btnPowerSupplyDoubler.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPowerSupplyDoubler.Location = new System.Drawing.Point(158, 50);
            this.btnPowerSupplyDoubler.Name = "btnPowerSupplyDoubler";
            stateIndicationItem363.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem363.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem363.BackingImage")));
            stateIndicationItem363.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem363.LabelText = "OFF";
            stateIndicationItem363.ObsoleteStateValue = "1";
            stateIndicationItem363.StateName = "Off";
            this.btnPowerSupplyDoubler.OffStateIndicationItem = stateIndicationItem363;
            stateIndicationItem364.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem364.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem364.BackingImage")));
            stateIndicationItem364.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem364.LabelText = "ON";
            stateIndicationItem364.ObsoleteStateValue = "1";
            stateIndicationItem364.StateName = "On";
            this.btnPowerSupplyDoubler.OnStateIndicationItem = stateIndicationItem364;
            this.btnPowerSupplyDoubler.OverrideAlert = true;
            this.btnPowerSupplyDoubler.Size = new System.Drawing.Size(26, 20);
            this.btnPowerSupplyDoubler.StateButtonIndicationItem = stateIndicationItem364;
            this.btnPowerSupplyDoubler.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.btnPowerSupplyDoubler.TabIndex = 314;
            this.btnPowerSupplyDoubler.TextOffset = new System.Drawing.Point(4, 4);
            this.btnPowerSupplyDoubler.TimerInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(0));
            this.btnPowerSupplyDoubler.ToolTipText = null;
            //
            // teltaNexLabel324
            //
            this.teltaNexLabel324.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel324.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel324.Location = new System.Drawing.Point(5, 102);
            this.teltaNexLabel324.Name = "teltaNexLabel324";
            this.teltaNexLabel324.OverrideAlert = true;
            this.teltaNexLabel324.Size = new System.Drawing.Size(96, 10);
            this.teltaNexLabel324.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.teltaNexLabel324.TabIndex = 311;
            this.teltaNexLabel324.TabStop = false;
            this.teltaNexLabel324.Text = "Power Supply SSR";
            this.teltaNexLabel324.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel324.ToolTipText = null;
            //
            // btnPowerSupplySSR
            //
            this.btnPowerSupplySSR.BackColor = System.Drawing.Color.Transparent;
            this.btnPowerSupplySSR.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
            this.btnPowerSupplySSR.EnableFlashing = false;
            this.btnPowerSupplySSR.FlashInPhase = true;
            stateIndicationItem365.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem365.BackingImage = null;
            stateIndicationItem365.LabelColor = System.Drawing.Color.White;
            stateIndicationItem365.LabelText = null;
            stateIndicationItem365.ObsoleteStateValue = "1";
            stateIndicationItem365.StateName = "Flash Off";
            this.btnPowerSupplySSR.FlashOffStateIndicationItem = stateIndicationItem365;
            stateIndicationItem366.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem366.BackingImage = null;
            stateIndicationItem366.LabelColor = System.Drawing.Color.White;
            stateIndicationItem366.LabelText = null;
            stateIndicationItem366.ObsoleteStateValue = "1";
            stateIndicationItem366.StateName = "Flash On";
            this.btnPowerSupplySSR.FlashOnStateIndicationItem = stateIndicationItem366;
            this.btnPowerSupplySSR.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPowerSupplySSR.Location = new System.Drawing.Point(109, 97);
            this.btnPowerSupplySSR.Name = "btnPowerSupplySSR";
            stateIndicationItem367.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem367.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem367.BackingImage")));
            stateIndicationItem367.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem367.LabelText = "OFF";
            stateIndicationItem367.ObsoleteStateValue = "1";
            stateIndicationItem367.StateName = "Off";
            this.btnPowerSupplySSR.OffStateIndicationItem = stateIndicationItem367;
            stateIndicationItem368.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem368.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem368.BackingImage")));
            stateIndicationItem368.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem368.LabelText = "ON";
            stateIndicationItem368.ObsoleteStateValue = "1";
            stateIndicationItem368.StateName = "On";
            this.btnPowerSupplySSR.OnStateIndicationItem = stateIndicationItem368;
            this.btnPowerSupplySSR.OverrideAlert = true;
            this.btnPowerSupplySSR.Size = new System.Drawing.Size(26, 20);
            this.btnPowerSupplySSR.StateButtonIndicationItem = stateIndicationItem368;
            this.btnPowerSupplySSR.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.btnPowerSupplySSR.TabIndex = 312;
            this.btnPowerSupplySSR.TextOffset = new System.Drawing.Point(4, 4);
            this.btnPowerSupplySSR.TimerInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(0));
            this.btnPowerSupplySSR.ToolTipText = null;
            //
            // teltaNexLabel323
            //
            this.teltaNexLabel323.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel323.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel323.Location = new System.Drawing.Point(11, 78);
            this.teltaNexLabel323.Name = "teltaNexLabel323";
            this.teltaNexLabel323.OverrideAlert = true;
            this.teltaNexLabel323.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel323.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.teltaNexLabel323.TabIndex = 309;
            this.teltaNexLabel323.TabStop = false;
            this.teltaNexLabel323.Text = "Power Supply";
            this.teltaNexLabel323.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel323.ToolTipText = null;
            //
            // btnPowerSupply
            //
            this.btnPowerSupply.BackColor = System.Drawing.Color.Transparent;
            this.btnPowerSupply.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
            this.btnPowerSupply.EnableFlashing = false;
            this.btnPowerSupply.FlashInPhase = true;
            stateIndicationItem369.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem369.BackingImage = null;
            stateIndicationItem369.LabelColor = System.Drawing.Color.White;
            stateIndicationItem369.LabelText = null;
            stateIndicationItem369.ObsoleteStateValue = "1";
            stateIndicationItem369.StateName = "Flash Off";
            this.btnPowerSupply.FlashOffStateIndicationItem = stateIndicationItem369;
            stateIndicationItem370.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem370.BackingImage = null;
            stateIndicationItem370.LabelColor = System.Drawing.Color.White;
            stateIndicationItem370.LabelText = null;
            stateIndicationItem370.ObsoleteStateValue = "1";
            stateIndicationItem370.StateName = "Flash On";
            this.btnPowerSupply.FlashOnStateIndicationItem = stateIndicationItem370;
            this.btnPowerSupply.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPowerSupply.Location = new System.Drawing.Point(109, 73);
            this.btnPowerSupply.Name = "btnPowerSupply";
            stateIndicationItem371.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem371.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem371.BackingImage")));
            stateIndicationItem371.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem371.LabelText = "OFF";
            stateIndicationItem371.ObsoleteStateValue = "1";
            stateIndicationItem371.StateName = "Off";
            this.btnPowerSupply.OffStateIndicationItem = stateIndicationItem371;
            stateIndicationItem372.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem372.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem372.BackingImage")));
            stateIndicationItem372.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem372.LabelText = "ON";
            stateIndicationItem372.ObsoleteStateValue = "1";
            stateIndicationItem372.StateName = "On";
            this.btnPowerSupply.OnStateIndicationItem = stateIndicationItem372;
            this.btnPowerSupply.OverrideAlert = true;
            this.btnPowerSupply.Size = new System.Drawing.Size(26, 20);
            this.btnPowerSupply.StateButtonIndicationItem = stateIndicationItem372;
            this.btnPowerSupply.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.btnPowerSupply.TabIndex = 310;
            this.btnPowerSupply.TextOffset = new System.Drawing.Point(4, 4);
            this.btnPowerSupply.TimerInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(0));
            this.btnPowerSupply.ToolTipText = null;
            //
            // teltaNexLabel322
            //
            this.teltaNexLabel322.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel322.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel322.Location = new System.Drawing.Point(11, 55);
            this.teltaNexLabel322.Name = "teltaNexLabel322";
            this.teltaNexLabel322.OverrideAlert = true;
            this.teltaNexLabel322.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel322.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.teltaNexLabel322.TabIndex = 307;
            this.teltaNexLabel322.TabStop = false;
            this.teltaNexLabel322.Text = "Test Mode";
            this.teltaNexLabel322.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel322.ToolTipText = null;
            //
            // btnTestmode
            //
            this.btnTestmode.BackColor = System.Drawing.Color.Transparent;
            this.btnTestmode.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
            this.btnTestmode.EnableFlashing = false;
            this.btnTestmode.FlashInPhase = true;
            stateIndicationItem373.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem373.BackingImage = null;
            stateIndicationItem373.LabelColor = System.Drawing.Color.White;
            stateIndicationItem373.LabelText = null;
            stateIndicationItem373.ObsoleteStateValue = "1";
            stateIndicationItem373.StateName = "Flash Off";
            this.btnTestmode.FlashOffStateIndicationItem = stateIndicationItem373;
            stateIndicationItem374.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem374.BackingImage = null;
            stateIndicationItem374.LabelColor = System.Drawing.Color.White;
            stateIndicationItem374.LabelText = null;
            stateIndicationItem374.ObsoleteStateValue = "1";
            stateIndicationItem374.StateName = "Flash On";
            this.btnTestmode.FlashOnStateIndicationItem = stateIndicationItem374;
            this.btnTestmode.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestmode.Location = new System.Drawing.Point(109, 50);
            this.btnTestmode.Name = "btnTestmode";
            stateIndicationItem375.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem375.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem375.BackingImage")));
            stateIndicationItem375.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem375.LabelText = "OFF";
            stateIndicationItem375.ObsoleteStateValue = "1";
            stateIndicationItem375.StateName = "Off";
            this.btnTestmode.OffStateIndicationItem = stateIndicationItem375;
            stateIndicationItem376.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem376.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem376.BackingImage")));
            stateIndicationItem376.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem376.LabelText = "ON";
            stateIndicationItem376.ObsoleteStateValue = "1";
            stateIndicationItem376.StateName = "On";
            this.btnTestmode.OnStateIndicationItem = stateIndicationItem376;
            this.btnTestmode.OverrideAlert = true;
            this.btnTestmode.Size = new System.Drawing.Size(26, 20);
            this.btnTestmode.StateButtonIndicationItem = stateIndicationItem376;
            this.btnTestmode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.btnTestmode.TabIndex = 308;
            this.btnTestmode.TextOffset = new System.Drawing.Point(4, 4);
            this.btnTestmode.TimerInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(0));
            this.btnTestmode.ToolTipText = null;
            //
            // btnDefaults
            //
            this.btnDefaults.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnDefaults.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
            this.btnDefaults.EnableFlashing = false;
            this.btnDefaults.FlashInPhase = true;
            stateIndicationItem377.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem377.BackingImage = null;
            stateIndicationItem377.LabelText = null;
            stateIndicationItem377.ObsoleteStateValue = "1";
            stateIndicationItem377.StateName = "Flash Off";
            this.btnDefaults.FlashOffStateIndicationItem = stateIndicationItem377;
            stateIndicationItem378.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem378.BackingImage = null;
            stateIndicationItem378.LabelText = null;
            stateIndicationItem378.ObsoleteStateValue = "1";
            stateIndicationItem378.StateName = "Flash On";
            this.btnDefaults.FlashOnStateIndicationItem = stateIndicationItem378;
            this.btnDefaults.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDefaults.Location = new System.Drawing.Point(109, 27);
            this.btnDefaults.Name = "btnDefaults";
            stateIndicationItem379.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem379.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem379.BackingImage")));
            stateIndicationItem379.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem379.LabelText = "DEFAULTS";
            stateIndicationItem379.ObsoleteStateValue = "1";
            stateIndicationItem379.StateName = "Off";
            this.btnDefaults.OffStateIndicationItem = stateIndicationItem379;
            stateIndicationItem380.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem380.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem380.BackingImage")));
            stateIndicationItem380.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem380.LabelText = "DEFAULTS";
            stateIndicationItem380.ObsoleteStateValue = "1";
            stateIndicationItem380.StateName = "On";
            this.btnDefaults.OnStateIndicationItem = stateIndicationItem380;
            this.btnDefaults.OverrideAlert = true;
            this.btnDefaults.Size = new System.Drawing.Size(75, 20);
            this.btnDefaults.StateButtonIndicationItem = stateIndicationItem380;
            this.btnDefaults.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.btnDefaults.TabIndex = 306;
            this.btnDefaults.TextOffset = new System.Drawing.Point(5, 3);
            this.btnDefaults.ToolTipText = null;
            //
            // teltaNexLabel321
            //
            this.teltaNexLabel321.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel321.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel321.Location = new System.Drawing.Point(11, 32);
            this.teltaNexLabel321.Name = "teltaNexLabel321";
            this.teltaNexLabel321.OverrideAlert = true;
            this.teltaNexLabel321.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel321.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.teltaNexLabel321.TabIndex = 245;
            this.teltaNexLabel321.TabStop = false;
            this.teltaNexLabel321.Text = "Restore Factory";
            this.teltaNexLabel321.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel321.ToolTipText = null;
            //
            // teltaNexLabel320
            //
            this.teltaNexLabel320.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel320.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel320.Location = new System.Drawing.Point(409, 112);
            this.teltaNexLabel320.Name = "teltaNexLabel320";
            this.teltaNexLabel320.OverrideAlert = true;
            this.teltaNexLabel320.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel320.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.teltaNexLabel320.TabIndex = 243;
            this.teltaNexLabel320.TabStop = false;
            this.teltaNexLabel320.Text = "Standby LED";
            this.teltaNexLabel320.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel320.ToolTipText = null;
            //
            // btnStandbyLED
            //
            this.btnStandbyLED.BackColor = System.Drawing.Color.Transparent;
            this.btnStandbyLED.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
            this.btnStandbyLED.EnableFlashing = false;
            this.btnStandbyLED.FlashInPhase = true;
            stateIndicationItem381.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem381.BackingImage = null;
            stateIndicationItem381.LabelColor = System.Drawing.Color.White;
            stateIndicationItem381.LabelText = null;
            stateIndicationItem381.ObsoleteStateValue = "1";
            stateIndicationItem381.StateName = "Flash Off";
            this.btnStandbyLED.FlashOffStateIndicationItem = stateIndicationItem381;
            stateIndicationItem382.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem382.BackingImage = null;
            stateIndicationItem382.LabelColor = System.Drawing.Color.White;
            stateIndicationItem382.LabelText = null;
            stateIndicationItem382.ObsoleteStateValue = "1";
            stateIndicationItem382.StateName = "Flash On";
            this.btnStandbyLED.FlashOnStateIndicationItem = stateIndicationItem382;
            this.btnStandbyLED.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStandbyLED.Location = new System.Drawing.Point(507, 107);
            this.btnStandbyLED.Name = "btnStandbyLED";
            stateIndicationItem383.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem383.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem383.BackingImage")));
            stateIndicationItem383.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem383.LabelText = "OFF";
            stateIndicationItem383.ObsoleteStateValue = "1";
            stateIndicationItem383.StateName = "Off";
            this.btnStandbyLED.OffStateIndicationItem = stateIndicationItem383;
            stateIndicationItem384.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem384.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem384.BackingImage")));
            stateIndicationItem384.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem384.LabelText = "ON";
            stateIndicationItem384.ObsoleteStateValue = "1";
            stateIndicationItem384.StateName = "On";
            this.btnStandbyLED.OnStateIndicationItem = stateIndicationItem384;
            this.btnStandbyLED.OverrideAlert = true;
            this.btnStandbyLED.Size = new System.Drawing.Size(26, 20);
            this.btnStandbyLED.StateButtonIndicationItem = stateIndicationItem384;
            this.btnStandbyLED.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.btnStandbyLED.TabIndex = 244;
            this.btnStandbyLED.TextOffset = new System.Drawing.Point(4, 4);
            this.btnStandbyLED.TimerInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(0));
            this.btnStandbyLED.ToolTipText = null;
            //
            // teltaNexLabel315
            //
            this.teltaNexLabel315.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel315.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel315.Location = new System.Drawing.Point(409, 88);
            this.teltaNexLabel315.Name = "teltaNexLabel315";
            this.teltaNexLabel315.OverrideAlert = true;
            this.teltaNexLabel315.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel315.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.teltaNexLabel315.TabIndex = 241;
            this.teltaNexLabel315.TabStop = false;
            this.teltaNexLabel315.Text = "Sub Cross LED";
            this.teltaNexLabel315.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel315.ToolTipText = null;
            //
            // btnSubCrossLED
            //
            this.btnSubCrossLED.BackColor = System.Drawing.Color.Transparent;
            this.btnSubCrossLED.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
            this.btnSubCrossLED.EnableFlashing = false;
            this.btnSubCrossLED.FlashInPhase = true;
            stateIndicationItem385.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem385.BackingImage = null;
            stateIndicationItem385.LabelColor = System.Drawing.Color.White;
            stateIndicationItem385.LabelText = null;
            stateIndicationItem385.ObsoleteStateValue = "1";
            stateIndicationItem385.StateName = "Flash Off";
            this.btnSubCrossLED.FlashOffStateIndicationItem = stateIndicationItem385;
            stateIndicationItem386.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem386.BackingImage = null;
            stateIndicationItem386.LabelColor = System.Drawing.Color.White;
            stateIndicationItem386.LabelText = null;
            stateIndicationItem386.ObsoleteStateValue = "1";
            stateIndicationItem386.StateName = "Flash On";
            this.btnSubCrossLED.FlashOnStateIndicationItem = stateIndicationItem386;
            this.btnSubCrossLED.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSubCrossLED.Location = new System.Drawing.Point(507, 83);
            this.btnSubCrossLED.Name = "btnSubCrossLED";
            stateIndicationItem387.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem387.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem387.BackingImage")));
            stateIndicationItem387.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem387.LabelText = "OFF";
            stateIndicationItem387.ObsoleteStateValue = "1";
            stateIndicationItem387.StateName = "Off";
            this.btnSubCrossLED.OffStateIndicationItem = stateIndicationItem387;
            stateIndicationItem388.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem388.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem388.BackingImage")));
            stateIndicationItem388.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem388.LabelText = "ON";
            stateIndicationItem388.ObsoleteStateValue = "1";
            stateIndicationItem388.StateName = "On";
            this.btnSubCrossLED.OnStateIndicationItem = stateIndicationItem388;
            this.btnSubCrossLED.OverrideAlert = true;
            this.btnSubCrossLED.Size = new System.Drawing.Size(26, 20);
            this.btnSubCrossLED.StateButtonIndicationItem = stateIndicationItem388;
            this.btnSubCrossLED.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.btnSubCrossLED.TabIndex = 242;
            this.btnSubCrossLED.TextOffset = new System.Drawing.Point(4, 4);
            this.btnSubCrossLED.TimerInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(0));
            this.btnSubCrossLED.ToolTipText = null;
            //
            // teltaNexLabel316
            //
            this.teltaNexLabel316.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel316.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel316.Location = new System.Drawing.Point(409, 64);
            this.teltaNexLabel316.Name = "teltaNexLabel316";
            this.teltaNexLabel316.OverrideAlert = true;
            this.teltaNexLabel316.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel316.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.teltaNexLabel316.TabIndex = 239;
            this.teltaNexLabel316.TabStop = false;
            this.teltaNexLabel316.Text = "Cross Patch LED";
            this.teltaNexLabel316.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel316.ToolTipText = null;
            //
            // btnCrossPatchLED
            //
            this.btnCrossPatchLED.BackColor = System.Drawing.Color.Transparent;
            this.btnCrossPatchLED.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
            this.btnCrossPatchLED.EnableFlashing = false;
            this.btnCrossPatchLED.FlashInPhase = true;
            stateIndicationItem389.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem389.BackingImage = null;
            stateIndicationItem389.LabelColor = System.Drawing.Color.White;
            stateIndicationItem389.LabelText = null;
            stateIndicationItem389.ObsoleteStateValue = "1";
            stateIndicationItem389.StateName = "Flash Off";
            this.btnCrossPatchLED.FlashOffStateIndicationItem = stateIndicationItem389;
            stateIndicationItem390.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem390.BackingImage = null;
            stateIndicationItem390.LabelColor = System.Drawing.Color.White;
            stateIndicationItem390.LabelText = null;
            stateIndicationItem390.ObsoleteStateValue = "1";
            stateIndicationItem390.StateName = "Flash On";
            this.btnCrossPatchLED.FlashOnStateIndicationItem = stateIndicationItem390;
            this.btnCrossPatchLED.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCrossPatchLED.Location = new System.Drawing.Point(507, 59);
            this.btnCrossPatchLED.Name = "btnCrossPatchLED";
            stateIndicationItem391.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem391.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem391.BackingImage")));
            stateIndicationItem391.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem391.LabelText = "OFF";
            stateIndicationItem391.ObsoleteStateValue = "1";
            stateIndicationItem391.StateName = "Off";
            this.btnCrossPatchLED.OffStateIndicationItem = stateIndicationItem391;
            stateIndicationItem392.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem392.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem392.BackingImage")));
            stateIndicationItem392.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem392.LabelText = "ON";
            stateIndicationItem392.ObsoleteStateValue = "1";
            stateIndicationItem392.StateName = "On";
            this.btnCrossPatchLED.OnStateIndicationItem = stateIndicationItem392;
            this.btnCrossPatchLED.OverrideAlert = true;
            this.btnCrossPatchLED.Size = new System.Drawing.Size(26, 20);
            this.btnCrossPatchLED.StateButtonIndicationItem = stateIndicationItem392;
            this.btnCrossPatchLED.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.btnCrossPatchLED.TabIndex = 240;
            this.btnCrossPatchLED.TextOffset = new System.Drawing.Point(4, 4);
            this.btnCrossPatchLED.TimerInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(0));
            this.btnCrossPatchLED.ToolTipText = null;
            //
            // teltaNexLabel317
            //
            this.teltaNexLabel317.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel317.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel317.Location = new System.Drawing.Point(409, 40);
            this.teltaNexLabel317.Name = "teltaNexLabel317";
            this.teltaNexLabel317.OverrideAlert = true;
            this.teltaNexLabel317.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel317.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.teltaNexLabel317.TabIndex = 237;
            this.teltaNexLabel317.TabStop = false;
            this.teltaNexLabel317.Text = "AES Lock LED";
            this.teltaNexLabel317.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel317.ToolTipText = null;
            //
            // btnAESLockLED
            //
            this.btnAESLockLED.BackColor = System.Drawing.Color.Transparent;
            this.btnAESLockLED.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
            this.btnAESLockLED.EnableFlashing = false;
            this.btnAESLockLED.FlashInPhase = true;
            stateIndicationItem393.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem393.BackingImage = null;
            stateIndicationItem393.LabelColor = System.Drawing.Color.White;
            stateIndicationItem393.LabelText = null;
            stateIndicationItem393.ObsoleteStateValue = "1";
            stateIndicationItem393.StateName = "Flash Off";
            this.btnAESLockLED.FlashOffStateIndicationItem = stateIndicationItem393;
            stateIndicationItem394.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem394.BackingImage = null;
            stateIndicationItem394.LabelColor = System.Drawing.Color.White;
            stateIndicationItem394.LabelText = null;
            stateIndicationItem394.ObsoleteStateValue = "1";
            stateIndicationItem394.StateName = "Flash On";
            this.btnAESLockLED.FlashOnStateIndicationItem = stateIndicationItem394;
            this.btnAESLockLED.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAESLockLED.Location = new System.Drawing.Point(507, 35);
            this.btnAESLockLED.Name = "btnAESLockLED";
            stateIndicationItem395.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem395.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem395.BackingImage")));
            stateIndicationItem395.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem395.LabelText = "OFF";
            stateIndicationItem395.ObsoleteStateValue = "1";
            stateIndicationItem395.StateName = "Off";
            this.btnAESLockLED.OffStateIndicationItem = stateIndicationItem395;
            stateIndicationItem396.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem396.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem396.BackingImage")));
            stateIndicationItem396.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem396.LabelText = "ON";
            stateIndicationItem396.ObsoleteStateValue = "1";
            stateIndicationItem396.StateName = "On";
            this.btnAESLockLED.OnStateIndicationItem = stateIndicationItem396;
            this.btnAESLockLED.OverrideAlert = true;
            this.btnAESLockLED.Size = new System.Drawing.Size(26, 20);
            this.btnAESLockLED.StateButtonIndicationItem = stateIndicationItem396;
            this.btnAESLockLED.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.btnAESLockLED.TabIndex = 238;
            this.btnAESLockLED.TextOffset = new System.Drawing.Point(4, 4);
            this.btnAESLockLED.TimerInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(0));
            this.btnAESLockLED.ToolTipText = null;
            //
            // teltaNexLabel318
            //
            this.teltaNexLabel318.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel318.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel318.Location = new System.Drawing.Point(409, 16);
            this.teltaNexLabel318.Name = "teltaNexLabel318";
            this.teltaNexLabel318.OverrideAlert = true;
            this.teltaNexLabel318.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel318.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.teltaNexLabel318.TabIndex = 235;
            this.teltaNexLabel318.TabStop = false;
            this.teltaNexLabel318.Text = "Fault LED";
            this.teltaNexLabel318.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel318.ToolTipText = null;
            //
            // btnFaultLED
            //
            this.btnFaultLED.BackColor = System.Drawing.Color.Transparent;
            this.btnFaultLED.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
            this.btnFaultLED.EnableFlashing = false;
            this.btnFaultLED.FlashInPhase = true;
            stateIndicationItem397.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem397.BackingImage = null;
            stateIndicationItem397.LabelColor = System.Drawing.Color.White;
            stateIndicationItem397.LabelText = null;
            stateIndicationItem397.ObsoleteStateValue = "1";
            stateIndicationItem397.StateName = "Flash Off";
            this.btnFaultLED.FlashOffStateIndicationItem = stateIndicationItem397;
            stateIndicationItem398.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem398.BackingImage = null;
            stateIndicationItem398.LabelColor = System.Drawing.Color.White;
            stateIndicationItem398.LabelText = null;
            stateIndicationItem398.ObsoleteStateValue = "1";
            stateIndicationItem398.StateName = "Flash On";
            this.btnFaultLED.FlashOnStateIndicationItem = stateIndicationItem398;
            this.btnFaultLED.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFaultLED.Location = new System.Drawing.Point(507, 11);
            this.btnFaultLED.Name = "btnFaultLED";
            stateIndicationItem399.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem399.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem399.BackingImage")));
            stateIndicationItem399.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem399.LabelText = "OFF";
            stateIndicationItem399.ObsoleteStateValue = "1";
            stateIndicationItem399.StateName = "Off";
            this.btnFaultLED.OffStateIndicationItem = stateIndicationItem399;
            stateIndicationItem400.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem400.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem400.BackingImage")));
            stateIndicationItem400.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem400.LabelText = "ON";
            stateIndicationItem400.ObsoleteStateValue = "1";
            stateIndicationItem400.StateName = "On";
            this.btnFaultLED.OnStateIndicationItem = stateIndicationItem400;
            this.btnFaultLED.OverrideAlert = true;
            this.btnFaultLED.Size = new System.Drawing.Size(26, 20);
            this.btnFaultLED.StateButtonIndicationItem = stateIndicationItem400;
            this.btnFaultLED.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.btnFaultLED.TabIndex = 236;
            this.btnFaultLED.TextOffset = new System.Drawing.Point(4, 4);
            this.btnFaultLED.TimerInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(0));
            this.btnFaultLED.ToolTipText = null;
            //
            // teltaNexLabel319
            //
            this.teltaNexLabel319.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel319.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel319.Location = new System.Drawing.Point(279, 112);
            this.teltaNexLabel319.Name = "teltaNexLabel319";
            this.teltaNexLabel319.OverrideAlert = true;
            this.teltaNexLabel319.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel319.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.teltaNexLabel319.TabIndex = 233;
            this.teltaNexLabel319.TabStop = false;
            this.teltaNexLabel319.Text = "Clip LED";
            this.teltaNexLabel319.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel319.ToolTipText = null;
            //
            // btnClipLED
            //
            this.btnClipLED.BackColor = System.Drawing.Color.Transparent;
            this.btnClipLED.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
            this.btnClipLED.EnableFlashing = false;
            this.btnClipLED.FlashInPhase = true;
            stateIndicationItem401.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem401.BackingImage = null;
            stateIndicationItem401.LabelColor = System.Drawing.Color.White;
            stateIndicationItem401.LabelText = null;
            stateIndicationItem401.ObsoleteStateValue = "1";
            stateIndicationItem401.StateName = "Flash Off";
            this.btnClipLED.FlashOffStateIndicationItem = stateIndicationItem401;
            stateIndicationItem402.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem402.BackingImage = null;
            stateIndicationItem402.LabelColor = System.Drawing.Color.White;
            stateIndicationItem402.LabelText = null;
            stateIndicationItem402.ObsoleteStateValue = "1";
            stateIndicationItem402.StateName = "Flash On";
            this.btnClipLED.FlashOnStateIndicationItem = stateIndicationItem402;
            this.btnClipLED.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClipLED.Location = new System.Drawing.Point(377, 107);
            this.btnClipLED.Name = "btnClipLED";
            stateIndicationItem403.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem403.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem403.BackingImage")));
            stateIndicationItem403.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem403.LabelText = "OFF";
            stateIndicationItem403.ObsoleteStateValue = "1";
            stateIndicationItem403.StateName = "Off";
            this.btnClipLED.OffStateIndicationItem = stateIndicationItem403;
            stateIndicationItem404.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem404.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem404.BackingImage")));
            stateIndicationItem404.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem404.LabelText = "ON";
            stateIndicationItem404.ObsoleteStateValue = "1";
            stateIndicationItem404.StateName = "On";
            this.btnClipLED.OnStateIndicationItem = stateIndicationItem404;
            this.btnClipLED.OverrideAlert = true;
            this.btnClipLED.Size = new System.Drawing.Size(26, 20);
            this.btnClipLED.StateButtonIndicationItem = stateIndicationItem404;
            this.btnClipLED.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.btnClipLED.TabIndex = 234;
            this.btnClipLED.TextOffset = new System.Drawing.Point(4, 4);
            this.btnClipLED.TimerInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(0));
            this.btnClipLED.ToolTipText = null;
            //
            // teltaNexLabel314
            //
            this.teltaNexLabel314.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel314.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel314.Location = new System.Drawing.Point(279, 88);
            this.teltaNexLabel314.Name = "teltaNexLabel314";
            this.teltaNexLabel314.OverrideAlert = true;
            this.teltaNexLabel314.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel314.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.teltaNexLabel314.TabIndex = 231;
            this.teltaNexLabel314.TabStop = false;
            this.teltaNexLabel314.Text = "Thermal SD LED";
            this.teltaNexLabel314.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel314.ToolTipText = null;
            //
            // btnThermalSDLED
            //
            this.btnThermalSDLED.BackColor = System.Drawing.Color.Transparent;
            this.btnThermalSDLED.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
            this.btnThermalSDLED.EnableFlashing = false;
            this.btnThermalSDLED.FlashInPhase = true;
            stateIndicationItem405.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem405.BackingImage = null;
            stateIndicationItem405.LabelColor = System.Drawing.Color.White;
            stateIndicationItem405.LabelText = null;
            stateIndicationItem405.ObsoleteStateValue = "1";
            stateIndicationItem405.StateName = "Flash Off";
            this.btnThermalSDLED.FlashOffStateIndicationItem = stateIndicationItem405;
            stateIndicationItem406.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem406.BackingImage = null;
            stateIndicationItem406.LabelColor = System.Drawing.Color.White;
            stateIndicationItem406.LabelText = null;
            stateIndicationItem406.ObsoleteStateValue = "1";
            stateIndicationItem406.StateName = "Flash On";
            this.btnThermalSDLED.FlashOnStateIndicationItem = stateIndicationItem406;
            this.btnThermalSDLED.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThermalSDLED.Location = new System.Drawing.Point(377, 83);
            this.btnThermalSDLED.Name = "btnThermalSDLED";
            stateIndicationItem407.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem407.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem407.BackingImage")));
            stateIndicationItem407.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem407.LabelText = "OFF";
            stateIndicationItem407.ObsoleteStateValue = "1";
            stateIndicationItem407.StateName = "Off";
            this.btnThermalSDLED.OffStateIndicationItem = stateIndicationItem407;
            stateIndicationItem408.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem408.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem408.BackingImage")));
            stateIndicationItem408.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem408.LabelText = "ON";
            stateIndicationItem408.ObsoleteStateValue = "1";
            stateIndicationItem408.StateName = "On";
            this.btnThermalSDLED.OnStateIndicationItem = stateIndicationItem408;
            this.btnThermalSDLED.OverrideAlert = true;
            this.btnThermalSDLED.Size = new System.Drawing.Size(26, 20);
            this.btnThermalSDLED.StateButtonIndicationItem = stateIndicationItem408;
            this.btnThermalSDLED.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.btnThermalSDLED.TabIndex = 232;
            this.btnThermalSDLED.TextOffset = new System.Drawing.Point(4, 4);
            this.btnThermalSDLED.TimerInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(0));
            this.btnThermalSDLED.ToolTipText = null;
            //
            // teltaNexLabel313
            //
            this.teltaNexLabel313.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel313.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel313.Location = new System.Drawing.Point(279, 64);
            this.teltaNexLabel313.Name = "teltaNexLabel313";
            this.teltaNexLabel313.OverrideAlert = true;
            this.teltaNexLabel313.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel313.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { };
            this.teltaNexLabel313.TabIndex = 229;
            this.teltaNexLabel313.TabStop = false;
            this.teltaNexLabel313.Text = "Ready LED";
            this.teltaNexLabel313.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel313.ToolTipText = null;
            //
            // btnReadyLED
            //
            this.btnReadyLED.BackColor = System.Drawing.Color.Transparent;
            this.btnReadyLED.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
            this.btnReadyLED.EnableFlashing = false;
            this.btnReadyLED.FlashInPhase = true;
            stateIndicationItem409.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem409.BackingImage = null;
            stateIndicationItem409.LabelColor = System.Drawing.Color.White;
            stateIndicationItem409.LabelText = null;
            stateIndicationItem409.ObsoleteStateValue = "1";
            stateIndicationItem409.StateName = "Flash Off";
            this.btnReadyLED.FlashOffStateIndicationItem = stateIndicationItem409;
            stateIndicationItem410.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem410.BackingImage = null;
            stateIndicationItem410.LabelColor = System.Drawing.Color.White;
            stateIndicationItem410.LabelText = null;
            stateIndicationItem410.ObsoleteStateValue = "1";
            stateIndicationItem410.StateName = "Flash On";
            this.btnReadyLED.FlashOnStateIndicationItem = stateIndicationItem410;
            this.btnReadyLED.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadyLED.Location = new System.Drawing.Point(377, 59);
            this.btnReadyLED.Name = "btnReadyLED";
            stateIndicationItem411.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem411.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem411.BackingImage")));
            stateIndicationItem411.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem411.LabelText = "OFF";
            stateIndicationItem411.ObsoleteStateValue = "1";
            stateIndicationItem411.StateName = "Off";
            this.btnReadyLED.OffStateIndicationItem = stateIndicationItem411;
        }
    }
}

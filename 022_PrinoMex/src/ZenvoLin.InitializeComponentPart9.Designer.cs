namespace PrinoMex
{
    sealed partial class ZenvoLin : CrownProductFormELNERIO
    {
        private void InitializeComponentPart9() 
        {
            global::TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new global::TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            global::TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new global::TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            global::TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new global::TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            global::TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new global::TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            global::TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new global::TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            global::TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new global::TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            global::TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new global::TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(ZenvoLin));
            this.lblCh3.MouseLeave += new global::System.EventHandler(this.piMouseLeave);
            // 
            // lblCh2
            // 
            this.lblCh2.AllowWritableDragDrop = true;
            this.lblCh2.DrawControlHalo = false;
            this.lblCh2.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh2.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh2.Location = new global::System.Drawing.Point(7, 95);
            this.lblCh2.ManualOverrideAlert = false;
            this.lblCh2.Name = "lblCh2";
            this.lblCh2.Size = new global::System.Drawing.Size(24, 20);
            this.lblCh2.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh2.TabIndex = 95;
            this.lblCh2.TabStop = false;
            this.lblCh2.Text = "2";
            this.lblCh2.ToolTipText = null;
            this.lblCh2.Enter += new global::System.EventHandler(this.piMouseEnter);
            this.lblCh2.Leave += new global::System.EventHandler(this.piMouseLeave);
            this.lblCh2.MouseEnter += new global::System.EventHandler(this.piMouseEnter);
            this.lblCh2.MouseLeave += new global::System.EventHandler(this.piMouseLeave);
            // 
            // lblCh1
            // 
            this.lblCh1.AllowWritableDragDrop = true;
            this.lblCh1.DrawControlHalo = false;
            this.lblCh1.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh1.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh1.Location = new global::System.Drawing.Point(7, 43);
            this.lblCh1.ManualOverrideAlert = false;
            this.lblCh1.Name = "lblCh1";
            this.lblCh1.Size = new global::System.Drawing.Size(24, 20);
            this.lblCh1.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh1.TabIndex = 94;
            this.lblCh1.TabStop = false;
            this.lblCh1.Text = "1";
            this.lblCh1.ToolTipText = null;
            this.lblCh1.Enter += new global::System.EventHandler(this.piMouseEnter);
            this.lblCh1.Leave += new global::System.EventHandler(this.piMouseLeave);
            this.lblCh1.MouseEnter += new global::System.EventHandler(this.piMouseEnter);
            this.lblCh1.MouseLeave += new global::System.EventHandler(this.piMouseLeave);
            // 
            // pnlBasic
            // 
            this.pnlBasic.BackColor = global::System.Drawing.Color.Transparent;
            this.pnlBasic.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBasic.BorderDraw = true;
            this.pnlBasic.Controls.Add(this.lblReadyTEXT);
            this.pnlBasic.Controls.Add(this.lblLimitTEXT);
            this.pnlBasic.Controls.Add(this.pnlCPUUsage);
            this.pnlBasic.Controls.Add(this.lblLoadTEXT);
            this.pnlBasic.Controls.Add(this.lblTempTEXT);
            this.pnlBasic.Controls.Add(this.lblOutputTEXT);
            this.pnlBasic.Controls.Add(this.lblInput8);
            this.pnlBasic.Controls.Add(this.pnlStatus2);
            this.pnlBasic.Controls.Add(this.lblInput7);
            this.pnlBasic.Controls.Add(this.pnlLevels);
            this.pnlBasic.Controls.Add(this.lblInput6);
            this.pnlBasic.Controls.Add(this.pnlInputMeters);
            this.pnlBasic.Controls.Add(this.lblInput5);
            this.pnlBasic.Controls.Add(this.pnlOutputMeters);
            this.pnlBasic.Controls.Add(this.lblOutput8);
            this.pnlBasic.Controls.Add(this.pnlStatus1);
            this.pnlBasic.Controls.Add(this.lblOutput7);
            this.pnlBasic.Controls.Add(this.lblOutput6);
            this.pnlBasic.Controls.Add(this.lblOutput5);
            this.pnlBasic.Controls.Add(this.lblInputTEXT);
            this.pnlBasic.Controls.Add(this.lblOutput4);
            this.pnlBasic.Controls.Add(this.lblOutput3);
            this.pnlBasic.Controls.Add(this.lblOutput2);
            this.pnlBasic.Controls.Add(this.lblOutput1);
            this.pnlBasic.Controls.Add(this.lblInput1);
            this.pnlBasic.Controls.Add(this.lblInput4);
            this.pnlBasic.Controls.Add(this.lblInput2);
            this.pnlBasic.Controls.Add(this.lblInput3);
            this.pnlBasic.ConvertToCustomAction = global::TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBasic.ConvertToCustomDelegate = null;
            this.pnlBasic.GradientColorEnd = global::System.Drawing.Color.Gray;
            this.pnlBasic.GradientColorStart = global::System.Drawing.Color.DarkGray;
            this.pnlBasic.Location = new global::System.Drawing.Point(-2, 43);
            this.pnlBasic.Name = "pnlBasic";
            this.pnlBasic.Size = new global::System.Drawing.Size(168, 540);
            this.pnlBasic.TabIndex = 2;
            // 
            // lblReadyTEXT
            // 
            this.lblReadyTEXT.AllowWritableDragDrop = true;
            this.lblReadyTEXT.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblReadyTEXT.BackgroundImage");
            this.lblReadyTEXT.DrawControlHalo = false;
            this.lblReadyTEXT.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReadyTEXT.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblReadyTEXT.Location = new global::System.Drawing.Point(70, 157);
            this.lblReadyTEXT.ManualOverrideAlert = false;
            this.lblReadyTEXT.Name = "lblReadyTEXT";
            this.lblReadyTEXT.Size = new global::System.Drawing.Size(28, 5);
            this.lblReadyTEXT.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReadyTEXT.TabIndex = 133;
            this.lblReadyTEXT.TabStop = false;
            this.lblReadyTEXT.Text = "";
            this.lblReadyTEXT.ToolTipText = null;
            // 
            // lblLimitTEXT
            // 
            this.lblLimitTEXT.AllowWritableDragDrop = true;
            this.lblLimitTEXT.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblLimitTEXT.BackgroundImage");
            this.lblLimitTEXT.DrawControlHalo = false;
            this.lblLimitTEXT.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLimitTEXT.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblLimitTEXT.Location = new global::System.Drawing.Point(74, 144);
            this.lblLimitTEXT.ManualOverrideAlert = false;
            this.lblLimitTEXT.Name = "lblLimitTEXT";
            this.lblLimitTEXT.Size = new global::System.Drawing.Size(20, 5);
            this.lblLimitTEXT.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLimitTEXT.TabIndex = 132;
            this.lblLimitTEXT.TabStop = false;
            this.lblLimitTEXT.Text = "";
            this.lblLimitTEXT.ToolTipText = null;
            // 
            // pnlCPUUsage
            // 
            this.pnlCPUUsage.BackColor = global::System.Drawing.Color.Transparent;
            this.pnlCPUUsage.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlCPUUsage.BorderDraw = true;
            this.pnlCPUUsage.Controls.Add(this.lblCpuUsageTEXT);
            this.pnlCPUUsage.Controls.Add(this.lblOutputCPUTEXT);
            this.pnlCPUUsage.Controls.Add(this.lblInputCPUTEXT);
            this.pnlCPUUsage.Controls.Add(this.ilOutputCPU);
            this.pnlCPUUsage.Controls.Add(this.ilInputCPU);
            this.pnlCPUUsage.ConvertToCustomAction = global::TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlCPUUsage.ConvertToCustomDelegate = null;
            this.pnlCPUUsage.GradientColorEnd = global::System.Drawing.Color.Gray;
            this.pnlCPUUsage.GradientColorStart = global::System.Drawing.Color.DarkGray;
            this.pnlCPUUsage.Location = new global::System.Drawing.Point(27, 515);
            this.pnlCPUUsage.Name = "pnlCPUUsage";
            this.pnlCPUUsage.Size = new global::System.Drawing.Size(118, 27);
            this.pnlCPUUsage.TabIndex = 2;
            // 
            // lblCpuUsageTEXT
            // 
            this.lblCpuUsageTEXT.AllowWritableDragDrop = true;
            this.lblCpuUsageTEXT.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblCpuUsageTEXT.BackgroundImage");
            this.lblCpuUsageTEXT.DrawControlHalo = false;
            this.lblCpuUsageTEXT.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCpuUsageTEXT.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblCpuUsageTEXT.Location = new global::System.Drawing.Point(3, 12);
            this.lblCpuUsageTEXT.ManualOverrideAlert = false;
            this.lblCpuUsageTEXT.Name = "lblCpuUsageTEXT";
            this.lblCpuUsageTEXT.Size = new global::System.Drawing.Size(50, 5);
            this.lblCpuUsageTEXT.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCpuUsageTEXT.TabIndex = 112;
            this.lblCpuUsageTEXT.TabStop = false;
            this.lblCpuUsageTEXT.Text = "";
            this.lblCpuUsageTEXT.ToolTipText = null;
            // 
            // lblOutputCPUTEXT
            // 
            this.lblOutputCPUTEXT.AllowWritableDragDrop = true;
            this.lblOutputCPUTEXT.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblOutputCPUTEXT.BackgroundImage");
            this.lblOutputCPUTEXT.DrawControlHalo = false;
            this.lblOutputCPUTEXT.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputCPUTEXT.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblOutputCPUTEXT.Location = new global::System.Drawing.Point(76, 18);
            this.lblOutputCPUTEXT.ManualOverrideAlert = false;
            this.lblOutputCPUTEXT.Name = "lblOutputCPUTEXT";
            this.lblOutputCPUTEXT.Size = new global::System.Drawing.Size(35, 5);
            this.lblOutputCPUTEXT.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutputCPUTEXT.TabIndex = 114;
            this.lblOutputCPUTEXT.TabStop = false;
            this.lblOutputCPUTEXT.Text = "";
            this.lblOutputCPUTEXT.ToolTipText = null;
            // 
            // lblInputCPUTEXT
            // 
            this.lblInputCPUTEXT.AllowWritableDragDrop = true;
            this.lblInputCPUTEXT.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblInputCPUTEXT.BackgroundImage");
            this.lblInputCPUTEXT.DrawControlHalo = false;
            this.lblInputCPUTEXT.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputCPUTEXT.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblInputCPUTEXT.Location = new global::System.Drawing.Point(76, 6);
            this.lblInputCPUTEXT.ManualOverrideAlert = false;
            this.lblInputCPUTEXT.Name = "lblInputCPUTEXT";
            this.lblInputCPUTEXT.Size = new global::System.Drawing.Size(25, 5);
            this.lblInputCPUTEXT.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputCPUTEXT.TabIndex = 113;
            this.lblInputCPUTEXT.TabStop = false;
            this.lblInputCPUTEXT.Text = "";
            this.lblInputCPUTEXT.ToolTipText = null;
            // 
            // lblLoadTEXT
            // 
            this.lblLoadTEXT.AllowWritableDragDrop = true;
            this.lblLoadTEXT.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblLoadTEXT.BackgroundImage");
            this.lblLoadTEXT.DrawControlHalo = false;
            this.lblLoadTEXT.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoadTEXT.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblLoadTEXT.Location = new global::System.Drawing.Point(73, 181);
            this.lblLoadTEXT.ManualOverrideAlert = false;
            this.lblLoadTEXT.Name = "lblLoadTEXT";
            this.lblLoadTEXT.Size = new global::System.Drawing.Size(22, 5);
            this.lblLoadTEXT.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLoadTEXT.TabIndex = 134;
            this.lblLoadTEXT.TabStop = false;
            this.lblLoadTEXT.Text = "";
            this.lblLoadTEXT.ToolTipText = null;
            // 
            // lblTempTEXT
            // 
            this.lblTempTEXT.AllowWritableDragDrop = true;
            this.lblTempTEXT.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblTempTEXT.BackgroundImage");
            this.lblTempTEXT.DrawControlHalo = false;
            this.lblTempTEXT.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempTEXT.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblTempTEXT.Location = new global::System.Drawing.Point(73, 169);
            this.lblTempTEXT.ManualOverrideAlert = false;
            this.lblTempTEXT.Name = "lblTempTEXT";
            this.lblTempTEXT.Size = new global::System.Drawing.Size(22, 5);
            this.lblTempTEXT.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTempTEXT.TabIndex = 131;
            this.lblTempTEXT.TabStop = false;
            this.lblTempTEXT.Text = "";
            this.lblTempTEXT.ToolTipText = null;
            // 
            // lblOutputTEXT
            // 
            this.lblOutputTEXT.AllowWritableDragDrop = true;
            this.lblOutputTEXT.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblOutputTEXT.BackgroundImage");
            this.lblOutputTEXT.DrawControlHalo = false;
            this.lblOutputTEXT.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputTEXT.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblOutputTEXT.Location = new global::System.Drawing.Point(62, 7);
            this.lblOutputTEXT.ManualOverrideAlert = false;
            this.lblOutputTEXT.Name = "lblOutputTEXT";
            this.lblOutputTEXT.Size = new global::System.Drawing.Size(46, 5);
            this.lblOutputTEXT.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutputTEXT.TabIndex = 110;
            this.lblOutputTEXT.TabStop = false;
            this.lblOutputTEXT.Text = "";
            this.lblOutputTEXT.ToolTipText = null;
            // 
            // lblInput8
            // 
            this.lblInput8.AllowWritableDragDrop = true;
            this.lblInput8.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblInput8.BackgroundImage");
            this.lblInput8.DrawControlHalo = false;
            this.lblInput8.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInput8.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblInput8.Location = new global::System.Drawing.Point(151, 205);
            this.lblInput8.ManualOverrideAlert = false;
            this.lblInput8.Name = "lblInput8";
            this.lblInput8.Size = new global::System.Drawing.Size(5, 5);
            this.lblInput8.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput8.TabIndex = 130;
            this.lblInput8.TabStop = false;
            this.lblInput8.Text = "";
            this.lblInput8.ToolTipText = null;
            // 
            // lblInput7
            // 
            this.lblInput7.AllowWritableDragDrop = true;
            this.lblInput7.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblInput7.BackgroundImage");
            this.lblInput7.DrawControlHalo = false;
            this.lblInput7.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInput7.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblInput7.Location = new global::System.Drawing.Point(135, 205);
            this.lblInput7.ManualOverrideAlert = false;
            this.lblInput7.Name = "lblInput7";
            this.lblInput7.Size = new global::System.Drawing.Size(4, 5);
            this.lblInput7.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput7.TabIndex = 128;
            this.lblInput7.TabStop = false;
            this.lblInput7.Text = "";
            this.lblInput7.ToolTipText = null;
            // 
            // lblInput6
            // 
            this.lblInput6.AllowWritableDragDrop = true;
            this.lblInput6.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblInput6.BackgroundImage");
            this.lblInput6.DrawControlHalo = false;
            this.lblInput6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInput6.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblInput6.Location = new global::System.Drawing.Point(119, 205);
            this.lblInput6.ManualOverrideAlert = false;
            this.lblInput6.Name = "lblInput6";
            this.lblInput6.Size = new global::System.Drawing.Size(5, 5);
            this.lblInput6.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput6.TabIndex = 127;
            this.lblInput6.TabStop = false;
            this.lblInput6.Text = "";
            this.lblInput6.ToolTipText = null;
            // 
            // lblInput5
            // 
            this.lblInput5.AllowWritableDragDrop = true;
            this.lblInput5.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblInput5.BackgroundImage");
            this.lblInput5.DrawControlHalo = false;
            this.lblInput5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInput5.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblInput5.Location = new global::System.Drawing.Point(103, 205);
            this.lblInput5.ManualOverrideAlert = false;
            this.lblInput5.Name = "lblInput5";
            this.lblInput5.Size = new global::System.Drawing.Size(5, 5);
            this.lblInput5.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput5.TabIndex = 129;
            this.lblInput5.TabStop = false;
            this.lblInput5.Text = "";
            this.lblInput5.ToolTipText = null;
            // 
            // lblOutput8
            // 
            this.lblOutput8.AllowWritableDragDrop = true;
            this.lblOutput8.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblOutput8.BackgroundImage");
            this.lblOutput8.DrawControlHalo = false;
            this.lblOutput8.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutput8.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblOutput8.Location = new global::System.Drawing.Point(151, 16);
            this.lblOutput8.ManualOverrideAlert = false;
            this.lblOutput8.Name = "lblOutput8";
            this.lblOutput8.Size = new global::System.Drawing.Size(5, 5);
            this.lblOutput8.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutput8.TabIndex = 126;
            this.lblOutput8.TabStop = false;
            this.lblOutput8.Text = "";
            this.lblOutput8.ToolTipText = null;
            // 
            // lblOutput7
            // 
            this.lblOutput7.AllowWritableDragDrop = true;
            this.lblOutput7.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblOutput7.BackgroundImage");
            this.lblOutput7.DrawControlHalo = false;
            this.lblOutput7.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutput7.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblOutput7.Location = new global::System.Drawing.Point(136, 16);
            this.lblOutput7.ManualOverrideAlert = false;
            this.lblOutput7.Name = "lblOutput7";
            this.lblOutput7.Size = new global::System.Drawing.Size(4, 5);
            this.lblOutput7.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutput7.TabIndex = 124;
            this.lblOutput7.TabStop = false;
            this.lblOutput7.Text = "";
            this.lblOutput7.ToolTipText = null;
            // 
            // lblOutput6
            // 
            this.lblOutput6.AllowWritableDragDrop = true;
            this.lblOutput6.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblOutput6.BackgroundImage");
            this.lblOutput6.DrawControlHalo = false;
            this.lblOutput6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutput6.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblOutput6.Location = new global::System.Drawing.Point(120, 16);
            this.lblOutput6.ManualOverrideAlert = false;
            this.lblOutput6.Name = "lblOutput6";
            this.lblOutput6.Size = new global::System.Drawing.Size(5, 5);
            this.lblOutput6.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutput6.TabIndex = 123;
            this.lblOutput6.TabStop = false;
            this.lblOutput6.Text = "";
            this.lblOutput6.ToolTipText = null;
            // 
            // lblOutput5
            // 
            this.lblOutput5.AllowWritableDragDrop = true;
            this.lblOutput5.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblOutput5.BackgroundImage");
            this.lblOutput5.DrawControlHalo = false;
            this.lblOutput5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutput5.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblOutput5.Location = new global::System.Drawing.Point(104, 16);
            this.lblOutput5.ManualOverrideAlert = false;
            this.lblOutput5.Name = "lblOutput5";
            this.lblOutput5.Size = new global::System.Drawing.Size(5, 5);
            this.lblOutput5.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutput5.TabIndex = 125;
            this.lblOutput5.TabStop = false;
            this.lblOutput5.Text = "";
            this.lblOutput5.ToolTipText = null;
            // 
            // lblInputTEXT
            // 
            this.lblInputTEXT.AllowWritableDragDrop = true;
            this.lblInputTEXT.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblInputTEXT.BackgroundImage");
            this.lblInputTEXT.DrawControlHalo = false;
            this.lblInputTEXT.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputTEXT.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblInputTEXT.Location = new global::System.Drawing.Point(68, 197);
            this.lblInputTEXT.ManualOverrideAlert = false;
            this.lblInputTEXT.Name = "lblInputTEXT";
            this.lblInputTEXT.Size = new global::System.Drawing.Size(34, 5);
            this.lblInputTEXT.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputTEXT.TabIndex = 108;
            this.lblInputTEXT.TabStop = false;
            this.lblInputTEXT.Text = "";
            this.lblInputTEXT.ToolTipText = null;
            // 
            // lblOutput4
            // 
            this.lblOutput4.AllowWritableDragDrop = true;
            this.lblOutput4.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblOutput4.BackgroundImage");
            this.lblOutput4.DrawControlHalo = false;
            this.lblOutput4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutput4.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblOutput4.Location = new global::System.Drawing.Point(61, 17);
            this.lblOutput4.ManualOverrideAlert = false;
            this.lblOutput4.Name = "lblOutput4";
            this.lblOutput4.Size = new global::System.Drawing.Size(5, 5);
            this.lblOutput4.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutput4.TabIndex = 122;
            this.lblOutput4.TabStop = false;
            this.lblOutput4.Text = "";
            this.lblOutput4.ToolTipText = null;
            // 
            // lblOutput3
            // 
            this.lblOutput3.AllowWritableDragDrop = true;
            this.lblOutput3.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblOutput3.BackgroundImage");
            this.lblOutput3.DrawControlHalo = false;
            this.lblOutput3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutput3.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblOutput3.Location = new global::System.Drawing.Point(44, 17);
            this.lblOutput3.ManualOverrideAlert = false;
            this.lblOutput3.Name = "lblOutput3";
            this.lblOutput3.Size = new global::System.Drawing.Size(5, 5);
            this.lblOutput3.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutput3.TabIndex = 120;
            this.lblOutput3.TabStop = false;
            this.lblOutput3.Text = "";
            this.lblOutput3.ToolTipText = null;
            // 
            // lblOutput2
            // 
            this.lblOutput2.AllowWritableDragDrop = true;
            this.lblOutput2.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblOutput2.BackgroundImage");
            this.lblOutput2.DrawControlHalo = false;
            this.lblOutput2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutput2.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblOutput2.Location = new global::System.Drawing.Point(28, 17);
            this.lblOutput2.ManualOverrideAlert = false;
            this.lblOutput2.Name = "lblOutput2";
            this.lblOutput2.Size = new global::System.Drawing.Size(5, 5);
            this.lblOutput2.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutput2.TabIndex = 119;
            this.lblOutput2.TabStop = false;
            this.lblOutput2.Text = "";
            this.lblOutput2.ToolTipText = null;
            // 
            // lblOutput1
            // 
            this.lblOutput1.AllowWritableDragDrop = true;
            this.lblOutput1.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblOutput1.BackgroundImage");
            this.lblOutput1.DrawControlHalo = false;
            this.lblOutput1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutput1.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblOutput1.Location = new global::System.Drawing.Point(14, 17);
            this.lblOutput1.ManualOverrideAlert = false;
            this.lblOutput1.Name = "lblOutput1";
            this.lblOutput1.Size = new global::System.Drawing.Size(3, 5);
            this.lblOutput1.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutput1.TabIndex = 121;
            this.lblOutput1.TabStop = false;
            this.lblOutput1.Text = "";
            this.lblOutput1.ToolTipText = null;
            // 
            // lblInput1
            // 
            this.lblInput1.AllowWritableDragDrop = true;
            this.lblInput1.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblInput1.BackgroundImage");
            this.lblInput1.DrawControlHalo = false;
            this.lblInput1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInput1.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblInput1.Location = new global::System.Drawing.Point(14, 206);
            this.lblInput1.ManualOverrideAlert = false;
            this.lblInput1.Name = "lblInput1";
            this.lblInput1.Size = new global::System.Drawing.Size(3, 5);
            this.lblInput1.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput1.TabIndex = 117;
            this.lblInput1.TabStop = false;
            this.lblInput1.Text = "";
            this.lblInput1.ToolTipText = null;
            // 
            // lblInput4
            // 
            this.lblInput4.AllowWritableDragDrop = true;
            this.lblInput4.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblInput4.BackgroundImage");
            this.lblInput4.DrawControlHalo = false;
            this.lblInput4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInput4.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblInput4.Location = new global::System.Drawing.Point(62, 206);
            this.lblInput4.ManualOverrideAlert = false;
            this.lblInput4.Name = "lblInput4";
            this.lblInput4.Size = new global::System.Drawing.Size(5, 5);
            this.lblInput4.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput4.TabIndex = 118;
            this.lblInput4.TabStop = false;
            this.lblInput4.Text = "";
            this.lblInput4.ToolTipText = null;
            // 
            // lblInput2
            // 
            this.lblInput2.AllowWritableDragDrop = true;
            this.lblInput2.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblInput2.BackgroundImage");
            this.lblInput2.DrawControlHalo = false;
            this.lblInput2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInput2.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblInput2.Location = new global::System.Drawing.Point(29, 206);
            this.lblInput2.ManualOverrideAlert = false;
            this.lblInput2.Name = "lblInput2";
            this.lblInput2.Size = new global::System.Drawing.Size(5, 5);
            this.lblInput2.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput2.TabIndex = 115;
            this.lblInput2.TabStop = false;
            this.lblInput2.Text = "";
            this.lblInput2.ToolTipText = null;
            // 
            // lblInput3
            // 
            this.lblInput3.AllowWritableDragDrop = true;
            this.lblInput3.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("lblInput3.BackgroundImage");
            this.lblInput3.DrawControlHalo = false;
            this.lblInput3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInput3.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblInput3.Location = new global::System.Drawing.Point(45, 206);
            this.lblInput3.ManualOverrideAlert = false;
            this.lblInput3.Name = "lblInput3";
            this.lblInput3.Size = new global::System.Drawing.Size(5, 5);
            this.lblInput3.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput3.TabIndex = 116;
            this.lblInput3.TabStop = false;
            this.lblInput3.Text = "";
            this.lblInput3.ToolTipText = null;
            // 
            // lblHelp
            // 
            this.lblHelp.AllowWritableDragDrop = true;
            this.lblHelp.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Adjust;
            this.lblHelp.DrawControlHalo = false;
            this.lblHelp.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHelp.Location = new global::System.Drawing.Point(192, 540);
            this.lblHelp.ManualOverrideAlert = false;
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new global::System.Drawing.Size(532, 15);
            this.lblHelp.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHelp.TabIndex = 90;
            this.lblHelp.TabStop = false;
            this.lblHelp.Text = "GarteRio, Inc.";
            this.lblHelp.ToolTipText = null;
            this.lblHelp.Enter += new global::System.EventHandler(this.piMouseEnter);
            this.lblHelp.Leave += new global::System.EventHandler(this.piMouseLeave);
            this.lblHelp.MouseEnter += new global::System.EventHandler(this.piMouseEnter);
            this.lblHelp.MouseLeave += new global::System.EventHandler(this.piMouseLeave);
            // 
            // lblModelName
            // 
            this.lblModelName.AllowWritableDragDrop = true;
            this.lblModelName.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Adjust;
            this.lblModelName.DrawControlHalo = false;
            this.lblModelName.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelName.Location = new global::System.Drawing.Point(192, 555);
            this.lblModelName.ManualOverrideAlert = false;
            this.lblModelName.Name = "lblModelName";
            this.lblModelName.Size = new global::System.Drawing.Size(532, 15);
            this.lblModelName.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblModelName.TabIndex = 91;
            this.lblModelName.TabStop = false;
            this.lblModelName.Text = "Default Amp Type";
            this.lblModelName.ToolTipText = null;
            this.lblModelName.Enter += new global::System.EventHandler(this.piMouseEnter);
            this.lblModelName.Leave += new global::System.EventHandler(this.piMouseLeave);
            this.lblModelName.MouseEnter += new global::System.EventHandler(this.piMouseEnter);
            this.lblModelName.MouseLeave += new global::System.EventHandler(this.piMouseLeave);
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = global::System.Drawing.Color.Transparent;
            this.pnlTop.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlTop.BorderDraw = true;
            this.pnlTop.Controls.Add(this.piGeneral);
            this.pnlTop.Controls.Add(this.piInputAN);
            this.pnlTop.Controls.Add(this.piInputCN);
            this.pnlTop.Controls.Add(this.piFoldback);
            this.pnlTop.Controls.Add(this.piSigGen);
            this.pnlTop.Controls.Add(this.pnlPresetQuick);
            this.pnlTop.Controls.Add(this.lblPresetTEXT);
            this.pnlTop.ConvertToCustomAction = global::TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlTop.ConvertToCustomDelegate = null;
            this.pnlTop.GradientColorEnd = global::System.Drawing.Color.Gray;
            this.pnlTop.GradientColorStart = global::System.Drawing.Color.DarkGray;
            this.pnlTop.Location = new global::System.Drawing.Point(52, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new global::System.Drawing.Size(693, 43);
            this.pnlTop.TabIndex = 2;
            // 
            // pnlPresetQuick
            // 
            this.pnlPresetQuick.BackColor = global::System.Drawing.Color.Transparent;
            this.pnlPresetQuick.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlPresetQuick.BorderDraw = true;
            this.pnlPresetQuick.Controls.Add(this.lblPresetSelect);
            this.pnlPresetQuick.Controls.Add(this.btnPresetStore);
            this.pnlPresetQuick.Controls.Add(this.btnPresetRecall);
            this.pnlPresetQuick.ConvertToCustomAction = global::TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlPresetQuick.ConvertToCustomDelegate = null;
            this.pnlPresetQuick.GradientColorEnd = global::System.Drawing.Color.Gray;
            this.pnlPresetQuick.GradientColorStart = global::System.Drawing.Color.DarkGray;
            this.pnlPresetQuick.Location = new global::System.Drawing.Point(45, 5);
            this.pnlPresetQuick.Name = "pnlPresetQuick";
            this.pnlPresetQuick.Size = new global::System.Drawing.Size(292, 30);
            this.pnlPresetQuick.TabIndex = 106;
            // 
            // lblPresetSelect
            // 
            this.lblPresetSelect.AllowWritableDragDrop = true;
            this.lblPresetSelect.DrawControlHalo = false;
            this.lblPresetSelect.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresetSelect.Location = new global::System.Drawing.Point(8, 7);
            this.lblPresetSelect.ManualOverrideAlert = false;
            this.lblPresetSelect.Name = "lblPresetSelect";
            this.lblPresetSelect.Size = new global::System.Drawing.Size(164, 18);
            this.lblPresetSelect.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPresetSelect.TabIndex = 0;
            this.lblPresetSelect.TabStop = false;
            this.lblPresetSelect.Text = "X: Preset X";
            this.lblPresetSelect.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresetSelect.ToolTipText = null;
            this.lblPresetSelect.Enter += new global::System.EventHandler(this.piMouseEnter);
            this.lblPresetSelect.Leave += new global::System.EventHandler(this.piMouseLeave);
            this.lblPresetSelect.MouseEnter += new global::System.EventHandler(this.piMouseEnter);
            this.lblPresetSelect.MouseLeave += new global::System.EventHandler(this.piMouseLeave);
            // 
            // btnPresetStore
            // 
            this.btnPresetStore.AllowWritableDragDrop = true;
            this.btnPresetStore.BackColor = global::System.Drawing.Color.Transparent;
            this.btnPresetStore.BlinkInterval = global::TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500ms;
            this.btnPresetStore.DrawControlHalo = false;
            this.btnPresetStore.EnableFlashing = false;
            this.btnPresetStore.FlashInPhase = true;
            stateIndicationItem33.BackingColor = global::System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = null;
            stateIndicationItem33.LabelColor = global::System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnPresetStore.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = global::System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = null;
            stateIndicationItem34.LabelColor = global::System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnPresetStore.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnPresetStore.Font = new global::System.Drawing.Font("Verdana", 6.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetStore.ForeColor = global::System.Drawing.Color.White;
            this.btnPresetStore.Location = new global::System.Drawing.Point(237, 5);
            this.btnPresetStore.ManualOverrideAlert = false;
            this.btnPresetStore.Name = "btnPresetStore";
            stateIndicationItem35.BackingColor = global::System.Drawing.Color.Gray;
            stateIndicationItem35.BackingImage = ((global::System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem35.LabelColor = global::System.Drawing.Color.White;
            stateIndicationItem35.LabelText = "Store";
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnPresetStore.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = global::System.Drawing.Color.Gray;
            stateIndicationItem36.BackingImage = ((global::System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem36.LabelColor = global::System.Drawing.Color.White;
            stateIndicationItem36.LabelText = "Store";
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnPresetStore.OnStateIndicationItem = stateIndicationItem36;
            this.btnPresetStore.OnValue = "0.0";
            this.btnPresetStore.Size = new global::System.Drawing.Size(48, 21);
            this.btnPresetStore.StateButtonIndicationItem = stateIndicationItem36;
            this.btnPresetStore.StateVariableItems = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetStore.TabIndex = 2;
            this.btnPresetStore.TextOffset = new global::System.Drawing.Point(9, 4);
            this.btnPresetStore.TimerInterval = 0;
            this.btnPresetStore.ToolTipText = null;
            this.btnPresetStore.Enter += new global::System.EventHandler(this.piMouseEnter);
            this.btnPresetStore.Leave += new global::System.EventHandler(this.piMouseLeave);
            this.btnPresetStore.MouseEnter += new global::System.EventHandler(this.piMouseEnter);
            this.btnPresetStore.MouseLeave += new global::System.EventHandler(this.piMouseLeave);
            // 
            // btnPresetRecall
            // 
            this.btnPresetRecall.AllowWritableDragDrop = true;
            this.btnPresetRecall.BackColor = global::System.Drawing.Color.Transparent;
            this.btnPresetRecall.BlinkInterval = global::TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500ms;
            this.btnPresetRecall.DrawControlHalo = false;
            this.btnPresetRecall.EnableFlashing = false;
            this.btnPresetRecall.FlashInPhase = true;
            stateIndicationItem37.BackingColor = global::System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = null;
            stateIndicationItem37.LabelColor = global::System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnPresetRecall.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = global::System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = null;
            stateIndicationItem38.LabelColor = global::System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnPresetRecall.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnPresetRecall.Font = new global::System.Drawing.Font("Verdana", 6.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetRecall.ForeColor = global::System.Drawing.Color.White;
            this.btnPresetRecall.Location = new global::System.Drawing.Point(185, 5);
            this.btnPresetRecall.ManualOverrideAlert = false;
            this.btnPresetRecall.Name = "btnPresetRecall";
            stateIndicationItem39.BackingColor = global::System.Drawing.Color.Gray;
            stateIndicationItem39.BackingImage = ((global::System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem39.LabelColor = global::System.Drawing.Color.White;
            stateIndicationItem39.LabelText = "Recall";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnPresetRecall.OffStateIndicationItem = stateIndicationItem39;
        }
    }
}

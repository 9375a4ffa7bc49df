namespace CalnoRo
{
    partial class DCiInputConfig
    {
        private void InitializeComponentPart3()
        {
            this.lblNetworkInB.Location = new System.Drawing.Point(11, 150);

            this.lblNetworkInB.ManualOverrideAlert = false;
            this.lblNetworkInB.Name = "lblNetworkInB";
            this.lblNetworkInB.Size = new System.Drawing.Size(74, 21);
            this.lblNetworkInB.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkInB.TabIndex = 278;
            this.lblNetworkInB.TabStop = false;
            this.lblNetworkInB.Text = "NETWORK IN B";
            this.lblNetworkInB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetworkInB.ToolTipText = null;

            this.lblNetworkInC.AllowWritableDragDrop = true;
            this.lblNetworkInC.DrawControlHalo = false;
            this.lblNetworkInC.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblNetworkInC.ForeColor = System.Drawing.Color.White;
            this.lblNetworkInC.Location = new System.Drawing.Point(11, 171);
            this.lblNetworkInC.ManualOverrideAlert = false;
            this.lblNetworkInC.Name = "lblNetworkInC";
            this.lblNetworkInC.Size = new System.Drawing.Size(74, 21);
            this.lblNetworkInC.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkInC.TabIndex = 279;
            this.lblNetworkInC.TabStop = false;
            this.lblNetworkInC.Text = "NETWORK IN C";
            this.lblNetworkInC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetworkInC.ToolTipText = null;


            this.lblNetworkInD.AllowWritableDragDrop = true;
            this.lblNetworkInD.DrawControlHalo = false;
            this.lblNetworkInD.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblNetworkInD.ForeColor = System.Drawing.Color.White;
            this.lblNetworkInD.Location = new System.Drawing.Point(11, 192);
            this.lblNetworkInD.ManualOverrideAlert = false;
            this.lblNetworkInD.Name = "lblNetworkInD";
            this.lblNetworkInD.Size = new System.Drawing.Size(74, 21);
            this.lblNetworkInD.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkInD.TabIndex = 280;
            this.lblNetworkInD.TabStop = false;
            this.lblNetworkInD.Text = "NETWORK IN D";
            this.lblNetworkInD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetworkInD.ToolTipText = null;

            this.lblNetworkInE.AllowWritableDragDrop = true;
            this.lblNetworkInE.DrawControlHalo = false;
            this.lblNetworkInE.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblNetworkInE.ForeColor = System.Drawing.Color.White;
            this.lblNetworkInE.Location = new System.Drawing.Point(11, 213);
            this.lblNetworkInE.ManualOverrideAlert = false;
            this.lblNetworkInE.Name = "lblNetworkInE";
            this.lblNetworkInE.Size = new System.Drawing.Size(74, 21);
            this.lblNetworkInE.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkInE.TabIndex = 281;
            this.lblNetworkInE.TabStop = false;
            this.lblNetworkInE.Text = "NETWORK IN E";
            this.lblNetworkInE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetworkInE.ToolTipText = null;

            this.lblNetworkInF.AllowWritableDragDrop = true;
            this.lblNetworkInF.DrawControlHalo = false;
            this.lblNetworkInF.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblNetworkInF.ForeColor = System.Drawing.Color.White;
            this.lblNetworkInF.Location = new System.Drawing.Point(11, 234);
            this.lblNetworkInF.ManualOverrideAlert = false;
            this.lblNetworkInF.Name = "lblNetworkInF";
            this.lblNetworkInF.Size = new System.Drawing.Size(74, 21);
            this.lblNetworkInF.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkInF.TabIndex = 282;
            this.lblNetworkInF.TabStop = false;
            this.lblNetworkInF.Text = "NETWORK IN F";
            this.lblNetworkInF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetworkInF.ToolTipText = null;

            this.lblNetworkInG.AllowWritableDragDrop = true;
            this.lblNetworkInG.DrawControlHalo = false;
            this.lblNetworkInG.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblNetworkInG.ForeColor = System.Drawing.Color.White;
            this.lblNetworkInG.Location = new System.Drawing.Point(11, 255);
            this.lblNetworkInG.ManualOverrideAlert = false;
            this.lblNetworkInG.Name = "lblNetworkInG";
            this.lblNetworkInG.Size = new System.Drawing.Size(74, 21);
            this.lblNetworkInG.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkInG.TabIndex = 283;
            this.lblNetworkInG.TabStop = false;
            this.lblNetworkInG.Text = "NETWORK IN G";
            this.lblNetworkInG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetworkInG.ToolTipText = null;

            this.lblNetworkInH.AllowWritableDragDrop = true;
            this.lblNetworkInH.DrawControlHalo = false;
            this.lblNetworkInH.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblNetworkInH.ForeColor = System.Drawing.Color.White;
            this.lblNetworkInH.Location = new System.Drawing.Point(11, 276);
            this.lblNetworkInH.ManualOverrideAlert = false;
            this.lblNetworkInH.Name = "lblNetworkInH";
            this.lblNetworkInH.Size = new System.Drawing.Size(74, 21);
            this.lblNetworkInH.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkInH.TabIndex = 284;
            this.lblNetworkInH.TabStop = false;
            this.lblNetworkInH.Text = "NETWORK IN H";
            this.lblNetworkInH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetworkInH.ToolTipText = null;

            //
            // lblStreamType
            //
            this.lblStreamType.AllowWritableDragDrop = true;
            this.lblStreamType.DrawControlHalo = false;
            this.lblStreamType.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblStreamType.ForeColor = System.Drawing.Color.White;
            this.lblStreamType.Location = new System.Drawing.Point(91, 109);
            this.lblStreamType.ManualOverrideAlert = false;
            this.lblStreamType.Name = "lblStreamType";
            this.lblStreamType.Size = new System.Drawing.Size(102, 16);
            this.lblStreamType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStreamType.TabIndex = 276;
            this.lblStreamType.TabStop = false;
            this.lblStreamType.Text = "STREAM TYPE";
            this.lblStreamType.ToolTipText = null;

            this.lblListenerStreams.AllowWritableDragDrop = true;
            this.lblListenerStreams.DrawControlHalo = false;
            this.lblListenerStreams.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblListenerStreams.ForeColor = System.Drawing.Color.White;
            this.lblListenerStreams.Location = new System.Drawing.Point(91, 58);
            this.lblListenerStreams.ManualOverrideAlert = false;
            this.lblListenerStreams.Name = "lblListenerStreams";
            this.lblListenerStreams.Size = new System.Drawing.Size(421, 21);
            this.lblListenerStreams.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblListenerStreams.TabIndex = 380;
            this.lblListenerStreams.TabStop = false;
            this.lblListenerStreams.Text = "AVB LISTENER STREAM CONFIGURATION";
            this.lblListenerStreams.ToolTipText = null;

            //
            // txtStreamConfigA7
            //
            this.txtStreamConfigA7.AllowWritableDragDrop = true;
            this.txtStreamConfigA7.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigA7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigA7.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigA7.DrawControlHalo = false;
            this.txtStreamConfigA7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigA7.Location = new System.Drawing.Point(91, 257);
            this.txtStreamConfigA7.ManualOverrideAlert = false;
            this.txtStreamConfigA7.Name = "txtStreamConfigA7";
            this.txtStreamConfigA7.Size = new System.Drawing.Size(285, 18);
            this.txtStreamConfigA7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigA7.TabIndex = 378;
            this.txtStreamConfigA7.Text = "teltaNexTextBox7";
            this.txtStreamConfigA7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigA7.ToolTipText = null;
            this.txtStreamConfigA7.Visible = false;

            //
            // txtStreamConfigA6
            //
            this.txtStreamConfigA6.AllowWritableDragDrop = true;
            this.txtStreamConfigA6.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigA6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigA6.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigA6.DrawControlHalo = false;
            this.txtStreamConfigA6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigA6.Location = new System.Drawing.Point(91, 236);
            this.txtStreamConfigA6.ManualOverrideAlert = false;
            this.txtStreamConfigA6.Name = "txtStreamConfigA6";
            this.txtStreamConfigA6.Size = new System.Drawing.Size(285, 18);
            this.txtStreamConfigA6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigA6.TabIndex = 377;
            this.txtStreamConfigA6.Text = "teltaNexTextBox6";
            this.txtStreamConfigA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigA6.ToolTipText = null;
            this.txtStreamConfigA6.Visible = false;

            //
            // txtStreamConfigA5
            //
            this.txtStreamConfigA5.AllowWritableDragDrop = true;
            this.txtStreamConfigA5.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigA5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigA5.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigA5.DrawControlHalo = false;
            this.txtStreamConfigA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigA5.Location = new System.Drawing.Point(91, 215);
            this.txtStreamConfigA5.ManualOverrideAlert = false;
            this.txtStreamConfigA5.Name = "txtStreamConfigA5";
            this.txtStreamConfigA5.Size = new System.Drawing.Size(285, 18);
            this.txtStreamConfigA5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigA5.TabIndex = 376;
            this.txtStreamConfigA5.Text = "teltaNexTextBox5";
            this.txtStreamConfigA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigA5.ToolTipText = null;
            this.txtStreamConfigA5.Visible = false;

            //
            // txtStreamConfigA4
            //
            this.txtStreamConfigA4.AllowWritableDragDrop = true;
            this.txtStreamConfigA4.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigA4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigA4.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigA4.DrawControlHalo = false;
            this.txtStreamConfigA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigA4.Location = new System.Drawing.Point(91, 194);
            this.txtStreamConfigA4.ManualOverrideAlert = false;
            this.txtStreamConfigA4.Name = "txtStreamConfigA4";
            this.txtStreamConfigA4.Size = new System.Drawing.Size(285, 18);
            this.txtStreamConfigA4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigA4.TabIndex = 375;
            this.txtStreamConfigA4.Text = "teltaNexTextBox4";
            this.txtStreamConfigA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigA4.ToolTipText = null;
            this.txtStreamConfigA4.Visible = false;

            //
            // txtStreamConfigA3
            //
            this.txtStreamConfigA3.AllowWritableDragDrop = true;
            this.txtStreamConfigA3.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigA3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigA3.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigA3.DrawControlHalo = false;
            this.txtStreamConfigA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigA3.Location = new System.Drawing.Point(91, 173);
            this.txtStreamConfigA3.ManualOverrideAlert = false;
            this.txtStreamConfigA3.Name = "txtStreamConfigA3";
            this.txtStreamConfigA3.Size = new System.Drawing.Size(285, 18);
            this.txtStreamConfigA3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigA3.TabIndex = 374;
            this.txtStreamConfigA3.Text = "teltaNexTextBox3";
            this.txtStreamConfigA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigA3.ToolTipText = null;
            this.txtStreamConfigA3.Visible = false;

            //
            // txtStreamConfigA2
            //
            this.txtStreamConfigA2.AllowWritableDragDrop = true;
            this.txtStreamConfigA2.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigA2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigA2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigA2.DrawControlHalo = false;
            this.txtStreamConfigA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigA2.Location = new System.Drawing.Point(91, 152);
            this.txtStreamConfigA2.ManualOverrideAlert = false;
            this.txtStreamConfigA2.Name = "txtStreamConfigA2";
            this.txtStreamConfigA2.Size = new System.Drawing.Size(285, 18);
            this.txtStreamConfigA2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigA2.TabIndex = 373;
            this.txtStreamConfigA2.Text = "teltaNexTextBox2";
            this.txtStreamConfigA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigA2.ToolTipText = null;
            this.txtStreamConfigA2.Visible = false;

            //
            // txtStreamConfigA1
            //
            this.txtStreamConfigA1.AllowWritableDragDrop = true;
            this.txtStreamConfigA1.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigA1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigA1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigA1.DrawControlHalo = false;
            this.txtStreamConfigA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigA1.Location = new System.Drawing.Point(91, 131);
            this.txtStreamConfigA1.ManualOverrideAlert = false;
            this.txtStreamConfigA1.Name = "txtStreamConfigA1";
            this.txtStreamConfigA1.Size = new System.Drawing.Size(285, 18);
            this.txtStreamConfigA1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigA1.TabIndex = 372;
            this.txtStreamConfigA1.Text = "teltaNexTextBox1";
            this.txtStreamConfigA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigA1.ToolTipText = null;
            this.txtStreamConfigA1.Visible = false;

            //
            // txtStreamConfigA8
            //
            this.txtStreamConfigA8.AllowWritableDragDrop = true;
            this.txtStreamConfigA8.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigA8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigA8.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigA8.DrawControlHalo = false;
            this.txtStreamConfigA8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigA8.Location = new System.Drawing.Point(91, 278);
            this.txtStreamConfigA8.ManualOverrideAlert = false;
            this.txtStreamConfigA8.Name = "txtStreamConfigA8";
            this.txtStreamConfigA8.Size = new System.Drawing.Size(285, 18);
            this.txtStreamConfigA8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigA8.TabIndex = 379;
            this.txtStreamConfigA8.Text = "teltaNexTextBox8";
            this.txtStreamConfigA8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigA8.ToolTipText = null;
            this.txtStreamConfigA8.Visible = false;


            //
            // txtStreamConfigB7
            //
            this.txtStreamConfigB7.AllowWritableDragDrop = true;

            this.txtStreamConfigB7.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigB7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigB7.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigB7.DrawControlHalo = false;
            this.txtStreamConfigB7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigB7.Location = new System.Drawing.Point(382, 257);
            this.txtStreamConfigB7.ManualOverrideAlert = false;
            this.txtStreamConfigB7.Name = "txtStreamConfigB7";
            this.txtStreamConfigB7.Size = new System.Drawing.Size(130, 18);
            this.txtStreamConfigB7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigB7.TabIndex = 387;
            this.txtStreamConfigB7.Text = "teltaNexTextBox7";
            this.txtStreamConfigB7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigB7.ToolTipText = null;
            this.txtStreamConfigB7.Visible = false;

            //
            // txtStreamConfigB6
            //
            this.txtStreamConfigB6.AllowWritableDragDrop = true;
            this.txtStreamConfigB6.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigB6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigB6.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigB6.DrawControlHalo = false;
            this.txtStreamConfigB6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigB6.Location = new System.Drawing.Point(382, 236);
            this.txtStreamConfigB6.ManualOverrideAlert = false;
            this.txtStreamConfigB6.Name = "txtStreamConfigB6";
            this.txtStreamConfigB6.Size = new System.Drawing.Size(130, 18);
            this.txtStreamConfigB6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigB6.TabIndex = 386;
            this.txtStreamConfigB6.Text = "teltaNexTextBox6";
            this.txtStreamConfigB6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigB6.ToolTipText = null;
            this.txtStreamConfigB6.Visible = false;

            //
            // txtStreamConfigB5
            //
            this.txtStreamConfigB5.AllowWritableDragDrop = true;
            this.txtStreamConfigB5.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigB5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigB5.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigB5.DrawControlHalo = false;
            this.txtStreamConfigB5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigB5.Location = new System.Drawing.Point(382, 215);
            this.txtStreamConfigB5.ManualOverrideAlert = false;
            this.txtStreamConfigB5.Name = "txtStreamConfigB5";
            this.txtStreamConfigB5.Size = new System.Drawing.Size(130, 18);
            this.txtStreamConfigB5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigB5.TabIndex = 385;
            this.txtStreamConfigB5.Text = "teltaNexTextBox5";
            this.txtStreamConfigB5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigB5.ToolTipText = null;
            this.txtStreamConfigB5.Visible = false;

            //
            // txtStreamConfigB4
            //
            this.txtStreamConfigB4.AllowWritableDragDrop = true;
            this.txtStreamConfigB4.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigB4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigB4.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigB4.DrawControlHalo = false;
            this.txtStreamConfigB4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigB4.Location = new System.Drawing.Point(382, 194);
            this.txtStreamConfigB4.ManualOverrideAlert = false;
            this.txtStreamConfigB4.Name = "txtStreamConfigB4";
            this.txtStreamConfigB4.Size = new System.Drawing.Size(130, 18);
            this.txtStreamConfigB4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigB4.TabIndex = 384;
            this.txtStreamConfigB4.Text = "teltaNexTextBox4";
            this.txtStreamConfigB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigB4.ToolTipText = null;
            this.txtStreamConfigB4.Visible = false;

            //
            // txtStreamConfigB3
            //
            this.txtStreamConfigB3.AllowWritableDragDrop = true;
            this.txtStreamConfigB3.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigB3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigB3.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigB3.DrawControlHalo = false;
            this.txtStreamConfigB3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigB3.Location = new System.Drawing.Point(382, 173);
            this.txtStreamConfigB3.ManualOverrideAlert = false;
            this.txtStreamConfigB3.Name = "txtStreamConfigB3";
            this.txtStreamConfigB3.Size = new System.Drawing.Size(130, 18);
            this.txtStreamConfigB3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigB3.TabIndex = 383;
            this.txtStreamConfigB3.Text = "teltaNexTextBox3";
            this.txtStreamConfigB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigB3.ToolTipText = null;
            this.txtStreamConfigB3.Visible = false;

            //
            // txtStreamConfigB2
            //
            this.txtStreamConfigB2.AllowWritableDragDrop = true;
            this.txtStreamConfigB2.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigB2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigB2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigB2.DrawControlHalo = false;
            this.txtStreamConfigB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigB2.Location = new System.Drawing.Point(382, 152);
            this.txtStreamConfigB2.ManualOverrideAlert = false;
            this.txtStreamConfigB2.Name = "txtStreamConfigB2";
            this.txtStreamConfigB2.Size = new System.Drawing.Size(130, 18);
            this.txtStreamConfigB2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigB2.TabIndex = 382;
            this.txtStreamConfigB2.Text = "teltaNexTextBox2";
            this.txtStreamConfigB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigB2.ToolTipText = null;
            this.txtStreamConfigB2.Visible = false;

            //
            // txtStreamConfigB1
            //
            this.txtStreamConfigB1.AllowWritableDragDrop = true;
            this.txtStreamConfigB1.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigB1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigB1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigB1.DrawControlHalo = false;
            this.txtStreamConfigB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigB1.Location = new System.Drawing.Point(382, 131);
            this.txtStreamConfigB1.ManualOverrideAlert = false;
            this.txtStreamConfigB1.Name = "txtStreamConfigB1";
            this.txtStreamConfigB1.Size = new System.Drawing.Size(130, 18);
            this.txtStreamConfigB1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigB1.TabIndex = 381;
            this.txtStreamConfigB1.Text = "teltaNexTextBox1";
            this.txtStreamConfigB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigB1.ToolTipText = null;
            this.txtStreamConfigB1.Visible = false;

            //
            // txtStreamConfigB8
            //
            this.txtStreamConfigB8.AllowWritableDragDrop = true;
            this.txtStreamConfigB8.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.None;
            this.txtStreamConfigB8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamConfigB8.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamConfigB8.DrawControlHalo = false;
            this.txtStreamConfigB8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.txtStreamConfigB8.Location = new System.Drawing.Point(382, 278);
            this.txtStreamConfigB8.ManualOverrideAlert = false;
            this.txtStreamConfigB8.Name = "txtStreamConfigB8";
            this.txtStreamConfigB8.Size = new System.Drawing.Size(130, 18);
            this.txtStreamConfigB8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamConfigB8.TabIndex = 388;
            this.txtStreamConfigB8.Text = "teltaNexTextBox8";
            this.txtStreamConfigB8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamConfigB8.ToolTipText = null;
            this.txtStreamConfigB8.Visible = false;

            // 
            // pnlNetworkInputs
            // 
            this.pnlNetworkInputs.AutoSize = true;
            this.pnlNetworkInputs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlNetworkInputs.BackColor = System.Drawing.Color.Transparent;
            this.pnlNetworkInputs.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.pnlNetworkInputs.BorderDraw = true;
            this.pnlNetworkInputs.Controls.Add(this.btnExpand);
            this.pnlNetworkInputs.Controls.Add(this.btnAdvancedNetworkSettings);
            this.pnlNetworkInputs.Controls.Add(this.btnNetworkRouting);
            this.pnlNetworkInputs.Controls.Add(this.lblNetworkInputs);
            this.pnlNetworkInputs.Controls.Add(this.pnlNetworkInput8);
            this.pnlNetworkInputs.Controls.Add(this.pnlNetworkInput7);
            this.pnlNetworkInputs.Controls.Add(this.pnlNetworkInput6);
            this.pnlNetworkInputs.Controls.Add(this.pnlNetworkInput5);
            this.pnlNetworkInputs.Controls.Add(this.pnlNetworkInput4);
            this.pnlNetworkInputs.Controls.Add(this.pnlNetworkInput3);
            this.pnlNetworkInputs.Controls.Add(this.pnlNetworkInput2);
            this.pnlNetworkInputs.Controls.Add(this.pnlNetworkInput1);
            this.pnlNetworkInputs.Controls.Add(this.pnlNetworkInputLabels);
            this.pnlNetworkInputs.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlNetworkInputs.ConvertToCustomDelegate = null;
            this.pnlNetworkInputs.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlNetworkInputs.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlNetworkInputs.Location = new System.Drawing.Point(240, 6);
            this.pnlNetworkInputs.Name = "pnlNetworkInputs";
            this.pnlNetworkInputs.Size = new System.Drawing.Size(254, 470);
            this.pnlNetworkInputs.TabIndex = 91;
            // 
            // btnExpand
            // 
            this.btnExpand.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnExpand.BackgroundImage = global::CalnoRo.Properties.Resources.btnCollapse_10x29;
            this.btnExpand.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExpand.FlatAppearance.BorderSize = 0;
            this.btnExpand.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnExpand.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnExpand.FlatStyle = System.Windows.Forms.FlatStyle.Flat;

            this.btnExpand.Location = new System.Drawing.Point(241, 211);
            this.btnExpand.Name = "btnExpand";
            this.btnExpand.Size = new System.Drawing.Size(10, 28);
            this.btnExpand.TabIndex = 235;
            this.btnExpand.UseVisualStyleBackColor = false;
            this.btnExpand.Click += new System.EventHandler(this.btnExpand_Click);


            // 
            // btnAdvancedNetworkSettings
            // 
            this.btnAdvancedNetworkSettings.BackColor = System.Drawing.Color.Transparent;
            this.btnAdvancedNetworkSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdvancedNetworkSettings.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnAdvancedNetworkSettings.FlatAppearance.BorderSize = 0;
            this.btnAdvancedNetworkSettings.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnAdvancedNetworkSettings.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnAdvancedNetworkSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdvancedNetworkSettings.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdvancedNetworkSettings.ForeColor = System.Drawing.Color.Black;
            this.btnAdvancedNetworkSettings.Image = global::CalnoRo.Properties.Resources.btn_OFF_GRAY_120x20;
            this.btnAdvancedNetworkSettings.Location = new System.Drawing.Point(5, 446);
            this.btnAdvancedNetworkSettings.Name = "btnAdvancedNetworkSettings";
            this.btnAdvancedNetworkSettings.Size = new System.Drawing.Size(122, 21);
            this.btnAdvancedNetworkSettings.TabIndex = 234;
            this.btnAdvancedNetworkSettings.Text = "Advanced Settings";
            this.btnAdvancedNetworkSettings.UseVisualStyleBackColor = false;
            this.btnAdvancedNetworkSettings.Click += new System.EventHandler(this.btnAdvancedNetworkSettings_Click);

            // 
            // btnNetworkRouting
            // 
            this.btnNetworkRouting.BackColor = System.Drawing.Color.Transparent;
            this.btnNetworkRouting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNetworkRouting.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnNetworkRouting.FlatAppearance.BorderSize = 0;
            this.btnNetworkRouting.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnNetworkRouting.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnNetworkRouting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNetworkRouting.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkRouting.ForeColor = System.Drawing.Color.Black;
            this.btnNetworkRouting.Image = global::CalnoRo.Properties.Resources.btn_OFF_GRAY_120x20;
            this.btnNetworkRouting.Location = new System.Drawing.Point(5, 420);
            this.btnNetworkRouting.Name = "btnNetworkRouting";
            this.btnNetworkRouting.Size = new System.Drawing.Size(122, 21);
            this.btnNetworkRouting.TabIndex = 224;
            this.btnNetworkRouting.Text = "Audio Routing";
            this.btnNetworkRouting.UseVisualStyleBackColor = false;
            this.btnNetworkRouting.Click += new System.EventHandler(this.btnNetworkRouting_Click);

            // 
            // lblNetworkInputs
            // 
            this.lblNetworkInputs.AllowWritableDragDrop = true;
            this.lblNetworkInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblNetworkInputs.DrawControlHalo = false;
            this.lblNetworkInputs.Font = new System.Drawing.Font("Albero SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblNetworkInputs.ForeColor = System.Drawing.Color.White;
            this.lblNetworkInputs.Location = new System.Drawing.Point(5, 11);
            this.lblNetworkInputs.ManualOverrideAlert = false;
            this.lblNetworkInputs.Name = "lblNetworkInputs";
            this.lblNetworkInputs.Size = new System.Drawing.Size(132, 5);
            this.lblNetworkInputs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkInputs.TabIndex = 223;
            this.lblNetworkInputs.TabStop = false;
            this.lblNetworkInputs.Text = "NETWORK INPUTS";
            this.lblNetworkInputs.ToolTipText = null;

            // 
            // pnlNetworkInput8
            // 
            this.pnlNetworkInput8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlNetworkInput8.BorderDraw = false;
            this.pnlNetworkInput8.Controls.Add(this.ilRxStatus8);
            this.pnlNetworkInput8.Controls.Add(this.lblNetworkH);
            this.pnlNetworkInput8.Controls.Add(this.btnNetworkMute8);
            this.pnlNetworkInput8.Controls.Add(this.btnNetworkPolarity8);
            this.pnlNetworkInput8.Controls.Add(this.gmNetworkRMS8);
            this.pnlNetworkInput8.Controls.Add(this.ilNetworkClip8);
            this.pnlNetworkInput8.Controls.Add(this.gmNetworkPeak8);
            this.pnlNetworkInput8.Controls.Add(this.slNetworkFader8);
            this.pnlNetworkInput8.Controls.Add(this.lblNetworkFaderChannel8);
            this.pnlNetworkInput8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlNetworkInput8.ConvertToCustomDelegate = null;
            this.pnlNetworkInput8.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlNetworkInput8.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlNetworkInput8.Location = new System.Drawing.Point(211, 27);
            this.pnlNetworkInput8.Name = "pnlNetworkInput8";
            this.pnlNetworkInput8.Size = new System.Drawing.Size(24, 385);
            this.pnlNetworkInput8.TabIndex = 222;
            // 
            // ilRxStatus8
            // 
            this.ilRxStatus8.AllowWritableDragDrop = true;
            this.ilRxStatus8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilRxStatus8.DrawControlHalo = false;
            this.ilRxStatus8.Location = new System.Drawing.Point(8, 372);
            this.ilRxStatus8.ManualOverrideAlert = false;
            this.ilRxStatus8.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7, MaxString = "0", MinString = "0" },
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7, MaxString = "256", MinString = "1" }};
            this.ilRxStatus8.Name = "ilRxStatus8";
            this.ilRxStatus8.OverrideAlert = true;
            this.ilRxStatus8.Size = new System.Drawing.Size(9, 7);
            this.ilRxStatus8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilRxStatus8.TabIndex = 196;
            this.ilRxStatus8.TabStop = false;
            this.ilRxStatus8.ToolTipText = null;
            // 
            // lblNetworkH
            // 
            this.lblNetworkH.AllowWritableDragDrop = true;
            this.lblNetworkH.DrawControlHalo = false;
            this.lblNetworkH.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblNetworkH.ForeColor = System.Drawing.Color.White;
            this.lblNetworkH.Location = new System.Drawing.Point(6, 346);
            this.lblNetworkH.ManualOverrideAlert = false;
            this.lblNetworkH.Name = "lblNetworkH";
            this.lblNetworkH.Size = new System.Drawing.Size(13, 5);
            this.lblNetworkH.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkH.TabIndex = 195;
            this.lblNetworkH.TabStop = false;
            this.lblNetworkH.Text = "H";
            this.lblNetworkH.ToolTipText = null;
            // 
            // btnNetworkMute8
            // 
            this.btnNetworkMute8.AllowWritableDragDrop = true;
            this.btnNetworkMute8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnNetworkMute8.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.One;
            this.btnNetworkMute8.DrawControlHalo = false;
            this.btnNetworkMute8.EnableFlashing = false;
            this.btnNetworkMute8.EnableTextCentering = false;
            this.btnNetworkMute8.FlashInPhase = true;
            this.btnNetworkMute8.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("Flash Off", "1", null, System.Drawing.Color.Black, true, null, System.Drawing.Color.White, true);
            this.btnNetworkMute8.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("Flash On", "1", null, System.Drawing.Color.Red, true, null, System.Drawing.Color.White, true);
            this.btnNetworkMute8.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkMute8.Location = new System.Drawing.Point(2, 299);
            this.btnNetworkMute8.ManualOverrideAlert = false;
            this.btnNetworkMute8.Name = "btnNetworkMute8";
            this.btnNetworkMute8.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("Off", "1", global::CalnoRo.Properties.Resources.btnMute_OFF, System.Drawing.Color.Transparent, true, "M", System.Drawing.Color.Black, true);
            this.btnNetworkMute8.OnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("On", "1", global::CalnoRo.Properties.Resources.btnMute_ON, System.Drawing.Color.Transparent, true, "M", System.Drawing.Color.Black, true);
            this.btnNetworkMute8.Size = new System.Drawing.Size(20, 18);
            this.btnNetworkMute8.StateButtonIndicationItem = this.btnNetworkMute8.OnStateIndicationItem;
            this.btnNetworkMute8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNetworkMute8.TabIndex = 182;
            this.btnNetworkMute8.TextOffset = new System.Drawing.Point(7, 3);
            this.btnNetworkMute8.TimerInterval = (TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.HOOTimerIntervalEnum.TimeIntervalNone;
            this.btnNetworkMute8.ToolTipText = null;
            // 
            // btnNetworkPolarity8
            // 
            this.btnNetworkPolarity8.AllowWritableDragDrop = true;
            this.btnNetworkPolarity8.BackColor = System.Drawing.Color.Transparent;
            this.btnNetworkPolarity8.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.One;
            this.btnNetworkPolarity8.DrawControlHalo = false;
            this.btnNetworkPolarity8.EnableFlashing = false;
            this.btnNetworkPolarity8.EnableTextCentering = false;
            this.btnNetworkPolarity8.FlashInPhase = true;
            this.btnNetworkPolarity8.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("Flash Off", "1", global::CalnoRo.Properties.Resources.btnPolarity_OFF, System.Drawing.Color.Transparent, true, null, System.Drawing.Color.WhiteSmoke, true);
            this.btnNetworkPolarity8.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("Flash On", "1", global::CalnoRo.Properties.Resources.btnPolarity_ON, System.Drawing.Color.Red, true, null, System.Drawing.Color.WhiteSmoke, true);
            this.btnNetworkPolarity8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkPolarity8.Location = new System.Drawing.Point(2, 323);
            this.btnNetworkPolarity8.ManualOverrideAlert = false;
            this.btnNetworkPolarity8.Name = "btnNetworkPolarity8";
            this.btnNetworkPolarity8.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("Off", "1", global::CalnoRo.Properties.Resources.btnPolarity_OFF, System.Drawing.Color.Transparent, true, "P", System.Drawing.Color.Black, true);
            this.btnNetworkPolarity8.OnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("On", "1", global::CalnoRo.Properties.Resources.btnPolarity_ON, System.Drawing.Color.Transparent, true, "P", System.Drawing.Color.Black, true);
            this.btnNetworkPolarity8.Size = new System.Drawing.Size(20, 17);
            this.btnNetworkPolarity8.StateButtonIndicationItem = this.btnNetworkPolarity8.OnStateIndicationItem;
            this.btnNetworkPolarity8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNetworkPolarity8.TabIndex = 183;
            this.btnNetworkPolarity8.TextOffset = new System.Drawing.Point(7, 1);
            this.btnNetworkPolarity8.TimerInterval = (TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.HOOTimerIntervalEnum.TimeIntervalNone;
            this.btnNetworkPolarity8.ToolTipText = null;
            // 
            // gmNetworkRMS8
            // 
            this.gmNetworkRMS8.AllowWritableDragDrop = true;
            this.gmNetworkRMS8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkRMS8.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkRMS8.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkRMS8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkRMS8.DrawControlHalo = false;
            this.gmNetworkRMS8.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkRMS8.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS8.Location = new System.Drawing.Point(3, 10);
            this.gmNetworkRMS8.ManualOverrideAlert = false;
            this.gmNetworkRMS8.MaxValue = 0D;
            this.gmNetworkRMS8.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS8.MinValue = -40D;
            this.gmNetworkRMS8.Name = "gmNetworkRMS8";
        }
    }
}

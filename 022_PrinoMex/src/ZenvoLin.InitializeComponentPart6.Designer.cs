namespace PrinoMex
{
    internal sealed partial class ZenvoLin : CrownProductFormELNERIO
    {
        private void InitializeComponentPart6(){
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZenvoLin));
            this.piInCompress4.TabIndex = 36;
            this.piInCompress4.Tag = "4";
            this.piInCompress4.TextDisplay = null;
            this.piInCompress4.ToolTipText = null;
            this.piInCompress4.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInCompress4.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInCompress4.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInCompress4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInCompress4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInCompress3
            // 
            this.piInCompress3.AllowDrop = true;
            this.piInCompress3.BackColor = System.Drawing.Color.Transparent;
            this.piInCompress3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress3.BackgroundImage")));
            this.piInCompress3.BackgroundImageLOCKED = null;
            this.piInCompress3.BackgroundImageON = null;
            this.piInCompress3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piInCompress3.Location = new System.Drawing.Point(104, 151);
            this.piInCompress3.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piInCompress3.ManualOverrideAlert = false;
            this.piInCompress3.Name = "piInCompress3";
            this.piInCompress3.Size = new System.Drawing.Size(44, 44);
            this.piInCompress3.TabIndex = 26;
            this.piInCompress3.Tag = "3";
            this.piInCompress3.TextDisplay = null;
            this.piInCompress3.ToolTipText = null;
            this.piInCompress3.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInCompress3.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInCompress3.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInCompress3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInCompress3.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInEQ1
            // 
            this.piInEQ1.AllowDrop = true;
            this.piInEQ1.BackColor = System.Drawing.Color.Transparent;
            this.piInEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ1.BackgroundImage")));
            this.piInEQ1.BackgroundImageLOCKED = null;
            this.piInEQ1.BackgroundImageON = null;
            this.piInEQ1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piInEQ1.Location = new System.Drawing.Point(203, 31);
            this.piInEQ1.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piInEQ1.ManualOverrideAlert = false;
            this.piInEQ1.Name = "piInEQ1";
            this.piInEQ1.Size = new System.Drawing.Size(44, 44);
            this.piInEQ1.TabIndex = 8;
            this.piInEQ1.Tag = "1";
            this.piInEQ1.TextDisplay = null;
            this.piInEQ1.ToolTipText = null;
            this.piInEQ1.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInEQ1.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInEQ1.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInEQ1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInEQ1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInEQ2
            // 
            this.piInEQ2.AllowDrop = true;
            this.piInEQ2.BackColor = System.Drawing.Color.Transparent;
            this.piInEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ2.BackgroundImage")));
            this.piInEQ2.BackgroundImageLOCKED = null;
            this.piInEQ2.BackgroundImageON = null;
            this.piInEQ2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piInEQ2.Location = new System.Drawing.Point(203, 83);
            this.piInEQ2.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piInEQ2.ManualOverrideAlert = false;
            this.piInEQ2.Name = "piInEQ2";
            this.piInEQ2.Size = new System.Drawing.Size(44, 44);
            this.piInEQ2.TabIndex = 18;
            this.piInEQ2.Tag = "2";
            this.piInEQ2.TextDisplay = null;
            this.piInEQ2.ToolTipText = null;
            this.piInEQ2.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInEQ2.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInEQ2.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInEQ2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInEQ2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInDelay2
            // 
            this.piInDelay2.AllowDrop = true;
            this.piInDelay2.BackColor = System.Drawing.Color.Transparent;
            this.piInDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay2.BackgroundImage")));
            this.piInDelay2.BackgroundImageLOCKED = null;
            this.piInDelay2.BackgroundImageON = null;
            this.piInDelay2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piInDelay2.Location = new System.Drawing.Point(154, 83);
            this.piInDelay2.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piInDelay2.ManualOverrideAlert = false;
            this.piInDelay2.Name = "piInDelay2";
            this.piInDelay2.Size = new System.Drawing.Size(44, 44);
            this.piInDelay2.TabIndex = 17;
            this.piInDelay2.Tag = "2";
            this.piInDelay2.TextDisplay = null;
            this.piInDelay2.ToolTipText = null;
            this.piInDelay2.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInDelay2.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInDelay2.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInDelay2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInDelay2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInDelay1
            // 
            this.piInDelay1.AllowDrop = true;
            this.piInDelay1.BackColor = System.Drawing.Color.Transparent;
            this.piInDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay1.BackgroundImage")));
            this.piInDelay1.BackgroundImageLOCKED = null;
            this.piInDelay1.BackgroundImageON = null;
            this.piInDelay1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piInDelay1.Location = new System.Drawing.Point(154, 31);
            this.piInDelay1.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piInDelay1.ManualOverrideAlert = false;
            this.piInDelay1.Name = "piInDelay1";
            this.piInDelay1.Size = new System.Drawing.Size(44, 44);
            this.piInDelay1.TabIndex = 7;
            this.piInDelay1.Tag = "1";
            this.piInDelay1.TextDisplay = null;
            this.piInDelay1.ToolTipText = null;
            this.piInDelay1.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInDelay1.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInDelay1.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInDelay1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInDelay1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutLimiter2
            // 
            this.piOutLimiter2.AllowDrop = true;
            this.piOutLimiter2.BackColor = System.Drawing.Color.Transparent;
            this.piOutLimiter2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter2.BackgroundImage")));
            this.piOutLimiter2.BackgroundImageLOCKED = null;
            this.piOutLimiter2.BackgroundImageON = null;
            this.piOutLimiter2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piOutLimiter2.Location = new System.Drawing.Point(410, 83);
            this.piOutLimiter2.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piOutLimiter2.ManualOverrideAlert = false;
            this.piOutLimiter2.Name = "piOutLimiter2";
            this.piOutLimiter2.Size = new System.Drawing.Size(44, 44);
            this.piOutLimiter2.TabIndex = 22;
            this.piOutLimiter2.Tag = "2";
            this.piOutLimiter2.TextDisplay = null;
            this.piOutLimiter2.ToolTipText = null;
            this.piOutLimiter2.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutLimiter2.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutLimiter2.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutLimiter2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutLimiter2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutLimiter1
            // 
            this.piOutLimiter1.AllowDrop = true;
            this.piOutLimiter1.BackColor = System.Drawing.Color.Transparent;
            this.piOutLimiter1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.BackgroundImage")));
            this.piOutLimiter1.BackgroundImageLOCKED = null;
            this.piOutLimiter1.BackgroundImageON = null;
            this.piOutLimiter1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piOutLimiter1.Location = new System.Drawing.Point(410, 31);
            this.piOutLimiter1.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piOutLimiter1.ManualOverrideAlert = false;
            this.piOutLimiter1.Name = "piOutLimiter1";
            this.piOutLimiter1.Size = new System.Drawing.Size(44, 44);
            this.piOutLimiter1.TabIndex = 12;
            this.piOutLimiter1.Tag = "1";
            this.piOutLimiter1.TextDisplay = null;
            this.piOutLimiter1.ToolTipText = null;
            this.piOutLimiter1.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutLimiter1.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutLimiter1.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutLimiter1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutLimiter1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutDelay2
            // 
            this.piOutDelay2.AllowDrop = true;
            this.piOutDelay2.BackColor = System.Drawing.Color.Transparent;
            this.piOutDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay2.BackgroundImage")));
            this.piOutDelay2.BackgroundImageLOCKED = null;
            this.piOutDelay2.BackgroundImageON = null;
            this.piOutDelay2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piOutDelay2.Location = new System.Drawing.Point(361, 83);
            this.piOutDelay2.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piOutDelay2.ManualOverrideAlert = false;
            this.piOutDelay2.Name = "piOutDelay2";
            this.piOutDelay2.Size = new System.Drawing.Size(44, 44);
            this.piOutDelay2.TabIndex = 21;
            this.piOutDelay2.Tag = "2";
            this.piOutDelay2.TextDisplay = null;
            this.piOutDelay2.ToolTipText = null;
            this.piOutDelay2.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutDelay2.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutDelay2.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutDelay2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutDelay2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutDelay1
            // 
            this.piOutDelay1.AllowDrop = true;
            this.piOutDelay1.BackColor = System.Drawing.Color.Transparent;
            this.piOutDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.BackgroundImage")));
            this.piOutDelay1.BackgroundImageLOCKED = null;
            this.piOutDelay1.BackgroundImageON = null;
            this.piOutDelay1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piOutDelay1.Location = new System.Drawing.Point(361, 31);
            this.piOutDelay1.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piOutDelay1.ManualOverrideAlert = false;
            this.piOutDelay1.Name = "piOutDelay1";
            this.piOutDelay1.Size = new System.Drawing.Size(44, 44);
            this.piOutDelay1.TabIndex = 11;
            this.piOutDelay1.Tag = "1";
            this.piOutDelay1.TextDisplay = null;
            this.piOutDelay1.ToolTipText = null;
            this.piOutDelay1.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutDelay1.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutDelay1.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutDelay1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutDelay1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutEQ2
            // 
            this.piOutEQ2.AllowDrop = true;
            this.piOutEQ2.BackColor = System.Drawing.Color.Transparent;
            this.piOutEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ2.BackgroundImage")));
            this.piOutEQ2.BackgroundImageLOCKED = null;
            this.piOutEQ2.BackgroundImageON = null;
            this.piOutEQ2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piOutEQ2.Location = new System.Drawing.Point(312, 83);
            this.piOutEQ2.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piOutEQ2.ManualOverrideAlert = false;
            this.piOutEQ2.Name = "piOutEQ2";
            this.piOutEQ2.Size = new System.Drawing.Size(44, 44);
            this.piOutEQ2.TabIndex = 20;
            this.piOutEQ2.Tag = "2";
            this.piOutEQ2.TextDisplay = null;
            this.piOutEQ2.ToolTipText = null;
            this.piOutEQ2.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutEQ2.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutEQ2.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutEQ2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutEQ2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piXOver2
            // 
            this.piXOver2.AllowDrop = true;
            this.piXOver2.BackColor = System.Drawing.Color.Transparent;
            this.piXOver2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver2.BackgroundImage")));
            this.piXOver2.BackgroundImageLOCKED = null;
            this.piXOver2.BackgroundImageON = null;
            this.piXOver2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piXOver2.Location = new System.Drawing.Point(263, 83);
            this.piXOver2.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piXOver2.ManualOverrideAlert = false;
            this.piXOver2.Name = "piXOver2";
            this.piXOver2.Size = new System.Drawing.Size(44, 44);
            this.piXOver2.TabIndex = 19;
            this.piXOver2.Tag = "2";
            this.piXOver2.TextDisplay = null;
            this.piXOver2.ToolTipText = null;
            this.piXOver2.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piXOver2.Enter += new System.EventHandler(this.piMouseEnter);
            this.piXOver2.Leave += new System.EventHandler(this.piMouseLeave);
            this.piXOver2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piXOver2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutEQ1
            // 
            this.piOutEQ1.AllowDrop = true;
            this.piOutEQ1.BackColor = System.Drawing.Color.Transparent;
            this.piOutEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.BackgroundImage")));
            this.piOutEQ1.BackgroundImageLOCKED = null;
            this.piOutEQ1.BackgroundImageON = null;
            this.piOutEQ1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piOutEQ1.Location = new System.Drawing.Point(312, 31);
            this.piOutEQ1.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piOutEQ1.ManualOverrideAlert = false;
            this.piOutEQ1.Name = "piOutEQ1";
            this.piOutEQ1.Size = new System.Drawing.Size(44, 44);
            this.piOutEQ1.TabIndex = 10;
            this.piOutEQ1.Tag = "1";
            this.piOutEQ1.TextDisplay = null;
            this.piOutEQ1.ToolTipText = null;
            this.piOutEQ1.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutEQ1.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutEQ1.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutEQ1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutEQ1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piXOver1
            // 
            this.piXOver1.AllowDrop = true;
            this.piXOver1.BackColor = System.Drawing.Color.Transparent;
            this.piXOver1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver1.BackgroundImage")));
            this.piXOver1.BackgroundImageLOCKED = null;
            this.piXOver1.BackgroundImageON = null;
            this.piXOver1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piXOver1.Location = new System.Drawing.Point(263, 31);
            this.piXOver1.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piXOver1.ManualOverrideAlert = false;
            this.piXOver1.Name = "piXOver1";
            this.piXOver1.Size = new System.Drawing.Size(44, 44);
            this.piXOver1.TabIndex = 9;
            this.piXOver1.Tag = "1";
            this.piXOver1.TextDisplay = null;
            this.piXOver1.ToolTipText = null;
            this.piXOver1.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piXOver1.Enter += new System.EventHandler(this.piMouseEnter);
            this.piXOver1.Leave += new System.EventHandler(this.piMouseLeave);
            this.piXOver1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piXOver1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piLoad2
            // 
            this.piLoad2.AllowDrop = true;
            this.piLoad2.BackColor = System.Drawing.Color.Transparent;
            this.piLoad2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad2.BackgroundImage")));
            this.piLoad2.BackgroundImageLOCKED = null;
            this.piLoad2.BackgroundImageON = null;
            this.piLoad2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piLoad2.Location = new System.Drawing.Point(525, 83);
            this.piLoad2.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piLoad2.ManualOverrideAlert = false;
            this.piLoad2.Name = "piLoad2";
            this.piLoad2.Size = new System.Drawing.Size(44, 44);
            this.piLoad2.TabIndex = 24;
            this.piLoad2.Tag = "2";
            this.piLoad2.TextDisplay = null;
            this.piLoad2.ToolTipText = null;
            this.piLoad2.DoubleClick += new System.EventHandler(this.piLoad_DoubleClick);
            this.piLoad2.Enter += new System.EventHandler(this.piMouseEnter);
            this.piLoad2.Leave += new System.EventHandler(this.piMouseLeave);
            this.piLoad2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piLoad2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piLoad1
            // 
            this.piLoad1.AllowDrop = true;
            this.piLoad1.BackColor = System.Drawing.Color.Transparent;
            this.piLoad1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad1.BackgroundImage")));
            this.piLoad1.BackgroundImageLOCKED = null;
            this.piLoad1.BackgroundImageON = null;
            this.piLoad1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piLoad1.Location = new System.Drawing.Point(525, 31);
            this.piLoad1.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piLoad1.ManualOverrideAlert = false;
            this.piLoad1.Name = "piLoad1";
            this.piLoad1.Size = new System.Drawing.Size(44, 44);
            this.piLoad1.TabIndex = 14;
            this.piLoad1.Tag = "1";
            this.piLoad1.TextDisplay = null;
            this.piLoad1.ToolTipText = null;
            this.piLoad1.DoubleClick += new System.EventHandler(this.piLoad_DoubleClick);
            this.piLoad1.Enter += new System.EventHandler(this.piMouseEnter);
            this.piLoad1.Leave += new System.EventHandler(this.piMouseLeave);
            this.piLoad1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piLoad1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piAmp1
            // 
            this.piAmp1.AllowDrop = true;
            this.piAmp1.BackColor = System.Drawing.Color.Transparent;
            this.piAmp1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp1.BackgroundImage")));
            this.piAmp1.BackgroundImageLOCKED = null;
            this.piAmp1.BackgroundImageON = null;
            this.piAmp1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piAmp1.Location = new System.Drawing.Point(469, 31);
            this.piAmp1.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piAmp1.ManualOverrideAlert = false;
            this.piAmp1.Name = "piAmp1";
            this.piAmp1.Size = new System.Drawing.Size(44, 44);
            this.piAmp1.TabIndex = 13;
            this.piAmp1.Tag = "1";
            this.piAmp1.TextDisplay = null;
            this.piAmp1.ToolTipText = null;
            this.piAmp1.DoubleClick += new System.EventHandler(this.piAmp_DoubleClick);
            this.piAmp1.Enter += new System.EventHandler(this.piMouseEnter);
            this.piAmp1.Leave += new System.EventHandler(this.piMouseLeave);
            this.piAmp1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piAmp1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piAmp2
            // 
            this.piAmp2.AllowDrop = true;
            this.piAmp2.BackColor = System.Drawing.Color.Transparent;
            this.piAmp2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp2.BackgroundImage")));
            this.piAmp2.BackgroundImageLOCKED = null;
            this.piAmp2.BackgroundImageON = null;
            this.piAmp2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piAmp2.Location = new System.Drawing.Point(469, 83);
            this.piAmp2.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piAmp2.ManualOverrideAlert = false;
            this.piAmp2.Name = "piAmp2";
            this.piAmp2.Size = new System.Drawing.Size(44, 44);
            this.piAmp2.TabIndex = 23;
            this.piAmp2.Tag = "2";
            this.piAmp2.TextDisplay = null;
            this.piAmp2.ToolTipText = null;
            this.piAmp2.DoubleClick += new System.EventHandler(this.piAmp_DoubleClick);
            this.piAmp2.Enter += new System.EventHandler(this.piMouseEnter);
            this.piAmp2.Leave += new System.EventHandler(this.piMouseLeave);
            this.piAmp2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piAmp2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piSource2
            // 
            this.piSource2.AllowDrop = true;
            this.piSource2.BackColor = System.Drawing.Color.Transparent;
            this.piSource2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource2.BackgroundImage")));
            this.piSource2.BackgroundImageLOCKED = null;
            this.piSource2.BackgroundImageON = null;
            this.piSource2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piSource2.Location = new System.Drawing.Point(44, 83);
            this.piSource2.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piSource2.ManualOverrideAlert = false;
            this.piSource2.Name = "piSource2";
            this.piSource2.Size = new System.Drawing.Size(44, 44);
            this.piSource2.TabIndex = 15;
            this.piSource2.Tag = "2";
            this.piSource2.TextDisplay = null;
            this.piSource2.ToolTipText = null;
            this.piSource2.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
            this.piSource2.Enter += new System.EventHandler(this.piMouseEnter);
            this.piSource2.Leave += new System.EventHandler(this.piMouseLeave);
            this.piSource2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piSource2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piSource1
            // 
            this.piSource1.AllowDrop = true;
            this.piSource1.BackColor = System.Drawing.Color.Transparent;
            this.piSource1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource1.BackgroundImage")));
            this.piSource1.BackgroundImageLOCKED = null;
            this.piSource1.BackgroundImageON = null;
            this.piSource1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piSource1.Location = new System.Drawing.Point(44, 31);
            this.piSource1.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piSource1.ManualOverrideAlert = false;
            this.piSource1.Name = "piSource1";
            this.piSource1.Size = new System.Drawing.Size(44, 44);
            this.piSource1.TabIndex = 5;
            this.piSource1.Tag = "1";
            this.piSource1.TextDisplay = null;
            this.piSource1.ToolTipText = null;
            this.piSource1.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
            this.piSource1.Enter += new System.EventHandler(this.piMouseEnter);
            this.piSource1.Leave += new System.EventHandler(this.piMouseLeave);
            this.piSource1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piSource1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInCompress2
            // 
            this.piInCompress2.AllowDrop = true;
            this.piInCompress2.BackColor = System.Drawing.Color.Transparent;
            this.piInCompress2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress2.BackgroundImage")));
            this.piInCompress2.BackgroundImageLOCKED = null;
            this.piInCompress2.BackgroundImageON = null;
            this.piInCompress2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piInCompress2.Location = new System.Drawing.Point(104, 83);
            this.piInCompress2.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piInCompress2.ManualOverrideAlert = false;
            this.piInCompress2.Name = "piInCompress2";
            this.piInCompress2.Size = new System.Drawing.Size(44, 44);
            this.piInCompress2.TabIndex = 16;
            this.piInCompress2.Tag = "2";
            this.piInCompress2.TextDisplay = null;
            this.piInCompress2.ToolTipText = null;
            this.piInCompress2.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInCompress2.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInCompress2.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInCompress2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInCompress2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInCompress1
            // 
            this.piInCompress1.AllowDrop = true;
            this.piInCompress1.BackColor = System.Drawing.Color.Transparent;
            this.piInCompress1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress1.BackgroundImage")));
            this.piInCompress1.BackgroundImageLOCKED = null;
            this.piInCompress1.BackgroundImageON = null;
            this.piInCompress1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piInCompress1.Location = new System.Drawing.Point(104, 31);
            this.piInCompress1.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piInCompress1.ManualOverrideAlert = false;
            this.piInCompress1.Name = "piInCompress1";
            this.piInCompress1.Size = new System.Drawing.Size(44, 44);
            this.piInCompress1.TabIndex = 6;
            this.piInCompress1.Tag = "1";
            this.piInCompress1.TextDisplay = null;
            this.piInCompress1.ToolTipText = null;
            this.piInCompress1.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInCompress1.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInCompress1.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInCompress1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInCompress1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInEQ7
            // 
            this.piInEQ7.AllowDrop = true;
            this.piInEQ7.BackColor = System.Drawing.Color.Transparent;
            this.piInEQ7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ7.BackgroundImage")));
            this.piInEQ7.BackgroundImageLOCKED = null;
            this.piInEQ7.BackgroundImageON = null;
            this.piInEQ7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piInEQ7.Location = new System.Drawing.Point(203, 383);
            this.piInEQ7.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piInEQ7.ManualOverrideAlert = false;
            this.piInEQ7.Name = "piInEQ7";
            this.piInEQ7.Size = new System.Drawing.Size(44, 44);
            this.piInEQ7.TabIndex = 68;
            this.piInEQ7.Tag = "7";
            this.piInEQ7.TextDisplay = null;
            this.piInEQ7.ToolTipText = null;
            this.piInEQ7.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInEQ7.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInEQ7.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInEQ7.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInEQ7.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInEQ8
            // 
            this.piInEQ8.AllowDrop = true;
            this.piInEQ8.BackColor = System.Drawing.Color.Transparent;
            this.piInEQ8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ8.BackgroundImage")));
            this.piInEQ8.BackgroundImageLOCKED = null;
            this.piInEQ8.BackgroundImageON = null;
            this.piInEQ8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piInEQ8.Location = new System.Drawing.Point(203, 435);
            this.piInEQ8.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piInEQ8.ManualOverrideAlert = false;
            this.piInEQ8.Name = "piInEQ8";
            this.piInEQ8.Size = new System.Drawing.Size(44, 44);
            this.piInEQ8.TabIndex = 78;
            this.piInEQ8.Tag = "8";
            this.piInEQ8.TextDisplay = null;
            this.piInEQ8.ToolTipText = null;
            this.piInEQ8.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInEQ8.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInEQ8.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInEQ8.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInEQ8.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInDelay8
            // 
            this.piInDelay8.AllowDrop = true;
            this.piInDelay8.BackColor = System.Drawing.Color.Transparent;
            this.piInDelay8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay8.BackgroundImage")));
            this.piInDelay8.BackgroundImageLOCKED = null;
            this.piInDelay8.BackgroundImageON = null;
            this.piInDelay8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piInDelay8.Location = new System.Drawing.Point(154, 435);
            this.piInDelay8.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piInDelay8.ManualOverrideAlert = false;
            this.piInDelay8.Name = "piInDelay8";
            this.piInDelay8.Size = new System.Drawing.Size(44, 44);
            this.piInDelay8.TabIndex = 77;
            this.piInDelay8.Tag = "8";
            this.piInDelay8.TextDisplay = null;
            this.piInDelay8.ToolTipText = null;
            this.piInDelay8.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInDelay8.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInDelay8.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInDelay8.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInDelay8.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInDelay7
            // 
            this.piInDelay7.AllowDrop = true;
            this.piInDelay7.BackColor = System.Drawing.Color.Transparent;
            this.piInDelay7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay7.BackgroundImage")));
            this.piInDelay7.BackgroundImageLOCKED = null;
            this.piInDelay7.BackgroundImageON = null;
            this.piInDelay7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piInDelay7.Location = new System.Drawing.Point(154, 383);
            this.piInDelay7.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piInDelay7.ManualOverrideAlert = false;
            this.piInDelay7.Name = "piInDelay7";
            this.piInDelay7.Size = new System.Drawing.Size(44, 44);
            this.piInDelay7.TabIndex = 67;
            this.piInDelay7.Tag = "7";
            this.piInDelay7.TextDisplay = null;
            this.piInDelay7.ToolTipText = null;
            this.piInDelay7.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInDelay7.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInDelay7.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInDelay7.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInDelay7.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutLimiter8
            // 
            this.piOutLimiter8.AllowDrop = true;
            this.piOutLimiter8.BackColor = System.Drawing.Color.Transparent;
            this.piOutLimiter8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter8.BackgroundImage")));
            this.piOutLimiter8.BackgroundImageLOCKED = null;
            this.piOutLimiter8.BackgroundImageON = null;
            this.piOutLimiter8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piOutLimiter8.Location = new System.Drawing.Point(410, 435);
            this.piOutLimiter8.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piOutLimiter8.ManualOverrideAlert = false;
            this.piOutLimiter8.Name = "piOutLimiter8";
            this.piOutLimiter8.Size = new System.Drawing.Size(44, 44);
            this.piOutLimiter8.TabIndex = 82;
            this.piOutLimiter8.Tag = "8";
            this.piOutLimiter8.TextDisplay = null;
            this.piOutLimiter8.ToolTipText = null;
            this.piOutLimiter8.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutLimiter8.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutLimiter8.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutLimiter8.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutLimiter8.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutLimiter7
            // 
            this.piOutLimiter7.AllowDrop = true;
            this.piOutLimiter7.BackColor = System.Drawing.Color.Transparent;
            this.piOutLimiter7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter7.BackgroundImage")));
            this.piOutLimiter7.BackgroundImageLOCKED = null;
            this.piOutLimiter7.BackgroundImageON = null;
            this.piOutLimiter7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piOutLimiter7.Location = new System.Drawing.Point(410, 383);
            this.piOutLimiter7.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piOutLimiter7.ManualOverrideAlert = false;
            this.piOutLimiter7.Name = "piOutLimiter7";
            this.piOutLimiter7.Size = new System.Drawing.Size(44, 44);
            this.piOutLimiter7.TabIndex = 72;
            this.piOutLimiter7.Tag = "7";
            this.piOutLimiter7.TextDisplay = null;
            this.piOutLimiter7.ToolTipText = null;
            this.piOutLimiter7.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutLimiter7.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutLimiter7.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutLimiter7.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutLimiter7.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutDelay8
            // 
            this.piOutDelay8.AllowDrop = true;
            this.piOutDelay8.BackColor = System.Drawing.Color.Transparent;
            this.piOutDelay8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay8.BackgroundImage")));
            this.piOutDelay8.BackgroundImageLOCKED = null;
            this.piOutDelay8.BackgroundImageON = null;
            this.piOutDelay8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piOutDelay8.Location = new System.Drawing.Point(361, 435);
            this.piOutDelay8.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piOutDelay8.ManualOverrideAlert = false;
            this.piOutDelay8.Name = "piOutDelay8";
            this.piOutDelay8.Size = new System.Drawing.Size(44, 44);
            this.piOutDelay8.TabIndex = 81;
            this.piOutDelay8.Tag = "8";
            this.piOutDelay8.TextDisplay = null;
            this.piOutDelay8.ToolTipText = null;
            this.piOutDelay8.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutDelay8.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutDelay8.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutDelay8.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutDelay8.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutDelay7
            // 
            this.piOutDelay7.AllowDrop = true;
            this.piOutDelay7.BackColor = System.Drawing.Color.Transparent;
            this.piOutDelay7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay7.BackgroundImage")));
            this.piOutDelay7.BackgroundImageLOCKED = null;
            this.piOutDelay7.BackgroundImageON = null;
            this.piOutDelay7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piOutDelay7.Location = new System.Drawing.Point(361, 383);
            this.piOutDelay7.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piOutDelay7.ManualOverrideAlert = false;
            this.piOutDelay7.Name = "piOutDelay7";
            this.piOutDelay7.Size = new System.Drawing.Size(44, 44);
            this.piOutDelay7.TabIndex = 71;
            this.piOutDelay7.Tag = "7";
            this.piOutDelay7.TextDisplay = null;
            this.piOutDelay7.ToolTipText = null;
            this.piOutDelay7.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutDelay7.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutDelay7.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutDelay7.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutDelay7.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutEQ8
            // 
            this.piOutEQ8.AllowDrop = true;
            this.piOutEQ8.BackColor = System.Drawing.Color.Transparent;
            this.piOutEQ8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ8.BackgroundImage")));
            this.piOutEQ8.BackgroundImageLOCKED = null;
            this.piOutEQ8.BackgroundImageON = null;
            this.piOutEQ8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piOutEQ8.Location = new System.Drawing.Point(312, 435);
            this.piOutEQ8.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piOutEQ8.ManualOverrideAlert = false;
            this.piOutEQ8.Name = "piOutEQ8";
            this.piOutEQ8.Size = new System.Drawing.Size(44, 44);
            this.piOutEQ8.TabIndex = 80;
            this.piOutEQ8.Tag = "8";
            this.piOutEQ8.TextDisplay = null;
            this.piOutEQ8.ToolTipText = null;
            this.piOutEQ8.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutEQ8.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutEQ8.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutEQ8.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutEQ8.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piXOver8
            // 
            this.piXOver8.AllowDrop = true;
            this.piXOver8.BackColor = System.Drawing.Color.Transparent;
            this.piXOver8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver8.BackgroundImage")));
            this.piXOver8.BackgroundImageLOCKED = null;
            this.piXOver8.BackgroundImageON = null;
            this.piXOver8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.piXOver8.Location = new System.Drawing.Point(263, 435);
            this.piXOver8.LockStyle = CyriTix.CrownProgIcon.LockType.Logical;
            this.piXOver8.ManualOverrideAlert = false;
            this.piXOver8.Name = "piXOver8";
            this.piXOver8.Size = new System.Drawing.Size(44, 44);
            this.piXOver8.TabIndex = 79;
            this.piXOver8.Tag = "8";
            this.piXOver8.TextDisplay = null;
            this.piXOver8.ToolTipText = null;
            this.piXOver8.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piXOver8.Enter += new System.EventHandler(this.piMouseEnter);
            this.piXOver8.Leave += new System.EventHandler(this.piMouseLeave);
            this.piXOver8.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piXOver8.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutEQ7
            // 
            this.piOutEQ7.AllowDrop = true;
            this.piOutEQ7.BackColor = System.Drawing.Color.Transparent;
            this.piOutEQ7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ7.BackgroundImage")));
            this.piOutEQ7.BackgroundImageLOCKED = null;
            this.piOutEQ7.BackgroundImageON = null;
        }

    }
}

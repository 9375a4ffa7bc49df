/*
 * Places the form's icon controls for rows 5 to 8, loading their images and wiring their event
 * handlers.
 */
namespace PrinoMex
{
	internal sealed partial class ZenvoLin : CrownProductFormELNERIO
	{
		/// <summary>
		/// Each icon's Tag holds its row number as text, so one handler serves several rows.
		/// </summary>
		private void InitializeComponentPart7()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZenvoLin));
			this.piOutEQ7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piOutEQ7.Location = new System.Drawing.Point(312, 383);
			this.piOutEQ7.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piOutEQ7.ManualOverrideAlert = false;
			this.piOutEQ7.Name = "piOutEQ7";
			this.piOutEQ7.Size = new System.Drawing.Size(44, 44);
			this.piOutEQ7.TabIndex = 70;
			this.piOutEQ7.Tag = "7";
			this.piOutEQ7.TextDisplay = null;
			this.piOutEQ7.ToolTipText = null;
			this.piOutEQ7.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutEQ7.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ7.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutEQ7.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ7.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piXOver7
			// 
			this.piXOver7.AllowDrop = true;
			this.piXOver7.BackColor = System.Drawing.Color.Transparent;
			this.piXOver7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver7.BackgroundImage")));
			this.piXOver7.BackgroundImageLOCKED = null;
			this.piXOver7.BackgroundImageON = null;
			this.piXOver7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piXOver7.Location = new System.Drawing.Point(263, 383);
			this.piXOver7.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piXOver7.ManualOverrideAlert = false;
			this.piXOver7.Name = "piXOver7";
			this.piXOver7.Size = new System.Drawing.Size(44, 44);
			this.piXOver7.TabIndex = 69;
			this.piXOver7.Tag = "7";
			this.piXOver7.TextDisplay = null;
			this.piXOver7.ToolTipText = null;
			this.piXOver7.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piXOver7.Enter += new System.EventHandler(this.piMouseEnter);
			this.piXOver7.Leave += new System.EventHandler(this.piMouseLeave);
			this.piXOver7.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piXOver7.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piLoad8
			// 
			this.piLoad8.AllowDrop = true;
			this.piLoad8.BackColor = System.Drawing.Color.Transparent;
			this.piLoad8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad8.BackgroundImage")));
			this.piLoad8.BackgroundImageLOCKED = null;
			this.piLoad8.BackgroundImageON = null;
			this.piLoad8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piLoad8.Location = new System.Drawing.Point(525, 435);
			this.piLoad8.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piLoad8.ManualOverrideAlert = false;
			this.piLoad8.Name = "piLoad8";
			this.piLoad8.Size = new System.Drawing.Size(44, 44);
			this.piLoad8.TabIndex = 84;
			this.piLoad8.Tag = "8";
			this.piLoad8.TextDisplay = null;
			this.piLoad8.ToolTipText = null;
			this.piLoad8.DoubleClick += new System.EventHandler(this.piLoad_DoubleClick);
			this.piLoad8.Enter += new System.EventHandler(this.piMouseEnter);
			this.piLoad8.Leave += new System.EventHandler(this.piMouseLeave);
			this.piLoad8.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piLoad8.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piLoad7
			// 
			this.piLoad7.AllowDrop = true;
			this.piLoad7.BackColor = System.Drawing.Color.Transparent;
			this.piLoad7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad7.BackgroundImage")));
			this.piLoad7.BackgroundImageLOCKED = null;
			this.piLoad7.BackgroundImageON = null;
			this.piLoad7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piLoad7.Location = new System.Drawing.Point(525, 383);
			this.piLoad7.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piLoad7.ManualOverrideAlert = false;
			this.piLoad7.Name = "piLoad7";
			this.piLoad7.Size = new System.Drawing.Size(44, 44);
			this.piLoad7.TabIndex = 74;
			this.piLoad7.Tag = "7";
			this.piLoad7.TextDisplay = null;
			this.piLoad7.ToolTipText = null;
			this.piLoad7.DoubleClick += new System.EventHandler(this.piLoad_DoubleClick);
			this.piLoad7.Enter += new System.EventHandler(this.piMouseEnter);
			this.piLoad7.Leave += new System.EventHandler(this.piMouseLeave);
			this.piLoad7.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piLoad7.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piAmp7
			// 
			this.piAmp7.AllowDrop = true;
			this.piAmp7.BackColor = System.Drawing.Color.Transparent;
			this.piAmp7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp7.BackgroundImage")));
			this.piAmp7.BackgroundImageLOCKED = null;
			this.piAmp7.BackgroundImageON = null;
			this.piAmp7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piAmp7.Location = new System.Drawing.Point(469, 383);
			this.piAmp7.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piAmp7.ManualOverrideAlert = false;
			this.piAmp7.Name = "piAmp7";
			this.piAmp7.Size = new System.Drawing.Size(44, 44);
			this.piAmp7.TabIndex = 73;
			this.piAmp7.Tag = "7";
			this.piAmp7.TextDisplay = null;
			this.piAmp7.ToolTipText = null;
			this.piAmp7.DoubleClick += new System.EventHandler(this.piAmp_DoubleClick);
			this.piAmp7.Enter += new System.EventHandler(this.piMouseEnter);
			this.piAmp7.Leave += new System.EventHandler(this.piMouseLeave);
			this.piAmp7.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piAmp7.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piAmp8
			// 
			this.piAmp8.AllowDrop = true;
			this.piAmp8.BackColor = System.Drawing.Color.Transparent;
			this.piAmp8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp8.BackgroundImage")));
			this.piAmp8.BackgroundImageLOCKED = null;
			this.piAmp8.BackgroundImageON = null;
			this.piAmp8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piAmp8.Location = new System.Drawing.Point(469, 435);
			this.piAmp8.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piAmp8.ManualOverrideAlert = false;
			this.piAmp8.Name = "piAmp8";
			this.piAmp8.Size = new System.Drawing.Size(44, 44);
			this.piAmp8.TabIndex = 83;
			this.piAmp8.Tag = "8";
			this.piAmp8.TextDisplay = null;
			this.piAmp8.ToolTipText = null;
			this.piAmp8.DoubleClick += new System.EventHandler(this.piAmp_DoubleClick);
			this.piAmp8.Enter += new System.EventHandler(this.piMouseEnter);
			this.piAmp8.Leave += new System.EventHandler(this.piMouseLeave);
			this.piAmp8.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piAmp8.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piSource8
			// 
			this.piSource8.AllowDrop = true;
			this.piSource8.BackColor = System.Drawing.Color.Transparent;
			this.piSource8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource8.BackgroundImage")));
			this.piSource8.BackgroundImageLOCKED = null;
			this.piSource8.BackgroundImageON = null;
			this.piSource8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piSource8.Location = new System.Drawing.Point(44, 435);
			this.piSource8.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piSource8.ManualOverrideAlert = false;
			this.piSource8.Name = "piSource8";
			this.piSource8.Size = new System.Drawing.Size(44, 44);
			this.piSource8.TabIndex = 75;
			this.piSource8.Tag = "8";
			this.piSource8.TextDisplay = null;
			this.piSource8.ToolTipText = null;
			this.piSource8.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
			this.piSource8.Enter += new System.EventHandler(this.piMouseEnter);
			this.piSource8.Leave += new System.EventHandler(this.piMouseLeave);
			this.piSource8.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piSource8.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piSource7
			// 
			this.piSource7.AllowDrop = true;
			this.piSource7.BackColor = System.Drawing.Color.Transparent;
			this.piSource7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource7.BackgroundImage")));
			this.piSource7.BackgroundImageLOCKED = null;
			this.piSource7.BackgroundImageON = null;
			this.piSource7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piSource7.Location = new System.Drawing.Point(44, 383);
			this.piSource7.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piSource7.ManualOverrideAlert = false;
			this.piSource7.Name = "piSource7";
			this.piSource7.Size = new System.Drawing.Size(44, 44);
			this.piSource7.TabIndex = 65;
			this.piSource7.Tag = "7";
			this.piSource7.TextDisplay = null;
			this.piSource7.ToolTipText = null;
			this.piSource7.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
			this.piSource7.Enter += new System.EventHandler(this.piMouseEnter);
			this.piSource7.Leave += new System.EventHandler(this.piMouseLeave);
			this.piSource7.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piSource7.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInCompress8
			// 
			this.piInCompress8.AllowDrop = true;
			this.piInCompress8.BackColor = System.Drawing.Color.Transparent;
			this.piInCompress8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress8.BackgroundImage")));
			this.piInCompress8.BackgroundImageLOCKED = null;
			this.piInCompress8.BackgroundImageON = null;
			this.piInCompress8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piInCompress8.Location = new System.Drawing.Point(104, 435);
			this.piInCompress8.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piInCompress8.ManualOverrideAlert = false;
			this.piInCompress8.Name = "piInCompress8";
			this.piInCompress8.Size = new System.Drawing.Size(44, 44);
			this.piInCompress8.TabIndex = 76;
			this.piInCompress8.Tag = "8";
			this.piInCompress8.TextDisplay = null;
			this.piInCompress8.ToolTipText = null;
			this.piInCompress8.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInCompress8.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInCompress8.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInCompress8.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInCompress8.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInCompress7
			// 
			this.piInCompress7.AllowDrop = true;
			this.piInCompress7.BackColor = System.Drawing.Color.Transparent;
			this.piInCompress7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress7.BackgroundImage")));
			this.piInCompress7.BackgroundImageLOCKED = null;
			this.piInCompress7.BackgroundImageON = null;
			this.piInCompress7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piInCompress7.Location = new System.Drawing.Point(104, 383);
			this.piInCompress7.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piInCompress7.ManualOverrideAlert = false;
			this.piInCompress7.Name = "piInCompress7";
			this.piInCompress7.Size = new System.Drawing.Size(44, 44);
			this.piInCompress7.TabIndex = 66;
			this.piInCompress7.Tag = "7";
			this.piInCompress7.TextDisplay = null;
			this.piInCompress7.ToolTipText = null;
			this.piInCompress7.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInCompress7.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInCompress7.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInCompress7.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInCompress7.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInEQ5
			// 
			this.piInEQ5.AllowDrop = true;
			this.piInEQ5.BackColor = System.Drawing.Color.Transparent;
			this.piInEQ5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ5.BackgroundImage")));
			this.piInEQ5.BackgroundImageLOCKED = null;
			this.piInEQ5.BackgroundImageON = null;
			this.piInEQ5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piInEQ5.Location = new System.Drawing.Point(203, 267);
			this.piInEQ5.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piInEQ5.ManualOverrideAlert = false;
			this.piInEQ5.Name = "piInEQ5";
			this.piInEQ5.Size = new System.Drawing.Size(44, 44);
			this.piInEQ5.TabIndex = 48;
			this.piInEQ5.Tag = "5";
			this.piInEQ5.TextDisplay = null;
			this.piInEQ5.ToolTipText = null;
			this.piInEQ5.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInEQ5.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ5.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInEQ5.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ5.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInEQ6
			// 
			this.piInEQ6.AllowDrop = true;
			this.piInEQ6.BackColor = System.Drawing.Color.Transparent;
			this.piInEQ6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ6.BackgroundImage")));
			this.piInEQ6.BackgroundImageLOCKED = null;
			this.piInEQ6.BackgroundImageON = null;
			this.piInEQ6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piInEQ6.Location = new System.Drawing.Point(203, 319);
			this.piInEQ6.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piInEQ6.ManualOverrideAlert = false;
			this.piInEQ6.Name = "piInEQ6";
			this.piInEQ6.Size = new System.Drawing.Size(44, 44);
			this.piInEQ6.TabIndex = 58;
			this.piInEQ6.Tag = "6";
			this.piInEQ6.TextDisplay = null;
			this.piInEQ6.ToolTipText = null;
			this.piInEQ6.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInEQ6.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ6.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInEQ6.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ6.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInDelay6
			// 
			this.piInDelay6.AllowDrop = true;
			this.piInDelay6.BackColor = System.Drawing.Color.Transparent;
			this.piInDelay6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay6.BackgroundImage")));
			this.piInDelay6.BackgroundImageLOCKED = null;
			this.piInDelay6.BackgroundImageON = null;
			this.piInDelay6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piInDelay6.Location = new System.Drawing.Point(154, 319);
			this.piInDelay6.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piInDelay6.ManualOverrideAlert = false;
			this.piInDelay6.Name = "piInDelay6";
			this.piInDelay6.Size = new System.Drawing.Size(44, 44);
			this.piInDelay6.TabIndex = 57;
			this.piInDelay6.Tag = "6";
			this.piInDelay6.TextDisplay = null;
			this.piInDelay6.ToolTipText = null;
			this.piInDelay6.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInDelay6.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInDelay6.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInDelay6.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInDelay6.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInDelay5
			// 
			this.piInDelay5.AllowDrop = true;
			this.piInDelay5.BackColor = System.Drawing.Color.Transparent;
			this.piInDelay5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay5.BackgroundImage")));
			this.piInDelay5.BackgroundImageLOCKED = null;
			this.piInDelay5.BackgroundImageON = null;
			this.piInDelay5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piInDelay5.Location = new System.Drawing.Point(154, 267);
			this.piInDelay5.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piInDelay5.ManualOverrideAlert = false;
			this.piInDelay5.Name = "piInDelay5";
			this.piInDelay5.Size = new System.Drawing.Size(44, 44);
			this.piInDelay5.TabIndex = 47;
			this.piInDelay5.Tag = "5";
			this.piInDelay5.TextDisplay = null;
			this.piInDelay5.ToolTipText = null;
			this.piInDelay5.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInDelay5.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInDelay5.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInDelay5.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInDelay5.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutLimiter6
			// 
			this.piOutLimiter6.AllowDrop = true;
			this.piOutLimiter6.BackColor = System.Drawing.Color.Transparent;
			this.piOutLimiter6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter6.BackgroundImage")));
			this.piOutLimiter6.BackgroundImageLOCKED = null;
			this.piOutLimiter6.BackgroundImageON = null;
			this.piOutLimiter6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piOutLimiter6.Location = new System.Drawing.Point(410, 319);
			this.piOutLimiter6.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piOutLimiter6.ManualOverrideAlert = false;
			this.piOutLimiter6.Name = "piOutLimiter6";
			this.piOutLimiter6.Size = new System.Drawing.Size(44, 44);
			this.piOutLimiter6.TabIndex = 62;
			this.piOutLimiter6.Tag = "6";
			this.piOutLimiter6.TextDisplay = null;
			this.piOutLimiter6.ToolTipText = null;
			this.piOutLimiter6.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutLimiter6.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter6.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutLimiter6.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter6.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutLimiter5
			// 
			this.piOutLimiter5.AllowDrop = true;
			this.piOutLimiter5.BackColor = System.Drawing.Color.Transparent;
			this.piOutLimiter5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter5.BackgroundImage")));
			this.piOutLimiter5.BackgroundImageLOCKED = null;
			this.piOutLimiter5.BackgroundImageON = null;
			this.piOutLimiter5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piOutLimiter5.Location = new System.Drawing.Point(410, 267);
			this.piOutLimiter5.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piOutLimiter5.ManualOverrideAlert = false;
			this.piOutLimiter5.Name = "piOutLimiter5";
			this.piOutLimiter5.Size = new System.Drawing.Size(44, 44);
			this.piOutLimiter5.TabIndex = 52;
			this.piOutLimiter5.Tag = "5";
			this.piOutLimiter5.TextDisplay = null;
			this.piOutLimiter5.ToolTipText = null;
			this.piOutLimiter5.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutLimiter5.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter5.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutLimiter5.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter5.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutDelay6
			// 
			this.piOutDelay6.AllowDrop = true;
			this.piOutDelay6.BackColor = System.Drawing.Color.Transparent;
			this.piOutDelay6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay6.BackgroundImage")));
			this.piOutDelay6.BackgroundImageLOCKED = null;
			this.piOutDelay6.BackgroundImageON = null;
			this.piOutDelay6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piOutDelay6.Location = new System.Drawing.Point(361, 319);
			this.piOutDelay6.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piOutDelay6.ManualOverrideAlert = false;
			this.piOutDelay6.Name = "piOutDelay6";
			this.piOutDelay6.Size = new System.Drawing.Size(44, 44);
			this.piOutDelay6.TabIndex = 61;
			this.piOutDelay6.Tag = "6";
			this.piOutDelay6.TextDisplay = null;
			this.piOutDelay6.ToolTipText = null;
			this.piOutDelay6.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutDelay6.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay6.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutDelay6.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay6.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutDelay5
			// 
			this.piOutDelay5.AllowDrop = true;
			this.piOutDelay5.BackColor = System.Drawing.Color.Transparent;
			this.piOutDelay5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay5.BackgroundImage")));
			this.piOutDelay5.BackgroundImageLOCKED = null;
			this.piOutDelay5.BackgroundImageON = null;
			this.piOutDelay5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piOutDelay5.Location = new System.Drawing.Point(361, 267);
			this.piOutDelay5.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piOutDelay5.ManualOverrideAlert = false;
			this.piOutDelay5.Name = "piOutDelay5";
			this.piOutDelay5.Size = new System.Drawing.Size(44, 44);
			this.piOutDelay5.TabIndex = 51;
			this.piOutDelay5.Tag = "5";
			this.piOutDelay5.TextDisplay = null;
			this.piOutDelay5.ToolTipText = null;
			this.piOutDelay5.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutDelay5.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay5.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutDelay5.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay5.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutEQ6
			// 
			this.piOutEQ6.AllowDrop = true;
			this.piOutEQ6.BackColor = System.Drawing.Color.Transparent;
			this.piOutEQ6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ6.BackgroundImage")));
			this.piOutEQ6.BackgroundImageLOCKED = null;
			this.piOutEQ6.BackgroundImageON = null;
			this.piOutEQ6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piOutEQ6.Location = new System.Drawing.Point(312, 319);
			this.piOutEQ6.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piOutEQ6.ManualOverrideAlert = false;
			this.piOutEQ6.Name = "piOutEQ6";
			this.piOutEQ6.Size = new System.Drawing.Size(44, 44);
			this.piOutEQ6.TabIndex = 60;
			this.piOutEQ6.Tag = "6";
			this.piOutEQ6.TextDisplay = null;
			this.piOutEQ6.ToolTipText = null;
			this.piOutEQ6.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutEQ6.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ6.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutEQ6.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ6.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piXOver6
			// 
			this.piXOver6.AllowDrop = true;
			this.piXOver6.BackColor = System.Drawing.Color.Transparent;
			this.piXOver6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver6.BackgroundImage")));
			this.piXOver6.BackgroundImageLOCKED = null;
			this.piXOver6.BackgroundImageON = null;
			this.piXOver6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piXOver6.Location = new System.Drawing.Point(263, 319);
			this.piXOver6.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piXOver6.ManualOverrideAlert = false;
			this.piXOver6.Name = "piXOver6";
			this.piXOver6.Size = new System.Drawing.Size(44, 44);
			this.piXOver6.TabIndex = 59;
			this.piXOver6.Tag = "6";
			this.piXOver6.TextDisplay = null;
			this.piXOver6.ToolTipText = null;
			this.piXOver6.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piXOver6.Enter += new System.EventHandler(this.piMouseEnter);
			this.piXOver6.Leave += new System.EventHandler(this.piMouseLeave);
			this.piXOver6.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piXOver6.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutEQ5
			// 
			this.piOutEQ5.AllowDrop = true;
			this.piOutEQ5.BackColor = System.Drawing.Color.Transparent;
			this.piOutEQ5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ5.BackgroundImage")));
			this.piOutEQ5.BackgroundImageLOCKED = null;
			this.piOutEQ5.BackgroundImageON = null;
			this.piOutEQ5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piOutEQ5.Location = new System.Drawing.Point(312, 267);
			this.piOutEQ5.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piOutEQ5.ManualOverrideAlert = false;
			this.piOutEQ5.Name = "piOutEQ5";
			this.piOutEQ5.Size = new System.Drawing.Size(44, 44);
			this.piOutEQ5.TabIndex = 50;
			this.piOutEQ5.Tag = "5";
			this.piOutEQ5.TextDisplay = null;
			this.piOutEQ5.ToolTipText = null;
			this.piOutEQ5.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutEQ5.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ5.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutEQ5.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ5.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piXOver5
			// 
			this.piXOver5.AllowDrop = true;
			this.piXOver5.BackColor = System.Drawing.Color.Transparent;
			this.piXOver5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver5.BackgroundImage")));
			this.piXOver5.BackgroundImageLOCKED = null;
			this.piXOver5.BackgroundImageON = null;
			this.piXOver5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piXOver5.Location = new System.Drawing.Point(263, 267);
			this.piXOver5.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piXOver5.ManualOverrideAlert = false;
			this.piXOver5.Name = "piXOver5";
			this.piXOver5.Size = new System.Drawing.Size(44, 44);
			this.piXOver5.TabIndex = 49;
			this.piXOver5.Tag = "5";
			this.piXOver5.TextDisplay = null;
			this.piXOver5.ToolTipText = null;
			this.piXOver5.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piXOver5.Enter += new System.EventHandler(this.piMouseEnter);
			this.piXOver5.Leave += new System.EventHandler(this.piMouseLeave);
			this.piXOver5.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piXOver5.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piLoad6
			// 
			this.piLoad6.AllowDrop = true;
			this.piLoad6.BackColor = System.Drawing.Color.Transparent;
			this.piLoad6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad6.BackgroundImage")));
			this.piLoad6.BackgroundImageLOCKED = null;
			this.piLoad6.BackgroundImageON = null;
			this.piLoad6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piLoad6.Location = new System.Drawing.Point(525, 319);
			this.piLoad6.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piLoad6.ManualOverrideAlert = false;
			this.piLoad6.Name = "piLoad6";
			this.piLoad6.Size = new System.Drawing.Size(44, 44);
			this.piLoad6.TabIndex = 64;
			this.piLoad6.Tag = "6";
			this.piLoad6.TextDisplay = null;
			this.piLoad6.ToolTipText = null;
			this.piLoad6.DoubleClick += new System.EventHandler(this.piLoad_DoubleClick);
			this.piLoad6.Enter += new System.EventHandler(this.piMouseEnter);
			this.piLoad6.Leave += new System.EventHandler(this.piMouseLeave);
			this.piLoad6.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piLoad6.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piLoad5
			// 
			this.piLoad5.AllowDrop = true;
			this.piLoad5.BackColor = System.Drawing.Color.Transparent;
			this.piLoad5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad5.BackgroundImage")));
			this.piLoad5.BackgroundImageLOCKED = null;
			this.piLoad5.BackgroundImageON = null;
			this.piLoad5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piLoad5.Location = new System.Drawing.Point(525, 267);
			this.piLoad5.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piLoad5.ManualOverrideAlert = false;
			this.piLoad5.Name = "piLoad5";
			this.piLoad5.Size = new System.Drawing.Size(44, 44);
			this.piLoad5.TabIndex = 54;
			this.piLoad5.Tag = "5";
			this.piLoad5.TextDisplay = null;
			this.piLoad5.ToolTipText = null;
			this.piLoad5.DoubleClick += new System.EventHandler(this.piLoad_DoubleClick);
			this.piLoad5.Enter += new System.EventHandler(this.piMouseEnter);
			this.piLoad5.Leave += new System.EventHandler(this.piMouseLeave);
			this.piLoad5.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piLoad5.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piAmp5
			// 
			this.piAmp5.AllowDrop = true;
			this.piAmp5.BackColor = System.Drawing.Color.Transparent;
			this.piAmp5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp5.BackgroundImage")));
			this.piAmp5.BackgroundImageLOCKED = null;
			this.piAmp5.BackgroundImageON = null;
			this.piAmp5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piAmp5.Location = new System.Drawing.Point(469, 267);
			this.piAmp5.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piAmp5.ManualOverrideAlert = false;
			this.piAmp5.Name = "piAmp5";
			this.piAmp5.Size = new System.Drawing.Size(44, 44);
			this.piAmp5.TabIndex = 53;
			this.piAmp5.Tag = "5";
			this.piAmp5.TextDisplay = null;
			this.piAmp5.ToolTipText = null;
			this.piAmp5.DoubleClick += new System.EventHandler(this.piAmp_DoubleClick);
			this.piAmp5.Enter += new System.EventHandler(this.piMouseEnter);
			this.piAmp5.Leave += new System.EventHandler(this.piMouseLeave);
			this.piAmp5.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piAmp5.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piAmp6
			// 
			this.piAmp6.AllowDrop = true;
			this.piAmp6.BackColor = System.Drawing.Color.Transparent;
			this.piAmp6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp6.BackgroundImage")));
			this.piAmp6.BackgroundImageLOCKED = null;
			this.piAmp6.BackgroundImageON = null;
			this.piAmp6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piAmp6.Location = new System.Drawing.Point(469, 319);
			this.piAmp6.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piAmp6.ManualOverrideAlert = false;
			this.piAmp6.Name = "piAmp6";
			this.piAmp6.Size = new System.Drawing.Size(44, 44);
			this.piAmp6.TabIndex = 63;
			this.piAmp6.Tag = "6";
			this.piAmp6.TextDisplay = null;
			this.piAmp6.ToolTipText = null;
			this.piAmp6.DoubleClick += new System.EventHandler(this.piAmp_DoubleClick);
			this.piAmp6.Enter += new System.EventHandler(this.piMouseEnter);
			this.piAmp6.Leave += new System.EventHandler(this.piMouseLeave);
			this.piAmp6.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piAmp6.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piSource6
			// 
			this.piSource6.AllowDrop = true;
			this.piSource6.BackColor = System.Drawing.Color.Transparent;
			this.piSource6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource6.BackgroundImage")));
			this.piSource6.BackgroundImageLOCKED = null;
			this.piSource6.BackgroundImageON = null;
			this.piSource6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piSource6.Location = new System.Drawing.Point(44, 319);
			this.piSource6.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piSource6.ManualOverrideAlert = false;
			this.piSource6.Name = "piSource6";
			this.piSource6.Size = new System.Drawing.Size(44, 44);
			this.piSource6.TabIndex = 55;
			this.piSource6.Tag = "6";
			this.piSource6.TextDisplay = null;
			this.piSource6.ToolTipText = null;
			this.piSource6.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
			this.piSource6.Enter += new System.EventHandler(this.piMouseEnter);
			this.piSource6.Leave += new System.EventHandler(this.piMouseLeave);
			this.piSource6.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piSource6.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piSource5
			// 
			this.piSource5.AllowDrop = true;
			this.piSource5.BackColor = System.Drawing.Color.Transparent;
			this.piSource5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource5.BackgroundImage")));
			this.piSource5.BackgroundImageLOCKED = null;
			this.piSource5.BackgroundImageON = null;
			this.piSource5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piSource5.Location = new System.Drawing.Point(44, 267);
			this.piSource5.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piSource5.ManualOverrideAlert = false;
			this.piSource5.Name = "piSource5";
			this.piSource5.Size = new System.Drawing.Size(44, 44);
			this.piSource5.TabIndex = 45;
			this.piSource5.Tag = "5";
			this.piSource5.TextDisplay = null;
			this.piSource5.ToolTipText = null;
			this.piSource5.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
			this.piSource5.Enter += new System.EventHandler(this.piMouseEnter);
			this.piSource5.Leave += new System.EventHandler(this.piMouseLeave);
			this.piSource5.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piSource5.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInCompress6
			// 
			this.piInCompress6.AllowDrop = true;
			this.piInCompress6.BackColor = System.Drawing.Color.Transparent;
			this.piInCompress6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress6.BackgroundImage")));
			this.piInCompress6.BackgroundImageLOCKED = null;
			this.piInCompress6.BackgroundImageON = null;
			this.piInCompress6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piInCompress6.Location = new System.Drawing.Point(104, 319);
			this.piInCompress6.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piInCompress6.ManualOverrideAlert = false;
			this.piInCompress6.Name = "piInCompress6";
			this.piInCompress6.Size = new System.Drawing.Size(44, 44);
			this.piInCompress6.TabIndex = 56;
			this.piInCompress6.Tag = "6";
			this.piInCompress6.TextDisplay = null;
			this.piInCompress6.ToolTipText = null;
			this.piInCompress6.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInCompress6.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInCompress6.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInCompress6.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInCompress6.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInCompress5
			// 
			this.piInCompress5.AllowDrop = true;
			this.piInCompress5.BackColor = System.Drawing.Color.Transparent;
			this.piInCompress5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress5.BackgroundImage")));
			this.piInCompress5.BackgroundImageLOCKED = null;
			this.piInCompress5.BackgroundImageON = null;
			this.piInCompress5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piInCompress5.Location = new System.Drawing.Point(104, 267);
			this.piInCompress5.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piInCompress5.ManualOverrideAlert = false;
			this.piInCompress5.Name = "piInCompress5";
			this.piInCompress5.Size = new System.Drawing.Size(44, 44);
			this.piInCompress5.TabIndex = 46;
			this.piInCompress5.Tag = "5";
			this.piInCompress5.TextDisplay = null;
			this.piInCompress5.ToolTipText = null;
			this.piInCompress5.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInCompress5.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInCompress5.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInCompress5.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInCompress5.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piFoldback
			// 
			this.piFoldback.AllowDrop = true;
			this.piFoldback.BackColor = System.Drawing.Color.Transparent;
			this.piFoldback.BackgroundImage = global::PrinoMex.Properties.Resources.piFoldback;
			this.piFoldback.BackgroundImageLOCKED = null;
			this.piFoldback.BackgroundImageON = null;
			this.piFoldback.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piFoldback.Location = new System.Drawing.Point(476, 3);
			this.piFoldback.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piFoldback.ManualOverrideAlert = false;
			this.piFoldback.Name = "piFoldback";
			this.piFoldback.Size = new System.Drawing.Size(68, 35);
			this.piFoldback.TabIndex = 87;
			this.piFoldback.TextDisplay = null;
			this.piFoldback.ToolTipText = null;
			this.piFoldback.DoubleClick += new System.EventHandler(this.piFoldback_DoubleClick);
			this.piFoldback.Enter += new System.EventHandler(this.piMouseEnter);
			this.piFoldback.Leave += new System.EventHandler(this.piMouseLeave);
			this.piFoldback.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piFoldback.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piSigGen
			// 
			this.piSigGen.AllowDrop = true;
			this.piSigGen.BackColor = System.Drawing.Color.Transparent;
			this.piSigGen.BackgroundImage = global::PrinoMex.Properties.Resources.piSigGen;
			this.piSigGen.BackgroundImageLOCKED = null;
			this.piSigGen.BackgroundImageON = null;
			this.piSigGen.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Both;
			this.piSigGen.Location = new System.Drawing.Point(544, 3);
			this.piSigGen.LockStyle = CyriTix.CrownProgIcon.LockType.None;
			this.piSigGen.ManualOverrideAlert = false;
			this.piSigGen.Name = "piSigGen";
			this.piSigGen.Size = new System.Drawing.Size(68, 35);
			this.piSigGen.TabIndex = 88;
			this.piSigGen.TextDisplay = null;
			this.piSigGen.ToolTipText = null;
			this.piSigGen.DoubleClick += new System.EventHandler(this.piSigGen_DoubleClick);
			this.piSigGen.Enter += new System.EventHandler(this.piMouseEnter);
			this.piSigGen.Leave += new System.EventHandler(this.piMouseLeave);
			this.piSigGen.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piSigGen.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piGeneral
			// 
			this.piGeneral.AllowDrop = true;
			this.piGeneral.BackColor = System.Drawing.Color.Transparent;
			this.piGeneral.BackgroundImage = global::PrinoMex.Properties.Resources.piGeneral;
			this.piGeneral.BackgroundImageLOCKED = null;
		}
	}
}

namespace PrinoMex {
    using TELTANEX.VALRIBEX.Controls;

    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System;
    using CyriTix;



    sealed partial class ZenvoLin : CrownProductFormELNERIO {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZenvoLin));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg92 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg93 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg94 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg95 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg96 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg97 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg98 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg99 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg100 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg101 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg102 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg103 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg104 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg105 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg106 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg107 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg108 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg109 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg110 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg111 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg112 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg113 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg114 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg115 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg116 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg117 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg118 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg119 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg120 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            //
            //minMaxImg92
            //
            minMaxImg92.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg92.Image")));
            minMaxImg92.MaxString = "Normal";
            minMaxImg92.MinString = "Normal";
            //
            //minMaxImg93
            //
            minMaxImg93.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg93.Image")));
            minMaxImg93.MaxString = "Low";
            minMaxImg93.MinString = "Low";
            //
            //minMaxImg94
            //
            minMaxImg94.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg94.Image")));
            minMaxImg94.MaxString = "High";
            minMaxImg94.MinString = "High";
            //
            //ilLoad6
            //
            ilLoad6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg92,
        minMaxImg93,
        minMaxImg94
    };
            ilLoad6.Name = "ilLoad6";
            ilLoad6.Size = new System.Drawing.Size(12, 9);
            ilLoad6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
};
            ilLoad6.TabIndex = 13;
            ilLoad6.TabStop = false;
            ilLoad6.ToolTipText = null;
            ilLoad6.Enter += new System.EventHandler(piMouseEnter);
            ilLoad6.Leave += new System.EventHandler(piMouseLeave);
            ilLoad6.MouseEnter += new System.EventHandler(piMouseEnter);
            ilLoad6.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //minMaxImg95
            //
            minMaxImg95.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg95.Image")));
            minMaxImg95.MaxString = "Normal";
            minMaxImg95.MinString = "Normal";
            //
            //minMaxImg96
            //
            minMaxImg96.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg96.Image")));
            minMaxImg96.MaxString = "Low";
            minMaxImg96.MinString = "Low";
            //
            //minMaxImg97
            //
            minMaxImg97.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg97.Image")));
            minMaxImg97.MaxString = "High";
            minMaxImg97.MinString = "High";
            //
            //ilLoad7
            //
            ilLoad7.AllowWritableDragDrop = true;
            ilLoad7.DrawControlHalo = false;
            ilLoad7.Location = new System.Drawing.Point(31, 38);
            ilLoad7.ManualOverrideAlert = false;
            ilLoad7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg95,
        minMaxImg96,
        minMaxImg97
    };
            ilLoad7.Name = "ilLoad7";
            ilLoad7.Size = new System.Drawing.Size(12, 9);
            ilLoad7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
};
            ilLoad7.TabIndex = 14;
            ilLoad7.TabStop = false;
            ilLoad7.ToolTipText = null;
            ilLoad7.Enter += new System.EventHandler(piMouseEnter);
            ilLoad7.Leave += new System.EventHandler(piMouseLeave);
            ilLoad7.MouseEnter += new System.EventHandler(piMouseEnter);
            ilLoad7.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //minMaxImg98
            //
            minMaxImg98.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg98.Image")));
            minMaxImg98.MaxString = "Normal";
            minMaxImg98.MinString = "Normal";
            //
            //minMaxImg99
            //
            minMaxImg99.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg99.Image")));
            minMaxImg99.MaxString = "Low";
            minMaxImg99.MinString = "Low";
            //
            //minMaxImg100
            //
            minMaxImg100.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg100.Image")));
            minMaxImg100.MaxString = "High";
            minMaxImg100.MinString = "High";
            //
            //ilLoad8
            //
            ilLoad8.AllowWritableDragDrop = true;
            ilLoad8.DrawControlHalo = false;
            ilLoad8.Location = new System.Drawing.Point(47, 38);
            ilLoad8.ManualOverrideAlert = false;
            ilLoad8.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg98,
        minMaxImg99,
        minMaxImg100
    };
            ilLoad8.Name = "ilLoad8";
            ilLoad8.Size = new System.Drawing.Size(12, 9);
            ilLoad8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
};
            ilLoad8.TabIndex = 15;
            ilLoad8.TabStop = false;
            ilLoad8.ToolTipText = null;
            ilLoad8.Enter += new System.EventHandler(piMouseEnter);
            ilLoad8.Leave += new System.EventHandler(piMouseLeave);
            ilLoad8.MouseEnter += new System.EventHandler(piMouseEnter);
            ilLoad8.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //minMaxImg101
            //
            minMaxImg101.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg101.Image")));
            minMaxImg101.MaxString = "189";
            minMaxImg101.MinString = "0";
            //
            //minMaxImg102
            //
            minMaxImg102.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg102.Image")));
            minMaxImg102.MaxString = "209";
            minMaxImg102.MinString = "190";
            //
            //minMaxImg103
            //
            minMaxImg103.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg103.Image")));
            minMaxImg103.MaxString = "255";
            minMaxImg103.MinString = "210";
            //
            //ilTemp5
            //
            ilTemp5.AllowWritableDragDrop = true;
            ilTemp5.DrawControlHalo = false;
            ilTemp5.Location = new System.Drawing.Point(0, 26);
            ilTemp5.ManualOverrideAlert = false;
            ilTemp5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg101,
        minMaxImg102,
        minMaxImg103
    };
            ilTemp5.Name = "ilTemp5";
            ilTemp5.Size = new System.Drawing.Size(12, 9);
            ilTemp5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
};
            ilTemp5.TabIndex = 8;
            ilTemp5.TabStop = false;
            ilTemp5.ToolTipText = null;
            ilTemp5.Enter += new System.EventHandler(piMouseEnter);
            ilTemp5.Leave += new System.EventHandler(piMouseLeave);
            ilTemp5.MouseEnter += new System.EventHandler(piMouseEnter);
            ilTemp5.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //minMaxImg104
            //
            minMaxImg104.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg104.Image")));
            minMaxImg104.MaxString = "189";
            minMaxImg104.MinString = "0";
            //
            //minMaxImg105
            //
            minMaxImg105.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg105.Image")));
            minMaxImg105.MaxString = "209";
            minMaxImg105.MinString = "190";
            //
            //minMaxImg106
            //
            minMaxImg106.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg106.Image")));
            minMaxImg106.MaxString = "255";
            minMaxImg106.MinString = "210";
            //
            //ilTemp6
            //
            ilTemp6.AllowWritableDragDrop = true;
            ilTemp6.DrawControlHalo = false;
            ilTemp6.Location = new System.Drawing.Point(15, 26);
            ilTemp6.ManualOverrideAlert = false;
            ilTemp6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg104,
        minMaxImg105,
        minMaxImg106
    };
            ilTemp6.Name = "ilTemp6";
            ilTemp6.Size = new System.Drawing.Size(12, 9);
            ilTemp6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
};
            ilTemp6.TabIndex = 9;
            ilTemp6.TabStop = false;
            ilTemp6.ToolTipText = null;
            ilTemp6.Enter += new System.EventHandler(piMouseEnter);
            ilTemp6.Leave += new System.EventHandler(piMouseLeave);
            ilTemp6.MouseEnter += new System.EventHandler(piMouseEnter);
            ilTemp6.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //minMaxImg107
            //
            minMaxImg107.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg107.Image")));
            minMaxImg107.MaxString = "189";
            minMaxImg107.MinString = "0";
            //
            //minMaxImg108
            //
            minMaxImg108.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg108.Image")));
            minMaxImg108.MaxString = "209";
            minMaxImg108.MinString = "190";
            //
            //minMaxImg109
            //
            minMaxImg109.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg109.Image")));
            minMaxImg109.MaxString = "255";
            minMaxImg109.MinString = "210";
            //
            //ilTemp7
            //
            ilTemp7.AllowWritableDragDrop = true;
            ilTemp7.DrawControlHalo = false;
            ilTemp7.Location = new System.Drawing.Point(31, 26);
            ilTemp7.ManualOverrideAlert = false;
            ilTemp7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg107,
        minMaxImg108,
        minMaxImg109
    };
            ilTemp7.Name = "ilTemp7";
            ilTemp7.Size = new System.Drawing.Size(12, 9);
            ilTemp7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
};
            ilTemp7.TabIndex = 10;
            ilTemp7.TabStop = false;
            ilTemp7.ToolTipText = null;
            ilTemp7.Enter += new System.EventHandler(piMouseEnter);
            ilTemp7.Leave += new System.EventHandler(piMouseLeave);
            ilTemp7.MouseEnter += new System.EventHandler(piMouseEnter);
            ilTemp7.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //minMaxImg110
            //
            minMaxImg110.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg110.Image")));
            minMaxImg110.MaxString = "189";
            minMaxImg110.MinString = "0";
            //
            //minMaxImg111
            //
            minMaxImg111.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg111.Image")));
            minMaxImg111.MaxString = "209";
            minMaxImg111.MinString = "190";
            //
            //minMaxImg112
            //
            minMaxImg112.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg112.Image")));
            minMaxImg112.MaxString = "255";
            minMaxImg112.MinString = "210";
            //
            //ilTemp8
            //
            ilTemp8.AllowWritableDragDrop = true;
            ilTemp8.DrawControlHalo = false;
            ilTemp8.Location = new System.Drawing.Point(47, 26);
            ilTemp8.ManualOverrideAlert = false;
            ilTemp8.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg110,
        minMaxImg111,
        minMaxImg112
    };
            ilTemp8.Name = "ilTemp8";
            ilTemp8.Size = new System.Drawing.Size(12, 9);
            ilTemp8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
};
            ilTemp8.TabIndex = 11;
            ilTemp8.TabStop = false;
            ilTemp8.ToolTipText = null;
            ilTemp8.Enter += new System.EventHandler(piMouseEnter);
            ilTemp8.Leave += new System.EventHandler(piMouseLeave);
            ilTemp8.MouseEnter += new System.EventHandler(piMouseEnter);
            ilTemp8.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //minMaxImg113
            //
            minMaxImg113.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg113.Image")));
            minMaxImg113.MaxString = "0";
            minMaxImg113.MinString = "0";
            //
            //minMaxImg114
            //
            minMaxImg114.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg114.Image")));
            minMaxImg114.MaxString = "1";
            minMaxImg114.MinString = "1";
            //
            //ilReady5
            //
            ilReady5.AllowWritableDragDrop = true;
            ilReady5.DrawControlHalo = false;
            ilReady5.Location = new System.Drawing.Point(0, 14);
            ilReady5.ManualOverrideAlert = false;
            ilReady5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg113,
        minMaxImg114
    };
            ilReady5.Name = "ilReady5";
            ilReady5.Size = new System.Drawing.Size(12, 9);
            ilReady5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
};
            ilReady5.TabIndex = 4;
            ilReady5.TabStop = false;
            ilReady5.ToolTipText = null;
            ilReady5.Enter += new System.EventHandler(piMouseEnter);
            ilReady5.Leave += new System.EventHandler(piMouseLeave);
            ilReady5.MouseEnter += new System.EventHandler(piMouseEnter);
            ilReady5.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //minMaxImg115
            //
            minMaxImg115.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg115.Image")));
            minMaxImg115.MaxString = "0";
            minMaxImg115.MinString = "0";
            //
            //minMaxImg116
            //
            minMaxImg116.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg116.Image")));
            minMaxImg116.MaxString = "1";
            minMaxImg116.MinString = "1";
            //
            //ilReady6
            //
            ilReady6.AllowWritableDragDrop = true;
            ilReady6.DrawControlHalo = false;
            ilReady6.Location = new System.Drawing.Point(15, 14);
            ilReady6.ManualOverrideAlert = false;
            ilReady6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg115,
        minMaxImg116
    };
            ilReady6.Name = "ilReady6";
            ilReady6.Size = new System.Drawing.Size(12, 9);
            ilReady6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
};
            ilReady6.TabIndex = 5;
            ilReady6.TabStop = false;
            ilReady6.ToolTipText = null;
            ilReady6.Enter += new System.EventHandler(piMouseEnter);
            ilReady6.Leave += new System.EventHandler(piMouseLeave);
            ilReady6.MouseEnter += new System.EventHandler(piMouseEnter);
            ilReady6.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //minMaxImg117
            //
            minMaxImg117.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg117.Image")));
            minMaxImg117.MaxString = "0";
            minMaxImg117.MinString = "0";
            //
            //minMaxImg118
            //
            minMaxImg118.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg118.Image")));
            minMaxImg118.MaxString = "1";
            minMaxImg118.MinString = "1";
            //
            //ilReady7
            //
            ilReady7.AllowWritableDragDrop = true;
            ilReady7.DrawControlHalo = false;
            ilReady7.Location = new System.Drawing.Point(31, 14);
            ilReady7.ManualOverrideAlert = false;
            ilReady7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg117,
        minMaxImg118
    };
            ilReady7.Name = "ilReady7";
            ilReady7.Size = new System.Drawing.Size(12, 9);
            ilReady7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
};
            ilReady7.TabIndex = 6;
            ilReady7.TabStop = false;
            ilReady7.ToolTipText = null;
            ilReady7.Enter += new System.EventHandler(piMouseEnter);
            ilReady7.Leave += new System.EventHandler(piMouseLeave);
            ilReady7.MouseEnter += new System.EventHandler(piMouseEnter);
            ilReady7.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //minMaxImg119
            //
            minMaxImg119.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg119.Image")));
            minMaxImg119.MaxString = "0";
            minMaxImg119.MinString = "0";
            //
            //minMaxImg120
            //
            minMaxImg120.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg120.Image")));
            minMaxImg120.MaxString = "1";
            minMaxImg120.MinString = "1";
            //
            //ilReady8
            //
            ilReady8.AllowWritableDragDrop = true;
            ilReady8.DrawControlHalo = false;
            ilReady8.Location = new System.Drawing.Point(47, 14);
            ilReady8.ManualOverrideAlert = false;
            ilReady8.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg119,
        minMaxImg120
    };
            ilReady8.Name = "ilReady8";
            ilReady8.Size = new System.Drawing.Size(12, 9);
            ilReady8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
};
            ilReady8.TabIndex = 7;
            ilReady8.TabStop = false;
            ilReady8.ToolTipText = null;
            ilReady8.Enter += new System.EventHandler(piMouseEnter);
            ilReady8.Leave += new System.EventHandler(piMouseLeave);
            ilReady8.MouseEnter += new System.EventHandler(piMouseEnter);
            ilReady8.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piInEQ3
            //
            piInEQ3.AllowDrop = true;
            piInEQ3.BackColor = System.Drawing.Color.Transparent;
            piInEQ3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ3.BackgroundImage")));
            piInEQ3.BackgroundImageLOCKED = null;
            piInEQ3.BackgroundImageON = null;
            piInEQ3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piInEQ3.Location = new System.Drawing.Point(203, 151);
            piInEQ3.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piInEQ3.ManualOverrideAlert = false;
            piInEQ3.Name = "piInEQ3";
            piInEQ3.Size = new System.Drawing.Size(44, 44);
            piInEQ3.TabIndex = 28;
            piInEQ3.Tag = "3";
            piInEQ3.TextDisplay = null;
            piInEQ3.ToolTipText = null;
            piInEQ3.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
            piInEQ3.Enter += new System.EventHandler(piMouseEnter);
            piInEQ3.Leave += new System.EventHandler(piMouseLeave);
            piInEQ3.MouseEnter += new System.EventHandler(piMouseEnter);
            piInEQ3.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piInEQ4
            //
            piInEQ4.AllowDrop = true;
            piInEQ4.BackColor = System.Drawing.Color.Transparent;
            piInEQ4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ4.BackgroundImage")));
            piInEQ4.BackgroundImageLOCKED = null;
            piInEQ4.BackgroundImageON = null;
            piInEQ4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piInEQ4.Location = new System.Drawing.Point(203, 203);
            piInEQ4.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piInEQ4.ManualOverrideAlert = false;
            piInEQ4.Name = "piInEQ4";
            piInEQ4.Size = new System.Drawing.Size(44, 44);
            piInEQ4.TabIndex = 38;
            piInEQ4.Tag = "4";
            piInEQ4.TextDisplay = null;
            piInEQ4.ToolTipText = null;
            piInEQ4.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
            piInEQ4.Enter += new System.EventHandler(piMouseEnter);
            piInEQ4.Leave += new System.EventHandler(piMouseLeave);
            piInEQ4.MouseEnter += new System.EventHandler(piMouseEnter);
            piInEQ4.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piInDelay4
            //
            piInDelay4.AllowDrop = true;
            piInDelay4.BackColor = System.Drawing.Color.Transparent;
            piInDelay4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay4.BackgroundImage")));
            piInDelay4.BackgroundImageLOCKED = null;
            piInDelay4.BackgroundImageON = null;
            piInDelay4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piInDelay4.Location = new System.Drawing.Point(154, 203);
            piInDelay4.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piInDelay4.ManualOverrideAlert = false;
            piInDelay4.Name = "piInDelay4";
            piInDelay4.Size = new System.Drawing.Size(44, 44);
            piInDelay4.TabIndex = 37;
            piInDelay4.Tag = "4";
            piInDelay4.TextDisplay = null;
            piInDelay4.ToolTipText = null;
            piInDelay4.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
            piInDelay4.Enter += new System.EventHandler(piMouseEnter);
            piInDelay4.Leave += new System.EventHandler(piMouseLeave);
            piInDelay4.MouseEnter += new System.EventHandler(piMouseEnter);
            piInDelay4.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piInDelay3
            //
            piInDelay3.AllowDrop = true;
            piInDelay3.BackColor = System.Drawing.Color.Transparent;
            piInDelay3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay3.BackgroundImage")));
            piInDelay3.BackgroundImageLOCKED = null;
            piInDelay3.BackgroundImageON = null;
            piInDelay3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piInDelay3.Location = new System.Drawing.Point(154, 151);
            piInDelay3.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piInDelay3.ManualOverrideAlert = false;
            piInDelay3.Name = "piInDelay3";
            piInDelay3.Size = new System.Drawing.Size(44, 44);
            piInDelay3.TabIndex = 27;
            piInDelay3.Tag = "3";
            piInDelay3.TextDisplay = null;
            piInDelay3.ToolTipText = null;
            piInDelay3.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
            piInDelay3.Enter += new System.EventHandler(piMouseEnter);
            piInDelay3.Leave += new System.EventHandler(piMouseLeave);
            piInDelay3.MouseEnter += new System.EventHandler(piMouseEnter);
            piInDelay3.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piOutLimiter4
            //
            piOutLimiter4.AllowDrop = true;
            piOutLimiter4.BackColor = System.Drawing.Color.Transparent;
            piOutLimiter4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter4.BackgroundImage")));
            piOutLimiter4.BackgroundImageLOCKED = null;
            piOutLimiter4.BackgroundImageON = null;
            piOutLimiter4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piOutLimiter4.Location = new System.Drawing.Point(410, 203);
            piOutLimiter4.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piOutLimiter4.ManualOverrideAlert = false;
            piOutLimiter4.Name = "piOutLimiter4";
            piOutLimiter4.Size = new System.Drawing.Size(44, 44);
            piOutLimiter4.TabIndex = 42;
            piOutLimiter4.Tag = "4";
            piOutLimiter4.TextDisplay = null;
            piOutLimiter4.ToolTipText = null;
            piOutLimiter4.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
            piOutLimiter4.Enter += new System.EventHandler(piMouseEnter);
            piOutLimiter4.Leave += new System.EventHandler(piMouseLeave);
            piOutLimiter4.MouseEnter += new System.EventHandler(piMouseEnter);
            piOutLimiter4.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piOutLimiter3
            //
            piOutLimiter3.AllowDrop = true;
            piOutLimiter3.BackColor = System.Drawing.Color.Transparent;
            piOutLimiter3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter3.BackgroundImage")));
            piOutLimiter3.BackgroundImageLOCKED = null;
            piOutLimiter3.BackgroundImageON = null;
            piOutLimiter3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piOutLimiter3.Location = new System.Drawing.Point(410, 151);
            piOutLimiter3.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piOutLimiter3.ManualOverrideAlert = false;
            piOutLimiter3.Name = "piOutLimiter3";
            piOutLimiter3.Size = new System.Drawing.Size(44, 44);
            piOutLimiter3.TabIndex = 32;
            piOutLimiter3.Tag = "3";
            piOutLimiter3.TextDisplay = null;
            piOutLimiter3.ToolTipText = null;
            piOutLimiter3.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
            piOutLimiter3.Enter += new System.EventHandler(piMouseEnter);
            piOutLimiter3.Leave += new System.EventHandler(piMouseLeave);
            piOutLimiter3.MouseEnter += new System.EventHandler(piMouseEnter);
            piOutLimiter3.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piOutDelay4
            //
            piOutDelay4.AllowDrop = true;
            piOutDelay4.BackColor = System.Drawing.Color.Transparent;
            piOutDelay4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay4.BackgroundImage")));
            piOutDelay4.BackgroundImageLOCKED = null;
            piOutDelay4.BackgroundImageON = null;
            piOutDelay4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piOutDelay4.Location = new System.Drawing.Point(361, 203);
            piOutDelay4.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piOutDelay4.ManualOverrideAlert = false;
            piOutDelay4.Name = "piOutDelay4";
            piOutDelay4.Size = new System.Drawing.Size(44, 44);
            piOutDelay4.TabIndex = 41;
            piOutDelay4.Tag = "4";
            piOutDelay4.TextDisplay = null;
            piOutDelay4.ToolTipText = null;
            piOutDelay4.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
            piOutDelay4.Enter += new System.EventHandler(piMouseEnter);
            piOutDelay4.Leave += new System.EventHandler(piMouseLeave);
            piOutDelay4.MouseEnter += new System.EventHandler(piMouseEnter);
            piOutDelay4.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piOutDelay3
            //
            piOutDelay3.AllowDrop = true;
            piOutDelay3.BackColor = System.Drawing.Color.Transparent;
            piOutDelay3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay3.BackgroundImage")));
            piOutDelay3.BackgroundImageLOCKED = null;
            piOutDelay3.BackgroundImageON = null;
            piOutDelay3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piOutDelay3.Location = new System.Drawing.Point(361, 151);
            piOutDelay3.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piOutDelay3.ManualOverrideAlert = false;
            piOutDelay3.Name = "piOutDelay3";
            piOutDelay3.Size = new System.Drawing.Size(44, 44);
            piOutDelay3.TabIndex = 31;
            piOutDelay3.Tag = "3";
            piOutDelay3.TextDisplay = null;
            piOutDelay3.ToolTipText = null;
            piOutDelay3.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
            piOutDelay3.Enter += new System.EventHandler(piMouseEnter);
            piOutDelay3.Leave += new System.EventHandler(piMouseLeave);
            piOutDelay3.MouseEnter += new System.EventHandler(piMouseEnter);
            piOutDelay3.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piOutEQ4
            //
            piOutEQ4.AllowDrop = true;
            piOutEQ4.BackColor = System.Drawing.Color.Transparent;
            piOutEQ4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ4.BackgroundImage")));
            piOutEQ4.BackgroundImageLOCKED = null;
            piOutEQ4.BackgroundImageON = null;
            piOutEQ4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piOutEQ4.Location = new System.Drawing.Point(312, 203);
            piOutEQ4.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piOutEQ4.ManualOverrideAlert = false;
            piOutEQ4.Name = "piOutEQ4";
            piOutEQ4.Size = new System.Drawing.Size(44, 44);
            piOutEQ4.TabIndex = 40;
            piOutEQ4.Tag = "4";
            piOutEQ4.TextDisplay = null;
            piOutEQ4.ToolTipText = null;
            piOutEQ4.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
            piOutEQ4.Enter += new System.EventHandler(piMouseEnter);
            piOutEQ4.Leave += new System.EventHandler(piMouseLeave);
            piOutEQ4.MouseEnter += new System.EventHandler(piMouseEnter);
            piOutEQ4.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piXOver4
            //
            piXOver4.AllowDrop = true;
            piXOver4.BackColor = System.Drawing.Color.Transparent;
            piXOver4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver4.BackgroundImage")));
            piXOver4.BackgroundImageLOCKED = null;
            piXOver4.BackgroundImageON = null;
            piXOver4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piXOver4.Location = new System.Drawing.Point(263, 203);
            piXOver4.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piXOver4.ManualOverrideAlert = false;
            piXOver4.Name = "piXOver4";
            piXOver4.Size = new System.Drawing.Size(44, 44);
            piXOver4.TabIndex = 39;
            piXOver4.Tag = "4";
            piXOver4.TextDisplay = null;
            piXOver4.ToolTipText = null;
            piXOver4.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
            piXOver4.Enter += new System.EventHandler(piMouseEnter);
            piXOver4.Leave += new System.EventHandler(piMouseLeave);
            piXOver4.MouseEnter += new System.EventHandler(piMouseEnter);
            piXOver4.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piOutEQ3
            //
            piOutEQ3.AllowDrop = true;
            piOutEQ3.BackColor = System.Drawing.Color.Transparent;
            piOutEQ3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ3.BackgroundImage")));
            piOutEQ3.BackgroundImageLOCKED = null;
            piOutEQ3.BackgroundImageON = null;
            piOutEQ3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piOutEQ3.Location = new System.Drawing.Point(312, 151);
            piOutEQ3.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piOutEQ3.ManualOverrideAlert = false;
            piOutEQ3.Name = "piOutEQ3";
            piOutEQ3.Size = new System.Drawing.Size(44, 44);
            piOutEQ3.TabIndex = 30;
            piOutEQ3.Tag = "3";
            piOutEQ3.TextDisplay = null;
            piOutEQ3.ToolTipText = null;
            piOutEQ3.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
            piOutEQ3.Enter += new System.EventHandler(piMouseEnter);
            piOutEQ3.Leave += new System.EventHandler(piMouseLeave);
            piOutEQ3.MouseEnter += new System.EventHandler(piMouseEnter);
            piOutEQ3.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piXOver3
            //
            piXOver3.AllowDrop = true;
            piXOver3.BackColor = System.Drawing.Color.Transparent;
            piXOver3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver3.BackgroundImage")));
            piXOver3.BackgroundImageLOCKED = null;
            piXOver3.BackgroundImageON = null;
            piXOver3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piXOver3.Location = new System.Drawing.Point(263, 151);
            piXOver3.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piXOver3.ManualOverrideAlert = false;
            piXOver3.Name = "piXOver3";
            piXOver3.Size = new System.Drawing.Size(44, 44);
            piXOver3.TabIndex = 29;
            piXOver3.Tag = "3";
            piXOver3.TextDisplay = null;
            piXOver3.ToolTipText = null;
            piXOver3.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
            piXOver3.Enter += new System.EventHandler(piMouseEnter);
            piXOver3.Leave += new System.EventHandler(piMouseLeave);
            piXOver3.MouseEnter += new System.EventHandler(piMouseEnter);
            piXOver3.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piLoad4
            //
            piLoad4.AllowDrop = true;
            piLoad4.BackColor = System.Drawing.Color.Transparent;
            piLoad4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad4.BackgroundImage")));
            piLoad4.BackgroundImageLOCKED = null;
            piLoad4.BackgroundImageON = null;
            piLoad4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piLoad4.Location = new System.Drawing.Point(525, 203);
            piLoad4.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piLoad4.ManualOverrideAlert = false;
            piLoad4.Name = "piLoad4";
            piLoad4.Size = new System.Drawing.Size(44, 44);
            piLoad4.TabIndex = 44;
            piLoad4.Tag = "4";
            piLoad4.TextDisplay = null;
            piLoad4.ToolTipText = null;
            piLoad4.DoubleClick += new System.EventHandler(piLoad_DoubleClick);
            piLoad4.Enter += new System.EventHandler(piMouseEnter);
            piLoad4.Leave += new System.EventHandler(piMouseLeave);
            piLoad4.MouseEnter += new System.EventHandler(piMouseEnter);
            piLoad4.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piLoad3
            //
            piLoad3.AllowDrop = true;
            piLoad3.BackColor = System.Drawing.Color.Transparent;
            piLoad3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad3.BackgroundImage")));
            piLoad3.BackgroundImageLOCKED = null;
            piLoad3.BackgroundImageON = null;
            piLoad3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piLoad3.Location = new System.Drawing.Point(525, 151);
            piLoad3.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piLoad3.ManualOverrideAlert = false;
            piLoad3.Name = "piLoad3";
            piLoad3.Size = new System.Drawing.Size(44, 44);
            piLoad3.TabIndex = 34;
            piLoad3.Tag = "3";
            piLoad3.TextDisplay = null;
            piLoad3.ToolTipText = null;
            piLoad3.DoubleClick += new System.EventHandler(piLoad_DoubleClick);
            piLoad3.Enter += new System.EventHandler(piMouseEnter);
            piLoad3.Leave += new System.EventHandler(piMouseLeave);
            piLoad3.MouseEnter += new System.EventHandler(piMouseEnter);
            piLoad3.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piAmp3
            //
            piAmp3.AllowDrop = true;
            piAmp3.BackColor = System.Drawing.Color.Transparent;
            piAmp3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp3.BackgroundImage")));
            piAmp3.BackgroundImageLOCKED = null;
            piAmp3.BackgroundImageON = null;
            piAmp3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piAmp3.Location = new System.Drawing.Point(469, 151);
            piAmp3.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piAmp3.ManualOverrideAlert = false;
            piAmp3.Name = "piAmp3";
            piAmp3.Size = new System.Drawing.Size(44, 44);
            piAmp3.TabIndex = 33;
            piAmp3.Tag = "3";
            piAmp3.TextDisplay = null;
            piAmp3.ToolTipText = null;
            piAmp3.DoubleClick += new System.EventHandler(piAmp_DoubleClick);
            piAmp3.Enter += new System.EventHandler(piMouseEnter);
            piAmp3.Leave += new System.EventHandler(piMouseLeave);
            piAmp3.MouseEnter += new System.EventHandler(piMouseEnter);
            piAmp3.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piAmp4
            //
            piAmp4.AllowDrop = true;
            piAmp4.BackColor = System.Drawing.Color.Transparent;
            piAmp4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp4.BackgroundImage")));
            piAmp4.BackgroundImageLOCKED = null;
            piAmp4.BackgroundImageON = null;
            piAmp4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piAmp4.Location = new System.Drawing.Point(469, 203);
            piAmp4.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piAmp4.ManualOverrideAlert = false;
            piAmp4.Name = "piAmp4";
            piAmp4.Size = new System.Drawing.Size(44, 44);
            piAmp4.TabIndex = 43;
            piAmp4.Tag = "4";
            piAmp4.TextDisplay = null;
            piAmp4.ToolTipText = null;
            piAmp4.DoubleClick += new System.EventHandler(piAmp_DoubleClick);
            piAmp4.Enter += new System.EventHandler(piMouseEnter);
            piAmp4.Leave += new System.EventHandler(piMouseLeave);
            piAmp4.MouseEnter += new System.EventHandler(piMouseEnter);
            piAmp4.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piSource4
            //
            piSource4.AllowDrop = true;
            piSource4.BackColor = System.Drawing.Color.Transparent;
            piSource4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource4.BackgroundImage")));
            piSource4.BackgroundImageLOCKED = null;
            piSource4.BackgroundImageON = null;
            piSource4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piSource4.Location = new System.Drawing.Point(44, 203);
            piSource4.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piSource4.ManualOverrideAlert = false;
            piSource4.Name = "piSource4";
            piSource4.Size = new System.Drawing.Size(44, 44);
            piSource4.TabIndex = 35;
            piSource4.Tag = "4";
            piSource4.TextDisplay = null;
            piSource4.ToolTipText = null;
            piSource4.DoubleClick += new System.EventHandler(piSource_DoubleClick);
            piSource4.Enter += new System.EventHandler(piMouseEnter);
            piSource4.Leave += new System.EventHandler(piMouseLeave);
            piSource4.MouseEnter += new System.EventHandler(piMouseEnter);
            piSource4.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piSource3
            //
            piSource3.AllowDrop = true;
            piSource3.BackColor = System.Drawing.Color.Transparent;
            piSource3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource3.BackgroundImage")));
            piSource3.BackgroundImageLOCKED = null;
            piSource3.BackgroundImageON = null;
            piSource3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piSource3.Location = new System.Drawing.Point(44, 151);
            piSource3.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piSource3.ManualOverrideAlert = false;
            piSource3.Name = "piSource3";
            piSource3.Size = new System.Drawing.Size(44, 44);
            piSource3.TabIndex = 25;
            piSource3.Tag = "3";
            piSource3.TextDisplay = null;
            piSource3.ToolTipText = null;
            piSource3.DoubleClick += new System.EventHandler(piSource_DoubleClick);
            piSource3.Enter += new System.EventHandler(piMouseEnter);
            piSource3.Leave += new System.EventHandler(piMouseLeave);
            piSource3.MouseEnter += new System.EventHandler(piMouseEnter);
            piSource3.MouseLeave += new System.EventHandler(piMouseLeave);
            //
            //piInCompress4
            //
            piInCompress4.AllowDrop = true;
            piInCompress4.BackColor = System.Drawing.Color.Transparent;
            piInCompress4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress4.BackgroundImage")));
            piInCompress4.BackgroundImageLOCKED = null;
            piInCompress4.BackgroundImageON = null;
            piInCompress4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SetAsTeltaNexIconConvertible;
            piInCompress4.Location = new System.Drawing.Point(104, 203);
            piInCompress4.LockStyle = CyriTix.CrownProgIcon.LockType.Module;
            piInCompress4.ManualOverrideAlert = false;
            piInCompress4.Name = "piInCompress4";
            piInCompress4.Size = new System.Drawing.Size(44, 44);
        }
    }
}

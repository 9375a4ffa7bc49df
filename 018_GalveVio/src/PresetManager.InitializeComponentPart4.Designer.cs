using System.Windows.Forms;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;


namespace GalveVio
{
    public partial class PresetManager
    {
        private void InitializeComponentPart4()
        {
            this.lbl44.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            this.lbl43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl43.DrawControlHalo = false;
            this.lbl43.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl43.ForeColor = System.Drawing.Color.White;
            this.lbl43.Location = new System.Drawing.Point(573, 104);
            this.lbl43.Name = "lbl43";
            this.lbl43.Size = new System.Drawing.Size(16, 6);
            this.lbl43.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl43.TabIndex = 140;
            this.lbl43.TabStop = false;
            this.lbl43.Text = "43";
            this.lbl43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl43.ToolTipText = null;
            this.lbl43.Visible = false;
            this.lbl43.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl42
            // 
            this.lbl42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl42.DrawControlHalo = false;
            this.lbl42.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl42.ForeColor = System.Drawing.Color.White;
            this.lbl42.Location = new System.Drawing.Point(573, 81);
            this.lbl42.Name = "lbl42";
            this.lbl42.Size = new System.Drawing.Size(16, 6);
            this.lbl42.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl42.TabIndex = 138;
            this.lbl42.TabStop = false;
            this.lbl42.Text = "42";
            this.lbl42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl42.ToolTipText = null;
            this.lbl42.Visible = false;
            this.lbl42.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl41
            // 
            this.lbl41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl41.DrawControlHalo = false;
            this.lbl41.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl41.ForeColor = System.Drawing.Color.White;
            this.lbl41.Location = new System.Drawing.Point(573, 58);
            this.lbl41.Name = "lbl41";
            this.lbl41.Size = new System.Drawing.Size(16, 6);
            this.lbl41.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl41.TabIndex = 136;
            this.lbl41.TabStop = false;
            this.lbl41.Text = "41";
            this.lbl41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl41.ToolTipText = null;
            this.lbl41.Visible = false;
            this.lbl41.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lblPresets31_40
            // 
            this.lblPresets31_40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPresets31_40.DrawControlHalo = false;
            this.lblPresets31_40.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblPresets31_40.ForeColor = System.Drawing.Color.White;
            this.lblPresets31_40.Location = new System.Drawing.Point(469, 42);
            this.lblPresets31_40.Name = "lblPresets31_40";
            this.lblPresets31_40.Size = new System.Drawing.Size(76, 6);
            this.lblPresets31_40.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPresets31_40.TabIndex = 134;
            this.lblPresets31_40.TabStop = false;
            this.lblPresets31_40.Text = "PRESETS 31-40";
            this.lblPresets31_40.ToolTipText = null;
            this.lblPresets31_40.Visible = false;
            this.lblPresets31_40.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lblPresets21_30
            // 
            this.lblPresets21_30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPresets21_30.DrawControlHalo = false;
            this.lblPresets21_30.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblPresets21_30.ForeColor = System.Drawing.Color.White;
            this.lblPresets21_30.Location = new System.Drawing.Point(327, 42);
            this.lblPresets21_30.Name = "lblPresets21_30";
            this.lblPresets21_30.Size = new System.Drawing.Size(76, 6);
            this.lblPresets21_30.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPresets21_30.TabIndex = 133;
            this.lblPresets21_30.TabStop = false;
            this.lblPresets21_30.Text = "PRESETS 21-30";
            this.lblPresets21_30.ToolTipText = null;
            this.lblPresets21_30.Visible = false;
            this.lblPresets21_30.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl40
            // 
            this.lbl40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl40.DrawControlHalo = false;
            this.lbl40.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl40.ForeColor = System.Drawing.Color.White;
            this.lbl40.Location = new System.Drawing.Point(431, 265);
            this.lbl40.Name = "lbl40";
            this.lbl40.Size = new System.Drawing.Size(16, 6);
            this.lbl40.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl40.TabIndex = 132;
            this.lbl40.TabStop = false;
            this.lbl40.Text = "40";
            this.lbl40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl40.ToolTipText = null;
            this.lbl40.Visible = false;
            this.lbl40.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl39
            // 
            this.lbl39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl39.DrawControlHalo = false;
            this.lbl39.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl39.ForeColor = System.Drawing.Color.White;
            this.lbl39.Location = new System.Drawing.Point(431, 242);
            this.lbl39.Name = "lbl39";
            this.lbl39.Size = new System.Drawing.Size(16, 6);
            this.lbl39.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl39.TabIndex = 130;
            this.lbl39.TabStop = false;
            this.lbl39.Text = "39";
            this.lbl39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl39.ToolTipText = null;
            this.lbl39.Visible = false;
            this.lbl39.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl38
            // 
            this.lbl38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl38.DrawControlHalo = false;
            this.lbl38.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl38.ForeColor = System.Drawing.Color.White;
            this.lbl38.Location = new System.Drawing.Point(431, 219);
            this.lbl38.Name = "lbl38";
            this.lbl38.Size = new System.Drawing.Size(16, 6);
            this.lbl38.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl38.TabIndex = 128;
            this.lbl38.TabStop = false;
            this.lbl38.Text = "38";
            this.lbl38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl38.ToolTipText = null;
            this.lbl38.Visible = false;
            this.lbl38.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl37
            // 
            this.lbl37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl37.DrawControlHalo = false;
            this.lbl37.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl37.ForeColor = System.Drawing.Color.White;
            this.lbl37.Location = new System.Drawing.Point(431, 196);
            this.lbl37.Name = "lbl37";
            this.lbl37.Size = new System.Drawing.Size(16, 6);
            this.lbl37.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl37.TabIndex = 126;
            this.lbl37.TabStop = false;
            this.lbl37.Text = "37";
            this.lbl37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl37.ToolTipText = null;
            this.lbl37.Visible = false;
            this.lbl37.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl36
            // 
            this.lbl36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl36.DrawControlHalo = false;
            this.lbl36.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl36.ForeColor = System.Drawing.Color.White;
            this.lbl36.Location = new System.Drawing.Point(431, 173);
            this.lbl36.Name = "lbl36";
            this.lbl36.Size = new System.Drawing.Size(16, 6);
            this.lbl36.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl36.TabIndex = 124;
            this.lbl36.TabStop = false;
            this.lbl36.Text = "36";
            this.lbl36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl36.ToolTipText = null;
            this.lbl36.Visible = false;
            this.lbl36.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl35
            // 
            this.lbl35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl35.DrawControlHalo = false;
            this.lbl35.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl35.ForeColor = System.Drawing.Color.White;
            this.lbl35.Location = new System.Drawing.Point(431, 150);
            this.lbl35.Name = "lbl35";
            this.lbl35.Size = new System.Drawing.Size(16, 6);
            this.lbl35.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl35.TabIndex = 122;
            this.lbl35.TabStop = false;
            this.lbl35.Text = "35";
            this.lbl35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl35.ToolTipText = null;
            this.lbl35.Visible = false;
            this.lbl35.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl34
            // 
            this.lbl34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl34.DrawControlHalo = false;
            this.lbl34.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl34.ForeColor = System.Drawing.Color.White;
            this.lbl34.Location = new System.Drawing.Point(431, 127);
            this.lbl34.Name = "lbl34";
            this.lbl34.Size = new System.Drawing.Size(16, 6);
            this.lbl34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl34.TabIndex = 120;
            this.lbl34.TabStop = false;
            this.lbl34.Text = "34";
            this.lbl34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl34.ToolTipText = null;
            this.lbl34.Visible = false;
            this.lbl34.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl33
            // 
            this.lbl33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl33.DrawControlHalo = false;
            this.lbl33.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl33.ForeColor = System.Drawing.Color.White;
            this.lbl33.Location = new System.Drawing.Point(431, 104);
            this.lbl33.Name = "lbl33";
            this.lbl33.Size = new System.Drawing.Size(16, 6);
            this.lbl33.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl33.TabIndex = 118;
            this.lbl33.TabStop = false;
            this.lbl33.Text = "33";
            this.lbl33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl33.ToolTipText = null;
            this.lbl33.Visible = false;
            this.lbl33.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl32
            // 
            this.lbl32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl32.DrawControlHalo = false;
            this.lbl32.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl32.ForeColor = System.Drawing.Color.White;
            this.lbl32.Location = new System.Drawing.Point(431, 81);
            this.lbl32.Name = "lbl32";
            this.lbl32.Size = new System.Drawing.Size(16, 6);
            this.lbl32.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl32.TabIndex = 116;
            this.lbl32.TabStop = false;
            this.lbl32.Text = "32";
            this.lbl32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl32.ToolTipText = null;
            this.lbl32.Visible = false;
            this.lbl32.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl31
            // 
            this.lbl31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl31.DrawControlHalo = false;
            this.lbl31.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl31.ForeColor = System.Drawing.Color.White;
            this.lbl31.Location = new System.Drawing.Point(431, 58);
            this.lbl31.Name = "lbl31";
            this.lbl31.Size = new System.Drawing.Size(16, 6);
            this.lbl31.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl31.TabIndex = 114;
            this.lbl31.TabStop = false;
            this.lbl31.Text = "31";
            this.lbl31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl31.ToolTipText = null;
            this.lbl31.Visible = false;
            this.lbl31.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl30
            // 
            this.lbl30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl30.DrawControlHalo = false;
            this.lbl30.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl30.ForeColor = System.Drawing.Color.White;
            this.lbl30.Location = new System.Drawing.Point(289, 265);
            this.lbl30.Name = "lbl30";
            this.lbl30.Size = new System.Drawing.Size(16, 6);
            this.lbl30.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl30.TabIndex = 112;
            this.lbl30.TabStop = false;
            this.lbl30.Text = "30";
            this.lbl30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl30.ToolTipText = null;
            this.lbl30.Visible = false;
            this.lbl30.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl29
            // 
            this.lbl29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl29.DrawControlHalo = false;
            this.lbl29.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl29.ForeColor = System.Drawing.Color.White;
            this.lbl29.Location = new System.Drawing.Point(289, 242);
            this.lbl29.Name = "lbl29";
            this.lbl29.Size = new System.Drawing.Size(16, 6);
            this.lbl29.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl29.TabIndex = 110;
            this.lbl29.TabStop = false;
            this.lbl29.Text = "29";
            this.lbl29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl29.ToolTipText = null;
            this.lbl29.Visible = false;
            this.lbl29.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl28
            // 
            this.lbl28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl28.DrawControlHalo = false;
            this.lbl28.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl28.ForeColor = System.Drawing.Color.White;
            this.lbl28.Location = new System.Drawing.Point(289, 219);
            this.lbl28.Name = "lbl28";
            this.lbl28.Size = new System.Drawing.Size(16, 6);
            this.lbl28.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl28.TabIndex = 108;
            this.lbl28.TabStop = false;
            this.lbl28.Text = "28";
            this.lbl28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl28.ToolTipText = null;
            this.lbl28.Visible = false;
            this.lbl28.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl27
            // 
            this.lbl27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl27.DrawControlHalo = false;
            this.lbl27.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl27.ForeColor = System.Drawing.Color.White;
            this.lbl27.Location = new System.Drawing.Point(289, 196);
            this.lbl27.Name = "lbl27";
            this.lbl27.Size = new System.Drawing.Size(16, 6);
            this.lbl27.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl27.TabIndex = 106;
            this.lbl27.TabStop = false;
            this.lbl27.Text = "27";
            this.lbl27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl27.ToolTipText = null;
            this.lbl27.Visible = false;
            this.lbl27.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl26
            // 
            this.lbl26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl26.DrawControlHalo = false;
            this.lbl26.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl26.ForeColor = System.Drawing.Color.White;
            this.lbl26.Location = new System.Drawing.Point(289, 173);
            this.lbl26.Name = "lbl26";
            this.lbl26.Size = new System.Drawing.Size(16, 6);
            this.lbl26.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl26.TabIndex = 104;
            this.lbl26.TabStop = false;
            this.lbl26.Text = "26";
            this.lbl26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl26.ToolTipText = null;
            this.lbl26.Visible = false;
            this.lbl26.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl25
            // 
            this.lbl25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl25.DrawControlHalo = false;
            this.lbl25.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl25.ForeColor = System.Drawing.Color.White;
            this.lbl25.Location = new System.Drawing.Point(289, 150);
            this.lbl25.Name = "lbl25";
            this.lbl25.Size = new System.Drawing.Size(16, 6);
            this.lbl25.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl25.TabIndex = 102;
            this.lbl25.TabStop = false;
            this.lbl25.Text = "25";
            this.lbl25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl25.ToolTipText = null;
            this.lbl25.Visible = false;
            this.lbl25.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl24
            // 
            this.lbl24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl24.DrawControlHalo = false;
            this.lbl24.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl24.ForeColor = System.Drawing.Color.White;
            this.lbl24.Location = new System.Drawing.Point(289, 127);
            this.lbl24.Name = "lbl24";
            this.lbl24.Size = new System.Drawing.Size(16, 6);
            this.lbl24.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl24.TabIndex = 100;
            this.lbl24.TabStop = false;
            this.lbl24.Text = "24";
            this.lbl24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl24.ToolTipText = null;
            this.lbl24.Visible = false;
            this.lbl24.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl23
            // 
            this.lbl23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl23.DrawControlHalo = false;
            this.lbl23.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl23.ForeColor = System.Drawing.Color.White;
            this.lbl23.Location = new System.Drawing.Point(289, 104);
            this.lbl23.Name = "lbl23";
            this.lbl23.Size = new System.Drawing.Size(16, 6);
            this.lbl23.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl23.TabIndex = 98;
            this.lbl23.TabStop = false;
            this.lbl23.Text = "23";
            this.lbl23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl23.ToolTipText = null;
            this.lbl23.Visible = false;
            this.lbl23.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl22
            // 
            this.lbl22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl22.DrawControlHalo = false;
            this.lbl22.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl22.ForeColor = System.Drawing.Color.White;
            this.lbl22.Location = new System.Drawing.Point(289, 81);
            this.lbl22.Name = "lbl22";
            this.lbl22.Size = new System.Drawing.Size(16, 6);
            this.lbl22.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl22.TabIndex = 96;
            this.lbl22.TabStop = false;
            this.lbl22.Text = "22";
            this.lbl22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl22.ToolTipText = null;
            this.lbl22.Visible = false;
            this.lbl22.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl21
            // 
            this.lbl21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl21.DrawControlHalo = false;
            this.lbl21.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl21.ForeColor = System.Drawing.Color.White;
            this.lbl21.Location = new System.Drawing.Point(289, 58);
            this.lbl21.Name = "lbl21";
            this.lbl21.Size = new System.Drawing.Size(16, 6);
            this.lbl21.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl21.TabIndex = 94;
            this.lbl21.TabStop = false;
            this.lbl21.Text = "21";
            this.lbl21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl21.ToolTipText = null;
            this.lbl21.Visible = false;
            this.lbl21.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lblPresets11_20
            // 
            this.lblPresets11_20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPresets11_20.DrawControlHalo = false;
            this.lblPresets11_20.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblPresets11_20.ForeColor = System.Drawing.Color.White;
            this.lblPresets11_20.Location = new System.Drawing.Point(185, 42);
            this.lblPresets11_20.Name = "lblPresets11_20";
            this.lblPresets11_20.Size = new System.Drawing.Size(76, 6);
            this.lblPresets11_20.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPresets11_20.TabIndex = 92;
            this.lblPresets11_20.TabStop = false;
            this.lblPresets11_20.Text = "PRESETS 11-20";
            this.lblPresets11_20.ToolTipText = null;
            this.lblPresets11_20.Visible = false;
            this.lblPresets11_20.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lblPresets1_10
            // 
            this.lblPresets1_10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPresets1_10.DrawControlHalo = false;
            this.lblPresets1_10.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblPresets1_10.ForeColor = System.Drawing.Color.White;
            this.lblPresets1_10.Location = new System.Drawing.Point(43, 42);
            this.lblPresets1_10.Name = "lblPresets1_10";
            this.lblPresets1_10.Size = new System.Drawing.Size(76, 6);
            this.lblPresets1_10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPresets1_10.TabIndex = 91;
            this.lblPresets1_10.TabStop = false;
            this.lblPresets1_10.Text = "PRESETS 1-10";
            this.lblPresets1_10.ToolTipText = null;
            this.lblPresets1_10.Visible = false;
            this.lblPresets1_10.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl20
            // 
            this.lbl20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl20.DrawControlHalo = false;
            this.lbl20.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl20.ForeColor = System.Drawing.Color.White;
            this.lbl20.Location = new System.Drawing.Point(147, 265);
            this.lbl20.Name = "lbl20";
            this.lbl20.Size = new System.Drawing.Size(16, 6);
            this.lbl20.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl20.TabIndex = 90;
            this.lbl20.TabStop = false;
            this.lbl20.Text = "20";
            this.lbl20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl20.ToolTipText = null;
            this.lbl20.Visible = false;
            this.lbl20.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl19
            // 
            this.lbl19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl19.DrawControlHalo = false;
            this.lbl19.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl19.ForeColor = System.Drawing.Color.White;
            this.lbl19.Location = new System.Drawing.Point(147, 242);
            this.lbl19.Name = "lbl19";
            this.lbl19.Size = new System.Drawing.Size(16, 6);
            this.lbl19.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl19.TabIndex = 88;
            this.lbl19.TabStop = false;
            this.lbl19.Text = "19";
            this.lbl19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl19.ToolTipText = null;
            this.lbl19.Visible = false;
            this.lbl19.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl18
            // 
            this.lbl18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl18.DrawControlHalo = false;
            this.lbl18.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl18.ForeColor = System.Drawing.Color.White;
            this.lbl18.Location = new System.Drawing.Point(147, 219);
            this.lbl18.Name = "lbl18";
            this.lbl18.Size = new System.Drawing.Size(16, 6);
            this.lbl18.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl18.TabIndex = 86;
            this.lbl18.TabStop = false;
            this.lbl18.Text = "18";
            this.lbl18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl18.ToolTipText = null;
            this.lbl18.Visible = false;
            this.lbl18.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl17
            // 
            this.lbl17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl17.DrawControlHalo = false;
            this.lbl17.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl17.ForeColor = System.Drawing.Color.White;
            this.lbl17.Location = new System.Drawing.Point(147, 196);
            this.lbl17.Name = "lbl17";
            this.lbl17.Size = new System.Drawing.Size(16, 6);
            this.lbl17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl17.TabIndex = 84;
            this.lbl17.TabStop = false;
            this.lbl17.Text = "17";
            this.lbl17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl17.ToolTipText = null;
            this.lbl17.Visible = false;
            this.lbl17.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl16
            // 
            this.lbl16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl16.DrawControlHalo = false;
            this.lbl16.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl16.ForeColor = System.Drawing.Color.White;
            this.lbl16.Location = new System.Drawing.Point(147, 173);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(16, 6);
            this.lbl16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl16.TabIndex = 82;
            this.lbl16.TabStop = false;
            this.lbl16.Text = "16";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl16.ToolTipText = null;
            this.lbl16.Visible = false;
            this.lbl16.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl15
            // 
            this.lbl15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl15.DrawControlHalo = false;
            this.lbl15.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl15.ForeColor = System.Drawing.Color.White;
            this.lbl15.Location = new System.Drawing.Point(147, 150);
            this.lbl15.Name = "lbl15";
            this.lbl15.Size = new System.Drawing.Size(16, 6);
            this.lbl15.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl15.TabIndex = 80;
            this.lbl15.TabStop = false;
            this.lbl15.Text = "15";
            this.lbl15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl15.ToolTipText = null;
            this.lbl15.Visible = false;
            this.lbl15.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl14
            // 
            this.lbl14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl14.DrawControlHalo = false;
            this.lbl14.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl14.ForeColor = System.Drawing.Color.White;
            this.lbl14.Location = new System.Drawing.Point(147, 127);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(16, 6);
            this.lbl14.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl14.TabIndex = 78;
            this.lbl14.TabStop = false;
            this.lbl14.Text = "14";
            this.lbl14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl14.ToolTipText = null;
            this.lbl14.Visible = false;
            this.lbl14.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl13
            // 
            this.lbl13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl13.DrawControlHalo = false;
            this.lbl13.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl13.ForeColor = System.Drawing.Color.White;
            this.lbl13.Location = new System.Drawing.Point(147, 104);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(16, 6);
            this.lbl13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl13.TabIndex = 76;
            this.lbl13.TabStop = false;
            this.lbl13.Text = "13";
            this.lbl13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl13.ToolTipText = null;
            this.lbl13.Visible = false;
            this.lbl13.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl12
            // 
            this.lbl12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl12.DrawControlHalo = false;
            this.lbl12.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl12.ForeColor = System.Drawing.Color.White;
            this.lbl12.Location = new System.Drawing.Point(147, 81);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(16, 6);
            this.lbl12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl12.TabIndex = 74;
            this.lbl12.TabStop = false;
            this.lbl12.Text = "12";
            this.lbl12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl12.ToolTipText = null;
            this.lbl12.Visible = false;
            this.lbl12.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl11
            // 
            this.lbl11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl11.DrawControlHalo = false;
            this.lbl11.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl11.ForeColor = System.Drawing.Color.White;
            this.lbl11.Location = new System.Drawing.Point(147, 58);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(16, 6);
            this.lbl11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl11.TabIndex = 72;
            this.lbl11.TabStop = false;
            this.lbl11.Text = "11";
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl11.ToolTipText = null;
            this.lbl11.Visible = false;
            this.lbl11.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lblActivePresetTEXT
            // 
            this.lblActivePresetTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblActivePresetTEXT.DrawControlHalo = false;
            this.lblActivePresetTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblActivePresetTEXT.ForeColor = System.Drawing.Color.White;
            this.lblActivePresetTEXT.Location = new System.Drawing.Point(6, 14);
            this.lblActivePresetTEXT.Name = "lblActivePresetTEXT";
            this.lblActivePresetTEXT.Size = new System.Drawing.Size(74, 6);
            this.lblActivePresetTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblActivePresetTEXT.TabIndex = 49;
            this.lblActivePresetTEXT.TabStop = false;
            this.lblActivePresetTEXT.Text = "ACTIVE PRESET";
            this.lblActivePresetTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblActivePresetTEXT.ToolTipText = null;
            this.lblActivePresetTEXT.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl10.DrawControlHalo = false;
            this.lbl10.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl10.ForeColor = System.Drawing.Color.White;
            this.lbl10.Location = new System.Drawing.Point(6, 265);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(16, 6);
            this.lbl10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl10.TabIndex = 70;
            this.lbl10.TabStop = false;
            this.lbl10.Text = "10";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl10.ToolTipText = null;
            this.lbl10.Visible = false;
            this.lbl10.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl9.DrawControlHalo = false;
            this.lbl9.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl9.ForeColor = System.Drawing.Color.White;
            this.lbl9.Location = new System.Drawing.Point(6, 242);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(16, 6);
            this.lbl9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl9.TabIndex = 68;
            this.lbl9.TabStop = false;
            this.lbl9.Text = "9";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl9.ToolTipText = null;
            this.lbl9.Visible = false;
            this.lbl9.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl8.DrawControlHalo = false;
            this.lbl8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl8.ForeColor = System.Drawing.Color.White;
            this.lbl8.Location = new System.Drawing.Point(6, 219);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(16, 6);
            this.lbl8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl8.TabIndex = 66;
            this.lbl8.TabStop = false;
            this.lbl8.Text = "8";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl8.ToolTipText = null;
            this.lbl8.Visible = false;
            this.lbl8.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl7.DrawControlHalo = false;
            this.lbl7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl7.ForeColor = System.Drawing.Color.White;
            this.lbl7.Location = new System.Drawing.Point(6, 196);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(16, 6);
            this.lbl7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl7.TabIndex = 64;
            this.lbl7.TabStop = false;
            this.lbl7.Text = "7";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl7.ToolTipText = null;
            this.lbl7.Visible = false;
            this.lbl7.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl6.DrawControlHalo = false;
            this.lbl6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl6.ForeColor = System.Drawing.Color.White;
            this.lbl6.Location = new System.Drawing.Point(6, 173);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(16, 6);
            this.lbl6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl6.TabIndex = 62;
            this.lbl6.TabStop = false;
            this.lbl6.Text = "6";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl6.ToolTipText = null;
            this.lbl6.Visible = false;
            this.lbl6.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl5.DrawControlHalo = false;
            this.lbl5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl5.ForeColor = System.Drawing.Color.White;
            this.lbl5.Location = new System.Drawing.Point(6, 150);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(16, 6);
            this.lbl5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl5.TabIndex = 60;
            this.lbl5.TabStop = false;
            this.lbl5.Text = "5";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl5.ToolTipText = null;
            this.lbl5.Visible = false;
            this.lbl5.DragEnter += new System.Windows.Forms.DragEventHandler(PresetLabel_DragEnter);
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl4.DrawControlHalo = false;
            this.lbl4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl4.ForeColor = System.Drawing.Color.White;
            this.lbl4.Location = new System.Drawing.Point(6, 127);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(16, 6);
            this.lbl4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl4.TabIndex = 58;
            this.lbl4.TabStop = false;
            this.lbl4.Text = "4";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl4.ToolTipText = null;
            this.lbl4.Visible = false;
        }
    }
}

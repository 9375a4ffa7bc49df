/*
 * Configures hidden, blank preset labels tagged with slot numbers and wired to shared drag and
 * mouse handlers.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace GalveVio
{
    public partial class PresetManager : CrownControlForm
    {
        #region Methods
        /// <summary>
        /// Slots stack 23 pixels apart, e.g. lblPreset25 at y 142, lblPreset26 at 165.
        /// </summary>
        private void InitializeComponentPart3()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PresetManager));
            #region Line2
            // 
            // lblPreset24
            // 
            this.lblPreset24.Text = "";
            this.lblPreset24.ToolTipText = null;
            this.lblPreset24.Visible = false;
            this.lblPreset24.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset25
            // 
            this.lblPreset25.AllowDrop = true;
            this.lblPreset25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset25.BackgroundImage")));
            this.lblPreset25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset25.DrawControlHalo = false;
            this.lblPreset25.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset25.ForeColor = System.Drawing.Color.White;
            this.lblPreset25.Location = new System.Drawing.Point(307, 142);
            this.lblPreset25.Name = "lblPreset25";
            this.lblPreset25.Size = new System.Drawing.Size(120, 20);
            this.lblPreset25.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset25.TabIndex = 208;
            this.lblPreset25.TabStop = false;
            this.lblPreset25.Tag = "25";
            this.lblPreset25.Text = "";
            this.lblPreset25.ToolTipText = null;
            this.lblPreset25.Visible = false;
            this.lblPreset25.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset26
            // 
            this.lblPreset26.AllowDrop = true;
            this.lblPreset26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset26.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset26.BackgroundImage")));
            this.lblPreset26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset26.DrawControlHalo = false;
            this.lblPreset26.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset26.ForeColor = System.Drawing.Color.White;
            this.lblPreset26.Location = new System.Drawing.Point(307, 165);
            this.lblPreset26.Name = "lblPreset26";
            this.lblPreset26.Size = new System.Drawing.Size(120, 20);
            this.lblPreset26.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset26.TabIndex = 207;
            this.lblPreset26.TabStop = false;
            this.lblPreset26.Tag = "26";
            this.lblPreset26.Text = "";
            this.lblPreset26.ToolTipText = null;
            this.lblPreset26.Visible = false;
            this.lblPreset26.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset27
            // 
            this.lblPreset27.AllowDrop = true;
            this.lblPreset27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset27.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset27.BackgroundImage")));
            this.lblPreset27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset27.DrawControlHalo = false;
            this.lblPreset27.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset27.ForeColor = System.Drawing.Color.White;
            this.lblPreset27.Location = new System.Drawing.Point(307, 188);
            this.lblPreset27.Name = "lblPreset27";
            this.lblPreset27.Size = new System.Drawing.Size(120, 20);
            this.lblPreset27.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset27.TabIndex = 206;
            this.lblPreset27.TabStop = false;
            this.lblPreset27.Tag = "27";
            this.lblPreset27.Text = "";
            this.lblPreset27.ToolTipText = null;
            this.lblPreset27.Visible = false;
            this.lblPreset27.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset28
            // 
            this.lblPreset28.AllowDrop = true;
            this.lblPreset28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset28.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset28.BackgroundImage")));
            this.lblPreset28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset28.DrawControlHalo = false;
            this.lblPreset28.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset28.ForeColor = System.Drawing.Color.White;
            this.lblPreset28.Location = new System.Drawing.Point(307, 211);
            this.lblPreset28.Name = "lblPreset28";
            this.lblPreset28.Size = new System.Drawing.Size(120, 20);
            this.lblPreset28.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset28.TabIndex = 205;
            this.lblPreset28.TabStop = false;
            this.lblPreset28.Tag = "28";
            this.lblPreset28.Text = "";
            this.lblPreset28.ToolTipText = null;
            this.lblPreset28.Visible = false;
            this.lblPreset28.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset29
            // 
            this.lblPreset29.AllowDrop = true;
            this.lblPreset29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset29.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset29.BackgroundImage")));
            this.lblPreset29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset29.DrawControlHalo = false;
            this.lblPreset29.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset29.ForeColor = System.Drawing.Color.White;
            this.lblPreset29.Location = new System.Drawing.Point(307, 234);
            this.lblPreset29.Name = "lblPreset29";
            this.lblPreset29.Size = new System.Drawing.Size(120, 20);
            this.lblPreset29.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset29.TabIndex = 204;
            this.lblPreset29.TabStop = false;
            this.lblPreset29.Tag = "29";
            this.lblPreset29.Text = "";
            this.lblPreset29.ToolTipText = null;
            this.lblPreset29.Visible = false;
            this.lblPreset29.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset29.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset30
            // 
            this.lblPreset30.AllowDrop = true;
            this.lblPreset30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset30.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset30.BackgroundImage")));
            this.lblPreset30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset30.DrawControlHalo = false;
            this.lblPreset30.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset30.ForeColor = System.Drawing.Color.White;
            this.lblPreset30.Location = new System.Drawing.Point(307, 257);
            this.lblPreset30.Name = "lblPreset30";
            this.lblPreset30.Size = new System.Drawing.Size(120, 20);
            this.lblPreset30.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset30.TabIndex = 203;
            this.lblPreset30.TabStop = false;
            this.lblPreset30.Tag = "30";
            this.lblPreset30.Text = "";
            this.lblPreset30.ToolTipText = null;
            this.lblPreset30.Visible = false;
            this.lblPreset30.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset30.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset31
            // 
            this.lblPreset31.AllowDrop = true;
            this.lblPreset31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset31.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset31.BackgroundImage")));
            this.lblPreset31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset31.DrawControlHalo = false;
            this.lblPreset31.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset31.ForeColor = System.Drawing.Color.White;
            this.lblPreset31.Location = new System.Drawing.Point(449, 50);
            this.lblPreset31.Name = "lblPreset31";
            this.lblPreset31.Size = new System.Drawing.Size(120, 20);
            this.lblPreset31.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset31.TabIndex = 202;
            this.lblPreset31.TabStop = false;
            this.lblPreset31.Tag = "31";
            this.lblPreset31.Text = "";
            this.lblPreset31.ToolTipText = null;
            this.lblPreset31.Visible = false;
            this.lblPreset31.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset31.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset32
            // 
            this.lblPreset32.AllowDrop = true;
            this.lblPreset32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset32.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset32.BackgroundImage")));
            this.lblPreset32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset32.DrawControlHalo = false;
            this.lblPreset32.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset32.ForeColor = System.Drawing.Color.White;
            this.lblPreset32.Location = new System.Drawing.Point(449, 73);
            this.lblPreset32.Name = "lblPreset32";
            this.lblPreset32.Size = new System.Drawing.Size(120, 20);
            this.lblPreset32.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset32.TabIndex = 201;
            this.lblPreset32.TabStop = false;
            this.lblPreset32.Tag = "32";
            this.lblPreset32.Text = "";
            this.lblPreset32.ToolTipText = null;
            this.lblPreset32.Visible = false;
            this.lblPreset32.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset32.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset33
            // 
            this.lblPreset33.AllowDrop = true;
            this.lblPreset33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset33.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset33.BackgroundImage")));
            this.lblPreset33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset33.DrawControlHalo = false;
            this.lblPreset33.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset33.ForeColor = System.Drawing.Color.White;
            this.lblPreset33.Location = new System.Drawing.Point(449, 96);
            this.lblPreset33.Name = "lblPreset33";
            this.lblPreset33.Size = new System.Drawing.Size(120, 20);
            this.lblPreset33.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset33.TabIndex = 200;
            this.lblPreset33.TabStop = false;
            this.lblPreset33.Tag = "33";
            this.lblPreset33.Text = "";
            this.lblPreset33.ToolTipText = null;
            this.lblPreset33.Visible = false;
            this.lblPreset33.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset33.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset34
            // 
            this.lblPreset34.AllowDrop = true;
            this.lblPreset34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset34.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset34.BackgroundImage")));
            this.lblPreset34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset34.DrawControlHalo = false;
            this.lblPreset34.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset34.ForeColor = System.Drawing.Color.White;
            this.lblPreset34.Location = new System.Drawing.Point(449, 119);
            this.lblPreset34.Name = "lblPreset34";
            this.lblPreset34.Size = new System.Drawing.Size(120, 20);
            this.lblPreset34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset34.TabIndex = 199;
            this.lblPreset34.TabStop = false;
            this.lblPreset34.Tag = "34";
            this.lblPreset34.Text = "";
            this.lblPreset34.ToolTipText = null;
            this.lblPreset34.Visible = false;
            this.lblPreset34.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset34.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset35
            // 
            this.lblPreset35.AllowDrop = true;
            this.lblPreset35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset35.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset35.BackgroundImage")));
            this.lblPreset35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset35.DrawControlHalo = false;
            this.lblPreset35.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset35.ForeColor = System.Drawing.Color.White;
            this.lblPreset35.Location = new System.Drawing.Point(449, 142);
            this.lblPreset35.Name = "lblPreset35";
            this.lblPreset35.Size = new System.Drawing.Size(120, 20);
            this.lblPreset35.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset35.TabIndex = 198;
            this.lblPreset35.TabStop = false;
            this.lblPreset35.Tag = "35";
            this.lblPreset35.Text = "";
            this.lblPreset35.ToolTipText = null;
            this.lblPreset35.Visible = false;
            this.lblPreset35.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset35.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset36
            // 
            this.lblPreset36.AllowDrop = true;
            this.lblPreset36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset36.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset36.BackgroundImage")));
            this.lblPreset36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset36.DrawControlHalo = false;
            this.lblPreset36.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset36.ForeColor = System.Drawing.Color.White;
            this.lblPreset36.Location = new System.Drawing.Point(449, 165);
            this.lblPreset36.Name = "lblPreset36";
            this.lblPreset36.Size = new System.Drawing.Size(120, 20);
            this.lblPreset36.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset36.TabIndex = 197;
            this.lblPreset36.TabStop = false;
            this.lblPreset36.Tag = "36";
            this.lblPreset36.Text = "";
            this.lblPreset36.ToolTipText = null;
            this.lblPreset36.Visible = false;
            this.lblPreset36.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset36.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset37
            // 
            this.lblPreset37.AllowDrop = true;
            this.lblPreset37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset37.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset37.BackgroundImage")));
            this.lblPreset37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset37.DrawControlHalo = false;
            this.lblPreset37.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset37.ForeColor = System.Drawing.Color.White;
            this.lblPreset37.Location = new System.Drawing.Point(449, 188);
            this.lblPreset37.Name = "lblPreset37";
            this.lblPreset37.Size = new System.Drawing.Size(120, 20);
            this.lblPreset37.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset37.TabIndex = 196;
            this.lblPreset37.TabStop = false;
            this.lblPreset37.Tag = "37";
            this.lblPreset37.Text = "";
            this.lblPreset37.ToolTipText = null;
            this.lblPreset37.Visible = false;
            this.lblPreset37.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset37.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset38
            // 
            this.lblPreset38.AllowDrop = true;
            this.lblPreset38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset38.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset38.BackgroundImage")));
            this.lblPreset38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset38.DrawControlHalo = false;
            this.lblPreset38.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset38.ForeColor = System.Drawing.Color.White;
            this.lblPreset38.Location = new System.Drawing.Point(449, 211);
            this.lblPreset38.Name = "lblPreset38";
            this.lblPreset38.Size = new System.Drawing.Size(120, 20);
            this.lblPreset38.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset38.TabIndex = 195;
            this.lblPreset38.TabStop = false;
            this.lblPreset38.Tag = "38";
            this.lblPreset38.Text = "";
            this.lblPreset38.ToolTipText = null;
            this.lblPreset38.Visible = false;
            this.lblPreset38.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset38.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset39
            // 
            this.lblPreset39.AllowDrop = true;
            this.lblPreset39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset39.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset39.BackgroundImage")));
            this.lblPreset39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset39.DrawControlHalo = false;
            this.lblPreset39.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset39.ForeColor = System.Drawing.Color.White;
            this.lblPreset39.Location = new System.Drawing.Point(449, 234);
            this.lblPreset39.Name = "lblPreset39";
            this.lblPreset39.Size = new System.Drawing.Size(120, 20);
            this.lblPreset39.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset39.TabIndex = 194;
            this.lblPreset39.TabStop = false;
            this.lblPreset39.Tag = "39";
            this.lblPreset39.Text = "";
            this.lblPreset39.ToolTipText = null;
            this.lblPreset39.Visible = false;
            this.lblPreset39.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset39.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset40
            // 
            this.lblPreset40.AllowDrop = true;
            this.lblPreset40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset40.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset40.BackgroundImage")));
            this.lblPreset40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset40.DrawControlHalo = false;
            this.lblPreset40.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset40.ForeColor = System.Drawing.Color.White;
            this.lblPreset40.Location = new System.Drawing.Point(449, 257);
            this.lblPreset40.Name = "lblPreset40";
            this.lblPreset40.Size = new System.Drawing.Size(120, 20);
            this.lblPreset40.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset40.TabIndex = 193;
            this.lblPreset40.TabStop = false;
            this.lblPreset40.Tag = "40";
            this.lblPreset40.Text = "";
            this.lblPreset40.ToolTipText = null;
            this.lblPreset40.Visible = false;
            this.lblPreset40.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset40.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset41
            // 
            this.lblPreset41.AllowDrop = true;
            this.lblPreset41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset41.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset41.BackgroundImage")));
            this.lblPreset41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset41.DrawControlHalo = false;
            this.lblPreset41.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset41.ForeColor = System.Drawing.Color.White;
            this.lblPreset41.Location = new System.Drawing.Point(591, 50);
            this.lblPreset41.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
            this.lblPreset41.Name = "lblPreset41";
            this.lblPreset41.Size = new System.Drawing.Size(120, 20);
            this.lblPreset41.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset41.TabIndex = 192;
            this.lblPreset41.TabStop = false;
            this.lblPreset41.Tag = "41";
            this.lblPreset41.Text = "";
            this.lblPreset41.ToolTipText = null;
            this.lblPreset41.Visible = false;
            this.lblPreset41.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset41.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset42
            // 
            this.lblPreset42.AllowDrop = true;
            this.lblPreset42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset42.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset42.BackgroundImage")));
            this.lblPreset42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset42.DrawControlHalo = false;
            this.lblPreset42.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset42.ForeColor = System.Drawing.Color.White;
            this.lblPreset42.Location = new System.Drawing.Point(591, 73);
            this.lblPreset42.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
            this.lblPreset42.Name = "lblPreset42";
            this.lblPreset42.Size = new System.Drawing.Size(120, 20);
            this.lblPreset42.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset42.TabIndex = 191;
            this.lblPreset42.TabStop = false;
            this.lblPreset42.Tag = "42";
            this.lblPreset42.Text = "";
            this.lblPreset42.ToolTipText = null;
            this.lblPreset42.Visible = false;
            this.lblPreset42.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset42.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset43
            // 
            this.lblPreset43.AllowDrop = true;
            this.lblPreset43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset43.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset43.BackgroundImage")));
            this.lblPreset43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset43.DrawControlHalo = false;
            this.lblPreset43.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset43.ForeColor = System.Drawing.Color.White;
            this.lblPreset43.Location = new System.Drawing.Point(591, 96);
            this.lblPreset43.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
            this.lblPreset43.Name = "lblPreset43";
            this.lblPreset43.Size = new System.Drawing.Size(120, 20);
            this.lblPreset43.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset43.TabIndex = 190;
            this.lblPreset43.TabStop = false;
            this.lblPreset43.Tag = "43";
            this.lblPreset43.Text = "";
            this.lblPreset43.ToolTipText = null;
            this.lblPreset43.Visible = false;
            this.lblPreset43.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset43.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset44
            // 
            this.lblPreset44.AllowDrop = true;
            this.lblPreset44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset44.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset44.BackgroundImage")));
            this.lblPreset44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset44.DrawControlHalo = false;
            this.lblPreset44.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset44.ForeColor = System.Drawing.Color.White;
            this.lblPreset44.Location = new System.Drawing.Point(591, 119);
            this.lblPreset44.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
            this.lblPreset44.Name = "lblPreset44";
            this.lblPreset44.Size = new System.Drawing.Size(120, 20);
            this.lblPreset44.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset44.TabIndex = 189;
            this.lblPreset44.TabStop = false;
            this.lblPreset44.Tag = "44";
            this.lblPreset44.Text = "";
            this.lblPreset44.ToolTipText = null;
            this.lblPreset44.Visible = false;
            this.lblPreset44.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset44.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset45
            // 
            this.lblPreset45.AllowDrop = true;
            this.lblPreset45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset45.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset45.BackgroundImage")));
            this.lblPreset45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset45.DrawControlHalo = false;
            this.lblPreset45.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset45.ForeColor = System.Drawing.Color.White;
            this.lblPreset45.Location = new System.Drawing.Point(591, 142);
            this.lblPreset45.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
            this.lblPreset45.Name = "lblPreset45";
            this.lblPreset45.Size = new System.Drawing.Size(120, 20);
            this.lblPreset45.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset45.TabIndex = 188;
            this.lblPreset45.TabStop = false;
            this.lblPreset45.Tag = "45";
            this.lblPreset45.Text = "";
            this.lblPreset45.ToolTipText = null;
            this.lblPreset45.Visible = false;
            this.lblPreset45.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset45.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset46
            // 
            this.lblPreset46.AllowDrop = true;
            this.lblPreset46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset46.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset46.BackgroundImage")));
            this.lblPreset46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset46.DrawControlHalo = false;
            this.lblPreset46.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset46.ForeColor = System.Drawing.Color.White;
            this.lblPreset46.Location = new System.Drawing.Point(591, 165);
            this.lblPreset46.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
            this.lblPreset46.Name = "lblPreset46";
            this.lblPreset46.Size = new System.Drawing.Size(120, 20);
            this.lblPreset46.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset46.TabIndex = 187;
            this.lblPreset46.TabStop = false;
            this.lblPreset46.Tag = "46";
            this.lblPreset46.Text = "";
            this.lblPreset46.ToolTipText = null;
            this.lblPreset46.Visible = false;
            this.lblPreset46.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset46.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset47
            // 
            this.lblPreset47.AllowDrop = true;
            this.lblPreset47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset47.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset47.BackgroundImage")));
            this.lblPreset47.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset47.DrawControlHalo = false;
            this.lblPreset47.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset47.ForeColor = System.Drawing.Color.White;
            this.lblPreset47.Location = new System.Drawing.Point(591, 188);
            this.lblPreset47.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
            this.lblPreset47.Name = "lblPreset47";
            this.lblPreset47.Size = new System.Drawing.Size(120, 20);
            this.lblPreset47.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset47.TabIndex = 186;
            this.lblPreset47.TabStop = false;
            this.lblPreset47.Tag = "47";
            this.lblPreset47.Text = "";
            this.lblPreset47.ToolTipText = null;
            this.lblPreset47.Visible = false;
            this.lblPreset47.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset47.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset48
            // 
            this.lblPreset48.AllowDrop = true;
            this.lblPreset48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset48.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset48.BackgroundImage")));
            this.lblPreset48.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset48.DrawControlHalo = false;
            this.lblPreset48.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset48.ForeColor = System.Drawing.Color.White;
            this.lblPreset48.Location = new System.Drawing.Point(591, 211);
            this.lblPreset48.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
            this.lblPreset48.Name = "lblPreset48";
            this.lblPreset48.Size = new System.Drawing.Size(120, 20);
            this.lblPreset48.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset48.TabIndex = 185;
            this.lblPreset48.TabStop = false;
            this.lblPreset48.Tag = "48";
            this.lblPreset48.Text = "";
            this.lblPreset48.ToolTipText = null;
            this.lblPreset48.Visible = false;
            this.lblPreset48.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset48.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset49
            // 
            this.lblPreset49.AllowDrop = true;
            this.lblPreset49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset49.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset49.BackgroundImage")));
            this.lblPreset49.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset49.DrawControlHalo = false;
            this.lblPreset49.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset49.ForeColor = System.Drawing.Color.White;
            this.lblPreset49.Location = new System.Drawing.Point(591, 234);
            this.lblPreset49.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
            this.lblPreset49.Name = "lblPreset49";
            this.lblPreset49.Size = new System.Drawing.Size(120, 20);
            this.lblPreset49.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset49.TabIndex = 184;
            this.lblPreset49.TabStop = false;
            this.lblPreset49.Tag = "49";
            this.lblPreset49.Text = "";
            this.lblPreset49.ToolTipText = null;
            this.lblPreset49.Visible = false;
            this.lblPreset49.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset49.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPreset50 
            // 
            this.lblPreset50.AllowDrop = true;
            this.lblPreset50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPreset50.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPreset50.BackgroundImage")));
            this.lblPreset50.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPreset50.DrawControlHalo = false;
            this.lblPreset50.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPreset50.ForeColor = System.Drawing.Color.White;
            this.lblPreset50.Location = new System.Drawing.Point(591, 257);
            this.lblPreset50.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
            this.lblPreset50.Name = "lblPreset50";
            this.lblPreset50.Size = new System.Drawing.Size(120, 20);
            this.lblPreset50.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset50.TabIndex = 183;
            this.lblPreset50.TabStop = false;
            this.lblPreset50.Tag = "50";
            this.lblPreset50.Text = "";
            this.lblPreset50.ToolTipText = null;
            this.lblPreset50.Visible = false;
            this.lblPreset50.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            this.lblPreset50.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PresetLabel_MouseDown);
            // 
            // lblPresets41_50
            // 
            this.lblPresets41_50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPresets41_50.DrawControlHalo = false;
            this.lblPresets41_50.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblPresets41_50.ForeColor = System.Drawing.Color.White;
            this.lblPresets41_50.Location = new System.Drawing.Point(611, 42);
            this.lblPresets41_50.Name = "lblPresets41_50";
            this.lblPresets41_50.Size = new System.Drawing.Size(76, 6);
            this.lblPresets41_50.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPresets41_50.TabIndex = 155;
            this.lblPresets41_50.TabStop = false;
            this.lblPresets41_50.Text = "PRESETS 41-50";
            this.lblPresets41_50.ToolTipText = null;
            this.lblPresets41_50.Visible = false;
            this.lblPresets41_50.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lbl50
            // 
            this.lbl50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl50.DrawControlHalo = false;
            this.lbl50.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl50.ForeColor = System.Drawing.Color.White;
            this.lbl50.Location = new System.Drawing.Point(573, 265);
            this.lbl50.Name = "lbl50";
            this.lbl50.Size = new System.Drawing.Size(16, 6);
            this.lbl50.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl50.TabIndex = 154;
            this.lbl50.TabStop = false;
            this.lbl50.Text = "50";
            this.lbl50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl50.ToolTipText = null;
            this.lbl50.Visible = false;
            this.lbl50.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lbl49
            // 
            this.lbl49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl49.DrawControlHalo = false;
            this.lbl49.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl49.ForeColor = System.Drawing.Color.White;
            this.lbl49.Location = new System.Drawing.Point(573, 242);
            this.lbl49.Name = "lbl49";
            this.lbl49.Size = new System.Drawing.Size(16, 6);
            this.lbl49.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl49.TabIndex = 152;
            this.lbl49.TabStop = false;
            this.lbl49.Text = "49";
            this.lbl49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl49.ToolTipText = null;
            this.lbl49.Visible = false;
            this.lbl49.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lbl48
            // 
            this.lbl48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl48.DrawControlHalo = false;
            this.lbl48.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl48.ForeColor = System.Drawing.Color.White;
            this.lbl48.Location = new System.Drawing.Point(573, 219);
            this.lbl48.Name = "lbl48";
            this.lbl48.Size = new System.Drawing.Size(16, 6);
            this.lbl48.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl48.TabIndex = 150;
            this.lbl48.TabStop = false;
            this.lbl48.Text = "48";
            this.lbl48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl48.ToolTipText = null;
            this.lbl48.Visible = false;
            this.lbl48.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lbl47
            // 
            this.lbl47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl47.DrawControlHalo = false;
            this.lbl47.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl47.ForeColor = System.Drawing.Color.White;
            this.lbl47.Location = new System.Drawing.Point(573, 196);
            this.lbl47.Name = "lbl47";
            this.lbl47.Size = new System.Drawing.Size(16, 6);
            this.lbl47.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl47.TabIndex = 148;
            this.lbl47.TabStop = false;
            this.lbl47.Text = "47";
            this.lbl47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl47.ToolTipText = null;
            this.lbl47.Visible = false;
            this.lbl47.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lbl46
            // 
            this.lbl46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl46.DrawControlHalo = false;
            this.lbl46.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl46.ForeColor = System.Drawing.Color.White;
            this.lbl46.Location = new System.Drawing.Point(573, 173);
            this.lbl46.Name = "lbl46";
            this.lbl46.Size = new System.Drawing.Size(16, 6);
            this.lbl46.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl46.TabIndex = 146;
            this.lbl46.TabStop = false;
            this.lbl46.Text = "46";
            this.lbl46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl46.ToolTipText = null;
            this.lbl46.Visible = false;
            this.lbl46.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lbl45
            // 
            this.lbl45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl45.DrawControlHalo = false;
            this.lbl45.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl45.ForeColor = System.Drawing.Color.White;
            this.lbl45.Location = new System.Drawing.Point(573, 150);
            this.lbl45.Name = "lbl45";
            this.lbl45.Size = new System.Drawing.Size(16, 6);
            this.lbl45.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl45.TabIndex = 144;
            this.lbl45.TabStop = false;
            this.lbl45.Text = "45";
            this.lbl45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl45.ToolTipText = null;
            this.lbl45.Visible = false;
            this.lbl45.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lbl44
            // 
            this.lbl44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl44.DrawControlHalo = false;
            this.lbl44.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl44.ForeColor = System.Drawing.Color.White;
            this.lbl44.Location = new System.Drawing.Point(573, 127);
            this.lbl44.Name = "lbl44";
            this.lbl44.Size = new System.Drawing.Size(16, 6);
            this.lbl44.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl44.TabIndex = 142;
            this.lbl44.TabStop = false;
            this.lbl44.Text = "44";
            this.lbl44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl44.ToolTipText = null;
            this.lbl44.Visible = false;
            #endregion
            
        }
        #endregion //Methods
    }
}

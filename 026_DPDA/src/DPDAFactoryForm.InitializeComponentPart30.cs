/*
 * Sets position, size, font, color and tab order for status labels and preset lock checkboxes.
 */
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using Microsoft.VisualBasic;
using GalveVio;
using Storage;

namespace DPDA
{
	internal partial class DPDAFactoryForm : ControlFormBase
	{
		/// <summary>
		/// Lock checkboxes stack in columns of ten, 24 pixels apart vertically.
		/// </summary>
		private void InitializeComponentPart30()
		{
			// 
			// ilButtonStatus
			// 
			this.ilButtonStatus.Name = "ilButtonStatus";
			this.ilButtonStatus.OverrideAlert = true;
			this.ilButtonStatus.Size = new System.Drawing.Size(10, 10);
			this.ilButtonStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilButtonStatus.TabIndex = 245;
			this.ilButtonStatus.TabStop = false;
			this.ilButtonStatus.ToolTipText = null;
			// 
			// teltaNexLabel120
			// 
			this.teltaNexLabel120.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.teltaNexLabel120.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel120.Location = new System.Drawing.Point(540, 7);
			this.teltaNexLabel120.Name = "teltaNexLabel120";
			this.teltaNexLabel120.Size = new System.Drawing.Size(155, 12);
			this.teltaNexLabel120.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel120.TabIndex = 244;
			this.teltaNexLabel120.TabStop = false;
			this.teltaNexLabel120.Text = "DPDA Button Control";
			this.teltaNexLabel120.ToolTipText = null;
			// 
			// teltaNexLabel119
			// 
			this.teltaNexLabel119.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.teltaNexLabel119.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel119.Location = new System.Drawing.Point(676, 7);
			this.teltaNexLabel119.Name = "teltaNexLabel119";
			this.teltaNexLabel119.Size = new System.Drawing.Size(140, 12);
			this.teltaNexLabel119.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel119.TabIndex = 243;
			this.teltaNexLabel119.TabStop = false;
			this.teltaNexLabel119.Text = "LED Status";
			this.teltaNexLabel119.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.teltaNexLabel119.ToolTipText = null;
			// 
			// teltaNexLabel118
			// 
			this.teltaNexLabel118.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.teltaNexLabel118.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel118.Location = new System.Drawing.Point(540, 45);
			this.teltaNexLabel118.Name = "teltaNexLabel118";
			this.teltaNexLabel118.Size = new System.Drawing.Size(76, 12);
			this.teltaNexLabel118.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel118.TabIndex = 242;
			this.teltaNexLabel118.TabStop = false;
			this.teltaNexLabel118.Text = "State Two";
			this.teltaNexLabel118.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.teltaNexLabel118.ToolTipText = null;
			// 
			// teltaNexLabel117
			// 
			this.teltaNexLabel117.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.teltaNexLabel117.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel117.Location = new System.Drawing.Point(540, 26);
			this.teltaNexLabel117.Name = "teltaNexLabel117";
			this.teltaNexLabel117.Size = new System.Drawing.Size(76, 12);
			this.teltaNexLabel117.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel117.TabIndex = 241;
			this.teltaNexLabel117.TabStop = false;
			this.teltaNexLabel117.Text = "State One";
			this.teltaNexLabel117.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.teltaNexLabel117.ToolTipText = null;
			// 
			// teltaNexLabel123
			// 
			this.teltaNexLabel123.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.teltaNexLabel123.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel123.Location = new System.Drawing.Point(5, 221);
			this.teltaNexLabel123.Name = "teltaNexLabel123";
			this.teltaNexLabel123.Size = new System.Drawing.Size(140, 12);
			this.teltaNexLabel123.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel123.TabIndex = 233;
			this.teltaNexLabel123.TabStop = false;
			this.teltaNexLabel123.Text = "Preset Locks";
			this.teltaNexLabel123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel123.ToolTipText = null;
			// 
			// cbPreset50Lock
			// 
			this.cbPreset50Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset50Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset50Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset50Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset50Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset50Lock.Location = new System.Drawing.Point(488, 456);
			this.cbPreset50Lock.Name = "cbPreset50Lock";
			this.cbPreset50Lock.OverrideAlert = true;
			this.cbPreset50Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset50Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset50Lock.TabIndex = 232;
			this.cbPreset50Lock.Text = "Preset 50 Lock";
			this.cbPreset50Lock.ToolTipText = null;
			// 
			// cbPreset49Lock
			// 
			this.cbPreset49Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset49Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset49Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset49Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset49Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset49Lock.Location = new System.Drawing.Point(488, 432);
			this.cbPreset49Lock.Name = "cbPreset49Lock";
			this.cbPreset49Lock.OverrideAlert = true;
			this.cbPreset49Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset49Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset49Lock.TabIndex = 231;
			this.cbPreset49Lock.Text = "Preset 49 Lock";
			this.cbPreset49Lock.ToolTipText = null;
			// 
			// cbPreset48Lock
			// 
			this.cbPreset48Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset48Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset48Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset48Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset48Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset48Lock.Location = new System.Drawing.Point(488, 408);
			this.cbPreset48Lock.Name = "cbPreset48Lock";
			this.cbPreset48Lock.OverrideAlert = true;
			this.cbPreset48Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset48Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset48Lock.TabIndex = 230;
			this.cbPreset48Lock.Text = "Preset 48 Lock";
			this.cbPreset48Lock.ToolTipText = null;
			// 
			// cbPreset47Lock
			// 
			this.cbPreset47Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset47Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset47Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset47Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset47Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset47Lock.Location = new System.Drawing.Point(488, 384);
			this.cbPreset47Lock.Name = "cbPreset47Lock";
			this.cbPreset47Lock.OverrideAlert = true;
			this.cbPreset47Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset47Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset47Lock.TabIndex = 229;
			this.cbPreset47Lock.Text = "Preset 47 Lock";
			this.cbPreset47Lock.ToolTipText = null;
			// 
			// cbPreset46Lock
			// 
			this.cbPreset46Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset46Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset46Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset46Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset46Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset46Lock.Location = new System.Drawing.Point(488, 360);
			this.cbPreset46Lock.Name = "cbPreset46Lock";
			this.cbPreset46Lock.OverrideAlert = true;
			this.cbPreset46Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset46Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset46Lock.TabIndex = 228;
			this.cbPreset46Lock.Text = "Preset 46 Lock";
			this.cbPreset46Lock.ToolTipText = null;
			// 
			// cbPreset45Lock
			// 
			this.cbPreset45Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset45Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset45Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset45Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset45Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset45Lock.Location = new System.Drawing.Point(488, 336);
			this.cbPreset45Lock.Name = "cbPreset45Lock";
			this.cbPreset45Lock.OverrideAlert = true;
			this.cbPreset45Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset45Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset45Lock.TabIndex = 227;
			this.cbPreset45Lock.Text = "Preset 45 Lock";
			this.cbPreset45Lock.ToolTipText = null;
			// 
			// cbPreset44Lock
			// 
			this.cbPreset44Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset44Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset44Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset44Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset44Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset44Lock.Location = new System.Drawing.Point(488, 312);
			this.cbPreset44Lock.Name = "cbPreset44Lock";
			this.cbPreset44Lock.OverrideAlert = true;
			this.cbPreset44Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset44Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset44Lock.TabIndex = 226;
			this.cbPreset44Lock.Text = "Preset 44 Lock";
			this.cbPreset44Lock.ToolTipText = null;
			// 
			// cbPreset43Lock
			// 
			this.cbPreset43Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset43Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset43Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset43Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset43Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset43Lock.Location = new System.Drawing.Point(488, 288);
			this.cbPreset43Lock.Name = "cbPreset43Lock";
			this.cbPreset43Lock.OverrideAlert = true;
			this.cbPreset43Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset43Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset43Lock.TabIndex = 225;
			this.cbPreset43Lock.Text = "Preset 43 Lock";
			this.cbPreset43Lock.ToolTipText = null;
			// 
			// cbPreset42Lock
			// 
			this.cbPreset42Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset42Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset42Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset42Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset42Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset42Lock.Location = new System.Drawing.Point(488, 264);
			this.cbPreset42Lock.Name = "cbPreset42Lock";
			this.cbPreset42Lock.OverrideAlert = true;
			this.cbPreset42Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset42Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset42Lock.TabIndex = 224;
			this.cbPreset42Lock.Text = "Preset 42 Lock";
			this.cbPreset42Lock.ToolTipText = null;
			// 
			// cbPreset41Lock
			// 
			this.cbPreset41Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset41Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset41Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset41Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset41Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset41Lock.Location = new System.Drawing.Point(488, 240);
			this.cbPreset41Lock.Name = "cbPreset41Lock";
			this.cbPreset41Lock.OverrideAlert = true;
			this.cbPreset41Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset41Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset41Lock.TabIndex = 223;
			this.cbPreset41Lock.Text = "Preset 41 Lock";
			this.cbPreset41Lock.ToolTipText = null;
			// 
			// cbPreset40Lock
			// 
			this.cbPreset40Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset40Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset40Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset40Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset40Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset40Lock.Location = new System.Drawing.Point(367, 456);
			this.cbPreset40Lock.Name = "cbPreset40Lock";
			this.cbPreset40Lock.OverrideAlert = true;
			this.cbPreset40Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset40Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset40Lock.TabIndex = 222;
			this.cbPreset40Lock.Text = "Preset 40 Lock";
			this.cbPreset40Lock.ToolTipText = null;
			// 
			// cbPreset39Lock
			// 
			this.cbPreset39Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset39Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset39Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset39Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset39Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset39Lock.Location = new System.Drawing.Point(367, 432);
			this.cbPreset39Lock.Name = "cbPreset39Lock";
			this.cbPreset39Lock.OverrideAlert = true;
			this.cbPreset39Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset39Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset39Lock.TabIndex = 221;
			this.cbPreset39Lock.Text = "Preset 39 Lock";
			this.cbPreset39Lock.ToolTipText = null;
			// 
			// cbPreset38Lock
			// 
			this.cbPreset38Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset38Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset38Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset38Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset38Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset38Lock.Location = new System.Drawing.Point(367, 408);
			this.cbPreset38Lock.Name = "cbPreset38Lock";
			this.cbPreset38Lock.OverrideAlert = true;
			this.cbPreset38Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset38Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset38Lock.TabIndex = 220;
			this.cbPreset38Lock.Text = "Preset 38 Lock";
			this.cbPreset38Lock.ToolTipText = null;
			// 
			// cbPreset37Lock
			// 
			this.cbPreset37Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset37Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset37Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset37Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset37Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset37Lock.Location = new System.Drawing.Point(367, 384);
			this.cbPreset37Lock.Name = "cbPreset37Lock";
			this.cbPreset37Lock.OverrideAlert = true;
			this.cbPreset37Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset37Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset37Lock.TabIndex = 219;
			this.cbPreset37Lock.Text = "Preset 37 Lock";
			this.cbPreset37Lock.ToolTipText = null;
			// 
			// cbPreset36Lock
			// 
			this.cbPreset36Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset36Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset36Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset36Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset36Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset36Lock.Location = new System.Drawing.Point(367, 360);
			this.cbPreset36Lock.Name = "cbPreset36Lock";
			this.cbPreset36Lock.OverrideAlert = true;
			this.cbPreset36Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset36Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset36Lock.TabIndex = 218;
			this.cbPreset36Lock.Text = "Preset 36 Lock";
			this.cbPreset36Lock.ToolTipText = null;
			// 
			// cbPreset35Lock
			// 
			this.cbPreset35Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset35Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset35Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset35Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset35Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset35Lock.Location = new System.Drawing.Point(367, 336);
			this.cbPreset35Lock.Name = "cbPreset35Lock";
			this.cbPreset35Lock.OverrideAlert = true;
			this.cbPreset35Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset35Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset35Lock.TabIndex = 217;
			this.cbPreset35Lock.Text = "Preset 35 Lock";
			this.cbPreset35Lock.ToolTipText = null;
			// 
			// cbPreset34Lock
			// 
			this.cbPreset34Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset34Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset34Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset34Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset34Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset34Lock.Location = new System.Drawing.Point(367, 312);
			this.cbPreset34Lock.Name = "cbPreset34Lock";
			this.cbPreset34Lock.OverrideAlert = true;
			this.cbPreset34Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset34Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset34Lock.TabIndex = 216;
			this.cbPreset34Lock.Text = "Preset 34 Lock";
			this.cbPreset34Lock.ToolTipText = null;
			// 
			// cbPreset33Lock
			// 
			this.cbPreset33Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset33Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset33Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset33Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset33Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset33Lock.Location = new System.Drawing.Point(367, 288);
			this.cbPreset33Lock.Name = "cbPreset33Lock";
			this.cbPreset33Lock.OverrideAlert = true;
			this.cbPreset33Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset33Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset33Lock.TabIndex = 215;
			this.cbPreset33Lock.Text = "Preset 33 Lock";
			this.cbPreset33Lock.ToolTipText = null;
			// 
			// cbPreset32Lock
			// 
			this.cbPreset32Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset32Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset32Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset32Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset32Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset32Lock.Location = new System.Drawing.Point(367, 264);
			this.cbPreset32Lock.Name = "cbPreset32Lock";
			this.cbPreset32Lock.OverrideAlert = true;
			this.cbPreset32Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset32Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset32Lock.TabIndex = 214;
			this.cbPreset32Lock.Text = "Preset 32 Lock";
			this.cbPreset32Lock.ToolTipText = null;
			// 
			// cbPreset31Lock
			// 
			this.cbPreset31Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset31Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset31Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset31Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset31Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset31Lock.Location = new System.Drawing.Point(367, 240);
			this.cbPreset31Lock.Name = "cbPreset31Lock";
			this.cbPreset31Lock.OverrideAlert = true;
			this.cbPreset31Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset31Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset31Lock.TabIndex = 213;
			this.cbPreset31Lock.Text = "Preset 31 Lock";
			this.cbPreset31Lock.ToolTipText = null;
			// 
			// cbPreset30Lock
			// 
			this.cbPreset30Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset30Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset30Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset30Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset30Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset30Lock.Location = new System.Drawing.Point(247, 456);
			this.cbPreset30Lock.Name = "cbPreset30Lock";
			this.cbPreset30Lock.OverrideAlert = true;
			this.cbPreset30Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset30Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset30Lock.TabIndex = 212;
			this.cbPreset30Lock.Text = "Preset 30 Lock";
			this.cbPreset30Lock.ToolTipText = null;
			// 
			// cbPreset29Lock
			// 
			this.cbPreset29Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset29Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset29Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset29Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset29Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset29Lock.Location = new System.Drawing.Point(247, 432);
			this.cbPreset29Lock.Name = "cbPreset29Lock";
			this.cbPreset29Lock.OverrideAlert = true;
			this.cbPreset29Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset29Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset29Lock.TabIndex = 211;
			this.cbPreset29Lock.Text = "Preset 29 Lock";
			this.cbPreset29Lock.ToolTipText = null;
			// 
			// cbPreset28Lock
			// 
			this.cbPreset28Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset28Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset28Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset28Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset28Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset28Lock.Location = new System.Drawing.Point(247, 408);
			this.cbPreset28Lock.Name = "cbPreset28Lock";
			this.cbPreset28Lock.OverrideAlert = true;
			this.cbPreset28Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset28Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset28Lock.TabIndex = 210;
			this.cbPreset28Lock.Text = "Preset 28 Lock";
			this.cbPreset28Lock.ToolTipText = null;
			// 
			// cbPreset27Lock
			// 
			this.cbPreset27Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset27Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset27Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset27Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset27Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset27Lock.Location = new System.Drawing.Point(247, 384);
			this.cbPreset27Lock.Name = "cbPreset27Lock";
			this.cbPreset27Lock.OverrideAlert = true;
			this.cbPreset27Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset27Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset27Lock.TabIndex = 209;
			this.cbPreset27Lock.Text = "Preset 27 Lock";
			this.cbPreset27Lock.ToolTipText = null;
			// 
			// cbPreset26Lock
			// 
			this.cbPreset26Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset26Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset26Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset26Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset26Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset26Lock.Location = new System.Drawing.Point(247, 360);
			this.cbPreset26Lock.Name = "cbPreset26Lock";
			this.cbPreset26Lock.OverrideAlert = true;
			this.cbPreset26Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset26Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset26Lock.TabIndex = 208;
			this.cbPreset26Lock.Text = "Preset 26 Lock";
			this.cbPreset26Lock.ToolTipText = null;
			// 
			// cbPreset25Lock
			// 
			this.cbPreset25Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset25Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset25Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset25Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset25Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset25Lock.Location = new System.Drawing.Point(247, 336);
			this.cbPreset25Lock.Name = "cbPreset25Lock";
			this.cbPreset25Lock.OverrideAlert = true;
			this.cbPreset25Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset25Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset25Lock.TabIndex = 207;
			this.cbPreset25Lock.Text = "Preset 25 Lock";
			this.cbPreset25Lock.ToolTipText = null;
			// 
			// cbPreset24Lock
			// 
			this.cbPreset24Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset24Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset24Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset24Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset24Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset24Lock.Location = new System.Drawing.Point(247, 312);
			this.cbPreset24Lock.Name = "cbPreset24Lock";
			this.cbPreset24Lock.OverrideAlert = true;
			this.cbPreset24Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset24Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset24Lock.TabIndex = 206;
			this.cbPreset24Lock.Text = "Preset 24 Lock";
			this.cbPreset24Lock.ToolTipText = null;
			// 
			// cbPreset23Lock
			// 
			this.cbPreset23Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset23Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset23Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset23Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset23Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset23Lock.Location = new System.Drawing.Point(247, 288);
			this.cbPreset23Lock.Name = "cbPreset23Lock";
			this.cbPreset23Lock.OverrideAlert = true;
			this.cbPreset23Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset23Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset23Lock.TabIndex = 205;
			this.cbPreset23Lock.Text = "Preset 23 Lock";
			this.cbPreset23Lock.ToolTipText = null;
			// 
			// cbPreset22Lock
			// 
			this.cbPreset22Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset22Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset22Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset22Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset22Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset22Lock.Location = new System.Drawing.Point(247, 264);
			this.cbPreset22Lock.Name = "cbPreset22Lock";
			this.cbPreset22Lock.OverrideAlert = true;
			this.cbPreset22Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset22Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset22Lock.TabIndex = 204;
			this.cbPreset22Lock.Text = "Preset 22 Lock";
			this.cbPreset22Lock.ToolTipText = null;
			// 
			// cbPreset21Lock
			// 
			this.cbPreset21Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset21Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset21Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset21Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset21Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset21Lock.Location = new System.Drawing.Point(247, 240);
			this.cbPreset21Lock.Name = "cbPreset21Lock";
			this.cbPreset21Lock.OverrideAlert = true;
			this.cbPreset21Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset21Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset21Lock.TabIndex = 203;
			this.cbPreset21Lock.Text = "Preset 21 Lock";
			this.cbPreset21Lock.ToolTipText = null;
			// 
			// cbPreset20Lock
			// 
			this.cbPreset20Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset20Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset20Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset20Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset20Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset20Lock.Location = new System.Drawing.Point(126, 455);
			this.cbPreset20Lock.Name = "cbPreset20Lock";
			this.cbPreset20Lock.OverrideAlert = true;
			this.cbPreset20Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset20Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset20Lock.TabIndex = 202;
			this.cbPreset20Lock.Text = "Preset 20 Lock";
			this.cbPreset20Lock.ToolTipText = null;
			// 
			// cbPreset19Lock
			// 
			this.cbPreset19Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset19Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset19Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset19Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset19Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset19Lock.Location = new System.Drawing.Point(126, 431);
			this.cbPreset19Lock.Name = "cbPreset19Lock";
			this.cbPreset19Lock.OverrideAlert = true;
			this.cbPreset19Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset19Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset19Lock.TabIndex = 201;
			this.cbPreset19Lock.Text = "Preset 19 Lock";
			this.cbPreset19Lock.ToolTipText = null;
			// 
			// cbPreset18Lock
			// 
			this.cbPreset18Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset18Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset18Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset18Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset18Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset18Lock.Location = new System.Drawing.Point(126, 407);
			this.cbPreset18Lock.Name = "cbPreset18Lock";
			this.cbPreset18Lock.OverrideAlert = true;
			this.cbPreset18Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset18Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset18Lock.TabIndex = 200;
			this.cbPreset18Lock.Text = "Preset 18 Lock";
			this.cbPreset18Lock.ToolTipText = null;
			// 
			// cbPreset17Lock
			// 
			this.cbPreset17Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset17Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset17Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset17Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset17Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset17Lock.Location = new System.Drawing.Point(126, 383);
			this.cbPreset17Lock.Name = "cbPreset17Lock";
			this.cbPreset17Lock.OverrideAlert = true;
			this.cbPreset17Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset17Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset17Lock.TabIndex = 199;
			this.cbPreset17Lock.Text = "Preset 17 Lock";
			this.cbPreset17Lock.ToolTipText = null;
			// 
			// cbPreset16Lock
			// 
			this.cbPreset16Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset16Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset16Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset16Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset16Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset16Lock.Location = new System.Drawing.Point(126, 359);
			this.cbPreset16Lock.Name = "cbPreset16Lock";
			this.cbPreset16Lock.OverrideAlert = true;
			this.cbPreset16Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset16Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset16Lock.TabIndex = 198;
			this.cbPreset16Lock.Text = "Preset 16 Lock";
			this.cbPreset16Lock.ToolTipText = null;
			// 
			// cbPreset15Lock
			// 
			this.cbPreset15Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset15Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset15Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset15Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset15Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset15Lock.Location = new System.Drawing.Point(126, 335);
			this.cbPreset15Lock.Name = "cbPreset15Lock";
			this.cbPreset15Lock.OverrideAlert = true;
			this.cbPreset15Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset15Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset15Lock.TabIndex = 197;
			this.cbPreset15Lock.Text = "Preset 15 Lock";
			this.cbPreset15Lock.ToolTipText = null;
			// 
			// cbPreset14Lock
			// 
			this.cbPreset14Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset14Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset14Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset14Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset14Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset14Lock.Location = new System.Drawing.Point(126, 311);
			this.cbPreset14Lock.Name = "cbPreset14Lock";
			this.cbPreset14Lock.OverrideAlert = true;
			this.cbPreset14Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset14Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset14Lock.TabIndex = 196;
			this.cbPreset14Lock.Text = "Preset 14 Lock";
			this.cbPreset14Lock.ToolTipText = null;
			// 
			// cbPreset13Lock
			// 
			this.cbPreset13Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset13Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset13Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset13Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset13Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset13Lock.Location = new System.Drawing.Point(126, 287);
			this.cbPreset13Lock.Name = "cbPreset13Lock";
			this.cbPreset13Lock.OverrideAlert = true;
			this.cbPreset13Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset13Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset13Lock.TabIndex = 195;
			this.cbPreset13Lock.Text = "Preset 13 Lock";
			this.cbPreset13Lock.ToolTipText = null;
			// 
			// cbPreset12Lock
			// 
			this.cbPreset12Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset12Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset12Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset12Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset12Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset12Lock.Location = new System.Drawing.Point(126, 263);
			this.cbPreset12Lock.Name = "cbPreset12Lock";
			this.cbPreset12Lock.OverrideAlert = true;
			this.cbPreset12Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset12Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset12Lock.TabIndex = 194;
			this.cbPreset12Lock.Text = "Preset 12 Lock";
			this.cbPreset12Lock.ToolTipText = null;
			// 
			// cbPreset11Lock
			// 
			this.cbPreset11Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset11Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset11Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset11Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset11Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset11Lock.Location = new System.Drawing.Point(126, 239);
			this.cbPreset11Lock.Name = "cbPreset11Lock";
			this.cbPreset11Lock.OverrideAlert = true;
			this.cbPreset11Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset11Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset11Lock.TabIndex = 193;
			this.cbPreset11Lock.Text = "Preset 11 Lock";
			this.cbPreset11Lock.ToolTipText = null;
			// 
			// cbPreset10Lock
			// 
			this.cbPreset10Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset10Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset10Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset10Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset10Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset10Lock.Location = new System.Drawing.Point(5, 455);
			this.cbPreset10Lock.Name = "cbPreset10Lock";
			this.cbPreset10Lock.OverrideAlert = true;
			this.cbPreset10Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset10Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbPreset10Lock.TabIndex = 192;
			this.cbPreset10Lock.Text = "Preset 10 Lock";
			this.cbPreset10Lock.ToolTipText = null;
			// 
			// cbPreset9Lock
			// 
			this.cbPreset9Lock.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.cbPreset9Lock.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Classic;
			this.cbPreset9Lock.Font = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset9Lock.ForeColor = System.Drawing.Color.White;
			this.cbPreset9Lock.LabelFont = new System.Drawing.Font("Crown SA", 7.5f);
			this.cbPreset9Lock.Location = new System.Drawing.Point(5, 431);
			this.cbPreset9Lock.Name = "cbPreset9Lock";
			this.cbPreset9Lock.OverrideAlert = true;
			this.cbPreset9Lock.Size = new System.Drawing.Size(123, 24);
			this.cbPreset9Lock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		}
	}
}

/*
 * A fixed panel of three radio buttons, each beside a label for a name, a preset and a frequency,
 * with all six exposed read-only. Draw paints off-screen: it fills a bitmap with the background,
 * lets DrawFast paint the child controls into it, then copies it to the target. DrawFast can also
 * be called on its own with a caller's Graphics, and skips the background and children in the
 * designer.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
	/// <summary>
	/// Summary description for MenuControl.
	/// </summary>
	public class MenuControl : TeltaNexControl, IDrawFastControl
	{
		#region Variables
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private IContainer components;
		private LabelPreset lbl_Preset;
		private System.Windows.Forms.RadioButton rb_Preset;
		private System.Windows.Forms.RadioButton rb_Name;
		private System.Windows.Forms.RadioButton rb_Frequency;
		private LabelFrequency lbl_Frequency;
		private LabelName lbl_Name;
		#endregion Variables

		#region Properties
		public RadioButton Rb_Name
		{
			get{return rb_Name;}
		}

		public LabelFrequency Label_Frequency
		{
			get{return lbl_Frequency;}
		}

		public RadioButton Rb_Frequency
		{
			get{return rb_Frequency;}
		}

		public LabelName Label_Name
		{
			get{return lbl_Name;}
		}

		public RadioButton Rb_Preset
		{
			get{return rb_Preset;}
		}

		public LabelPreset Label_Preset
		{
			get{return lbl_Preset;}
		}
		#endregion Properties

		#region Konstruktor, Destruktor
		public MenuControl()
		{
			// AllPaintingInWmPaint with DoubleBuffer keeps erasing and painting in one buffered
			// pass, and UserPaint hands painting to this control.
			SetStyle(ControlStyles.UserPaint 
				| ControlStyles.SupportsTransparentBackColor 
				| ControlStyles.AllPaintingInWmPaint 
				| ControlStyles.DoubleBuffer, 
				true);

			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Must follow InitializeComponent, which creates rb_Name; because the three radio
			// buttons share this parent, checking one unchecks the others, so Name starts
			// selected.
			rb_Name.Checked = true;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion Konstruktor, Destruktor

		#region Methods
		public override void Draw(Graphics g)
		{
			UndoExTransparentStyle();

			// Premultiplied ARGB bitmap at the control's size; it and its Graphics are disposed
			// after the copy.
			Bitmap bmp = new Bitmap(Width, Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
			Graphics dc = Graphics.FromImage(bmp);

			// Draw the background to tkae on the color of the parent
			DrawBackground(bmp, dc);

			// Draw the child controls
			DrawFast(dc);

			g.DrawImageUnscaled(bmp, ClientRectangle);
			dc.Dispose();
			bmp.Dispose();
		}

		public virtual void DrawFast(Graphics dc)
		{
			// Reset the correct background
			if (!DesignMode)
				DrawFastBackground(dc);
	
			if (!DesignMode)
			{
				// Draws each child in Controls into dc within the client area.
				IHProContainerHelper.DrawChildControls(dc, ClientRectangle, Controls);
			}

			// Repaints the three radio buttons at once, in design mode as well, after the helper
			// has drawn into dc.
			rb_Frequency.Refresh();
			rb_Name.Refresh();
			rb_Preset.Refresh();
		}
		#endregion Methods

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.rb_Preset = new System.Windows.Forms.RadioButton();
			this.rb_Name = new System.Windows.Forms.RadioButton();
			this.rb_Frequency = new System.Windows.Forms.RadioButton();
			this.lbl_Preset = new LabelPreset();
			this.lbl_Name = new LabelName();
			this.lbl_Frequency = new LabelFrequency();
			((System.ComponentModel.ISupportInitialize)(this.lbl_Preset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_Frequency)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// rb_Preset
			// 
			this.rb_Preset.BackColor = System.Drawing.Color.White;
			this.rb_Preset.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rb_Preset.Location = new System.Drawing.Point(4, 32);
			this.rb_Preset.Name = "rb_Preset";
			this.rb_Preset.Size = new System.Drawing.Size(90, 16);
			this.rb_Preset.TabIndex = 9;
			this.rb_Preset.TabStop = true;
			this.rb_Preset.Text = "RF Preset:";
			this.rb_Preset.UseVisualStyleBackColor = false;
			// 
			// rb_Name
			// 
			this.rb_Name.BackColor = System.Drawing.Color.White;
			this.rb_Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rb_Name.Location = new System.Drawing.Point(4, 10);
			this.rb_Name.Name = "rb_Name";
			this.rb_Name.Size = new System.Drawing.Size(90, 16);
			this.rb_Name.TabIndex = 8;
			this.rb_Name.TabStop = true;
			this.rb_Name.Text = "Name:";
			this.rb_Name.UseVisualStyleBackColor = false;
			// 
			// rb_Frequency
			// 
			this.rb_Frequency.BackColor = System.Drawing.Color.White;
			this.rb_Frequency.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rb_Frequency.Location = new System.Drawing.Point(4, 54);
			this.rb_Frequency.Name = "rb_Frequency";
			this.rb_Frequency.Size = new System.Drawing.Size(90, 16);
			this.rb_Frequency.TabIndex = 7;
			this.rb_Frequency.TabStop = true;
			this.rb_Frequency.Text = "RF Frequency:";
			this.rb_Frequency.UseVisualStyleBackColor = false;
			// 
			// lbl_Preset
			// 
			this.lbl_Preset.BackColor = System.Drawing.SystemColors.ControlText;
			this.lbl_Preset.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.lbl_Preset.ColorTextEnabled = System.Drawing.Color.White;
			this.lbl_Preset.ConvertToCustom = true;
			this.lbl_Preset.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_Preset.ForeColor = System.Drawing.Color.White;
            this.lbl_Preset.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lbl_Preset.IsEnabled = true;
			this.lbl_Preset.LiveControl = true;
			this.lbl_Preset.Location = new System.Drawing.Point(100, 30);
			this.lbl_Preset.Name = "lbl_Preset";
			this.lbl_Preset.Size = new System.Drawing.Size(80, 18);
			this.lbl_Preset.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbl_Preset.TabIndex = 10;
			this.lbl_Preset.TabStop = false;
			this.lbl_Preset.Text = "No Preset";
			this.lbl_Preset.ToolTipText = null;
			// 
			// lbl_Name
			// 
			this.lbl_Name.BackColor = System.Drawing.SystemColors.ControlText;
			this.lbl_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.lbl_Name.ColorTextEnabled = System.Drawing.Color.White;
			this.lbl_Name.ConvertToCustom = true;
			this.lbl_Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_Name.ForeColor = System.Drawing.Color.White;
            this.lbl_Name.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lbl_Name.IsEnabled = true;
			this.lbl_Name.LiveControl = true;
			this.lbl_Name.Location = new System.Drawing.Point(100, 10);
			this.lbl_Name.Name = "lbl_Name";
			this.lbl_Name.Size = new System.Drawing.Size(80, 16);
			this.lbl_Name.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbl_Name.TabIndex = 5;
			this.lbl_Name.Text = "SR4000";
			this.lbl_Name.ToolTipText = null;
			// 
			// lbl_Frequency
			// 
			this.lbl_Frequency.BackColor = System.Drawing.SystemColors.ControlText;
			this.lbl_Frequency.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.lbl_Frequency.ColorTextEnabled = System.Drawing.Color.White;
			this.lbl_Frequency.ConvertToCustom = true;
			this.lbl_Frequency.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_Frequency.ForeColor = System.Drawing.Color.White;
			this.lbl_Frequency.Format = "000.000";
            this.lbl_Frequency.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lbl_Frequency.IsEnabled = true;
			this.lbl_Frequency.LiveControl = true;
			this.lbl_Frequency.Location = new System.Drawing.Point(100, 54);
			this.lbl_Frequency.MaxStringLength = ((uint)(6u));
			this.lbl_Frequency.Name = "lbl_Frequency";
			this.lbl_Frequency.ResetParamString = "to lowest freq";
			this.lbl_Frequency.Size = new System.Drawing.Size(80, 16);
			this.lbl_Frequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbl_Frequency.TabIndex = 6;
			this.lbl_Frequency.TabStop = false;
			this.lbl_Frequency.Text = "835.000";
			this.lbl_Frequency.ToolTipText = null;
			// 
			// MenuControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lbl_Preset);
			this.Controls.Add(this.rb_Preset);
			this.Controls.Add(this.rb_Name);
			this.Controls.Add(this.rb_Frequency);
			this.Controls.Add(this.lbl_Name);
			this.Controls.Add(this.lbl_Frequency);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "MenuControl";
			this.Size = new System.Drawing.Size(183, 73);
			((System.ComponentModel.ISupportInitialize)(this.lbl_Preset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_Frequency)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion Component Designer generated code
	}
}

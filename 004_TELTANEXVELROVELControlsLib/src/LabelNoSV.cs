/*
 * Provides a plain text label with no state-variable binding: the designer setup clears HasSV and
 * gives it an empty StateVariableItems array. The class attributes register it with the custom
 * designer and the toolbox, and the constructor turns dragging off. HiddenProperties extends the
 * base list of hidden property names with many standard control properties.
 * FactoryHiddenProperties passes the base list through unchanged.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{

  	
	/// <summary>
	/// Zusammenfassung für LabelNoSV.
	/// </summary>
	
	[Designer(typeof(TeltaNexBaseDesigner))]
	[TeltaNexControlAttribute, ToolboxOrder(35), ToolboxName("LabelNoSV")]
	public class LabelNoSV : VELROVELLabel
	{
		#region Properrties
		// DO NOT FORGET TO UPDATE the documentation table if you change this!
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "LabelNoSV"; }
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get { return 1.0; }
		}
		
		#endregion

		public LabelNoSV()
		{
			//
			// Für die Unterstützung des Windows Forms-Designers ist
			// folgender Aufruf erforderlich.
			//
			InitializeComponent();

			// Turns dragging off for this label; it is the only setting the constructor adds
			// beyond the designer setup.
			_IsDragable = false;
		}

		/// <summary>
		/// Clean up all unused ressources
		/// </summary>
		/// 
		protected override void Dispose( bool disposing )
		{
			// Both checks are combined, so components is disposed only on an explicit Dispose and
			// not when disposing is false.
			if( disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		public override ArrayList HiddenProperties
		{
			get
			{
				// Names are appended to whatever list the base returns, so base entries are kept
				// and these follow them. A name already in the base list would then appear twice.
				ArrayList hiddenProperties = base.HiddenProperties;
				hiddenProperties.Add("HasSV");
				hiddenProperties.Add("ApplicationSettings");
				hiddenProperties.Add("DataBindings");
				hiddenProperties.Add("BackgroundImage");
				hiddenProperties.Add("ToolTipText");
				hiddenProperties.Add("TabIndexStop");
				hiddenProperties.Add("TabStop");
				hiddenProperties.Add("Cursor");
				hiddenProperties.Add("ForeColor");
				hiddenProperties.Add("RightToLeft");
				hiddenProperties.Add("Tag");
				hiddenProperties.Add("AccessibleDescription");
				hiddenProperties.Add("AccessibleName");
				hiddenProperties.Add("AccessibleRole");
				hiddenProperties.Add("CausesValidation");
				hiddenProperties.Add("Anchor");
				hiddenProperties.Add("AutoScroll");
				hiddenProperties.Add("AutoScrollMargin");
				hiddenProperties.Add("AutoScrollMinSize");
				hiddenProperties.Add("Dock");
				hiddenProperties.Add("AllowDrop");
				hiddenProperties.Add("Enabled");
				hiddenProperties.Add("ImeMode");
				hiddenProperties.Add("Visible");
				return hiddenProperties;
			}
		}

		public override ArrayList FactoryHiddenProperties
		{
			get
			{
				// Nothing is added here, so the factory-hidden names are exactly those of the base
				// class.
				ArrayList hiddenProperties = base.FactoryHiddenProperties;
				return hiddenProperties;
			}
		}

		#region Designercode, nix für die Augen ;-)
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// LabelNoSV
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlText;
			this.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.ForeColor = System.Drawing.SystemColors.Control;
			this.HasSV = false;
			this.Name = "LabelNoSV";
			this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Text = "Label No SV";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Erforderliche Designer-Variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
	}
}

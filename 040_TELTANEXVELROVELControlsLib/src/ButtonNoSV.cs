/*
 * A button with no state variable binding that cannot be dragged: HasSV is cleared during
 * InitializeComponent and _IsDragable right after it.
 */
#region Using directives

using System.ComponentModel;
using System.Windows.Forms;

using System;
using System.Drawing;
using TELTANEX.VELROVEL.Storage.Foundations;
using TELTANEX.VELROVEL.Utils;

#endregion

namespace TELTANEX.VELROVEL.ControlsLib
{
	public class ButtonNoSV : VELROVELButton
	{

		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get
			{
				return "Button - WithNoSV - Not Dragable";
			}
		}

		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get
			{
				return 1.0;
			}
		}
		
		public ButtonNoSV():base(false)
		{
			InitializeComponent();
			
			// Cleared after InitializeComponent, so dragging stays off for every instance.
			_IsDragable = false;
		}
		
		#region Component Designer generated code
		/// 
		/// Clean up any resources being used
		/// 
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

		private System.ComponentModel.IContainer components;
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			HasSV = false;
			this.Name = "ButtonNoSV";
		}
		#endregion
	}
}

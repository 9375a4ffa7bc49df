/*
 * An On/Off button styled green when on and grey when off, which can carry a node address given at
 * construction. The parameterless constructor leaves the address at 0.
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
	public class ButtonNode : VELROVELButton
	{
		/// <summary>
		/// Read-only; set only by the ushort constructor, otherwise 0.
		/// </summary>
		public ushort NodeAddress
		{
			get
			{
				return m_nodeAddress;
			}
		}

		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get
			{
				return "Button - On/Off";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public override double Version
		{
			get
			{
				return 1.0;
			}
		}

		// The node ID      
		private ushort m_nodeAddress;
		
		public ButtonNode():base(true)
		{
			InitializeComponent();
		}

        public ButtonNode(ushort nodeAddress) : base(true)
        {
            InitializeComponent();
            // Assigned after InitializeComponent; none of the appearance settings depend on it.
            this.m_nodeAddress = nodeAddress;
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

		/// <summary>
		/// Each state has a main colour and a darker partner, e.g. green on with dark olive, grey
		/// off with dark grey.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();

			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Caption_Off = "Off";
            this.Caption_On = "On";
			this.Color_On = System.Drawing.Color.FromArgb(145,211,55);
			this.Color_Off = System.Drawing.Color.FromArgb(182, 181, 181);
			this.Color_Pressed = System.Drawing.Color.Black;

			this.ColorDark_Pressed = System.Drawing.Color.FromArgb(132,131,130);
			this.ColorDark_Off = System.Drawing.Color.FromArgb(112, 111, 110);
			this.ColorDark_On = System.Drawing.Color.FromArgb(93,96,38);

			this.Font = new System.Drawing.Font("VELROVELVerdana", 7f);
			this.Name = "ButtonNode";
		}
		#endregion
	}
}

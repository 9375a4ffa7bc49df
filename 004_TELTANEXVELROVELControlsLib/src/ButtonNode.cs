/*
 * On/Off button with "On"/"Off" captions and green and grey colours, which can carry a node
 * address. The address is set only by the ushort constructor and is read-only afterwards; the
 * parameterless constructor leaves it at 0. Both constructors pass true to the base constructor
 * and run the same InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;
using Foundation;

namespace TELTANEX.VELROVEL.ControlsLib
{
    public class ButtonNode : TELTANEX.VELROVEL.ControlsLib.VELROVELButton
    {
        private ushort m_nodeAddress;
        private System.ComponentModel.Container components = null;
        public ushort NodeAddress
        {
            get
            {
                return this.m_nodeAddress;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override string HappyClassName
        {
            get
            {
                return "Button - On/Off";
            }
        }
         [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override double Version
        {
            get
            {
                return 1.0;
            }
        }
        public ButtonNode()
            : base(true)
        {
            InitializeComponent();
        }
        public ButtonNode(ushort nodeAddress)
            : base(true)
        {
            InitializeComponent();
           
            // Assigned after the designer setup. No other code in this class writes the address.
            m_nodeAddress = nodeAddress;
        }


		#region Designer Code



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
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Caption_Off = "Off";
            this.Caption_On = "On";
            this.Color_On = System.Drawing.Color.FromArgb(((System.Byte)(145)), ((System.Byte)(211)), ((System.Byte)(55)));
            this.Color_Off = System.Drawing.Color.FromArgb(((System.Byte)(182)), ((System.Byte)(181)), ((System.Byte)(181)));
            this.Color_Pressed = System.Drawing.Color.Black;
            this.ColorDark_Pressed = System.Drawing.Color.FromArgb(((System.Byte)(132)), ((System.Byte)(131)), ((System.Byte)(130)));
            this.ColorDark_Off = System.Drawing.Color.FromArgb(((System.Byte)(112)), ((System.Byte)(111)), ((System.Byte)(110)));
            this.ColorDark_On = System.Drawing.Color.FromArgb(((System.Byte)(93)), ((System.Byte)(96)), ((System.Byte)(38)));
            this.Font = new System.Drawing.Font("VELROVELVerdana", 7F);
            this.Name = "ButtonNode";
        }
        #endregion
		#endregion		

	
    }
}

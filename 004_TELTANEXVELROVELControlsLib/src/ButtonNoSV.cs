/*
 * Button that works without a bound state variable and cannot be dragged. InitializeComponent sets
 * HasSV to false, and the constructor then clears _IsDragable. Besides its class name and version,
 * it adds no behaviour to the base button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// Summary description for Button.
    /// </summary>
    public class ButtonNoSV : TELTANEX.VELROVEL.ControlsLib.VELROVELButton
    {

		#region Designer Code

		private System.ComponentModel.Container components = null;
		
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
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override string HappyClassName
        {
            get
            {
                return "Button - WithNoSV - Not Dragable";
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
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.HasSV = false; 
            this.Name = "ButtonNoSV";


		}
		#endregion

		#endregion

        public ButtonNoSV()
            : base(false)
        {
            InitializeComponent();
            // Written after InitializeComponent, so this is the last value set during
            // construction.
            _IsDragable = false;
        }
    }
}

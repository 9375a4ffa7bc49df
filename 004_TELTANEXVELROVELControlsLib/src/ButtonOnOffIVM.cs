using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Foundation;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// Summary description for Button.
    /// </summary>
    public class ButtonOnOffIVM : TELTANEX.VELROVEL.ControlsLib.VELROVELButton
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
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ButtonOnOffIVM";

		}
		#endregion

		#endregion
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override string HappyClassName
        {
            get
            {
                return "Button - On/Off for IVM";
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
        public ButtonOnOffIVM(): base(true)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Toggles the bound HodgeSV between 0 and 1 and sends a direct change notification.
        /// </summary>
        public override void ToogleButtonState()
        {
            // With no bound items, only the pressed state is set and no value is written.
            if(StateVariableItems.GetLength(0) > 0)
            {
                HodgeSV sv = StateVariableItems[0].SV as HodgeSV;
                if(sv != null)
                {
                    //if command mode: set button to pressed
                    IsPressed = true;

                    // Any non-zero value counts as on, so a value of 2 becomes 0.
                    if (sv.UnitValue == 0)
                    {
                        sv.UnitValue = 1;
                    }
                    else
                    {
                        sv.UnitValue = 0;
                    }
                    //special handling for direct change has to be done in sv-changing unit! (not here!)
                    sv.FireVELROVELChangeNotification(this,eSvChangeType.DIRECT_CHANGE);
                }
            }
            else
            {
                //NOTE: should not happen, but hey: better be safe than sorry
                IsPressed = true;
            }
        }
    }
}

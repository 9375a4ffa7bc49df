/*
 * An on/off button whose toggle flips the unit value of its first bound HodgeSV between 0 and 1
 * and then fires an action notification. The button shows as pressed on every toggle, even when
 * nothing is bound.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Storage.Foundations;
using TELTANEX.VELROVEL.Utils;
using System.Drawing;
using System.ComponentModel;

namespace TELTANEX.VELROVEL.ControlsLib
{
	/// <summary>
	/// Summary description for ButtonOnOffIVM.
	/// </summary>
	public class ButtonOnOffIVM : VELROVELButton
	{
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get
			{
				return "Button - On/Off for IVM";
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

		public ButtonOnOffIVM() : base(true)
		{
			InitializeComponent();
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

		public override void ToogleButtonState()
		{
			if(StateVariableItems.GetLength(0) > 0)
			{
				HodgeSV sv = StateVariableItems[0].SV as HodgeSV;

				if(sv != null)
				{
					// Pressed is set before the value flips; with no bound item it is still set,
					// below.
					IsPressed = true;

					// Any nonzero value counts as on and becomes 0, e.g. 2 turns into 0, not 1.
					if (sv.UnitValue == 0)
					{
						sv.UnitValue = 1;
					}
					else
					{
						sv.UnitValue = 0;
					}
					// Fired after the write, so listeners see the new value.
					sv.FireVELROVELChangeNotification(this, Foundation.eSvChangeType.ACTION_NOTIFY);
				}
			}
			else
			{
				IsPressed = true;
			}
		}


		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ButtonOnOffIVM";
		}
		#endregion
	}
}

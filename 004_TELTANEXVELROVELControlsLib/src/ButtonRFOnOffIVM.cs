using System;
using System.ComponentModel;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;
using System.Windows.Forms;

namespace TELTANEX.VELROVEL.ControlsLib
{
	/// <summary>
	/// Summary description for ButtonRFOnOffIVM.
	/// </summary>
	public class ButtonRFOnOffIVM : VELROVELButton
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;

		#region Properties
		/// <summary>
		/// Design-time only property, gets serialized into class to tell HappyCel what type of control we will be...
		/// </summary>
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "Button - On/Off for IVM"; }
		}


		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get
			{
				return 1; // Version-Number of VELROVELLibrary(This control is included in)
			}
		}
		#endregion Properties

		#region Konstruktor, Destruktor
		public ButtonRFOnOffIVM() : base(true)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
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
		/// <summary>
		/// Value 1 means on: any other value becomes 1, and 1 becomes 2. The notification fires
		/// only after the new value is set. Without bound items only the pressed state is set.
		/// </summary>
		public override void ToogleButtonState()
		{
			if (StateVariableItems.Length > 0)
			{
				SV_IVM_PowerState sv = StateVariableItems[0].SV as SV_IVM_PowerState;
				if (sv != null)
				{
					IsPressed = true;

					if (sv.UnitValue != 1)
					{
						sv.UnitValue = 1;
					}
					else
					{
						sv.UnitValue = 2;
					}

					sv.FireVELROVELChangeNotification(this,
						Foundation.eSvChangeType.sv_SetEPFlag);
				}
			}
			else
				IsPressed = true;

		}

		/// <summary>
		/// Reacts only to the first bound item, and only when it is a power-state variable.
		/// </summary>
		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj,
			ushort svid)
		{
			VELROVELStateVariableValueChanged(obj, svid);
			try
			{
				if (StateVariableItems.Length > 0)
				{
					SV_IVM_PowerState mysv = null;

					mysv = StateVariableItems[0].SV as SV_IVM_PowerState;
					if (mysv != null)
					{
						// must be assigned to the same object
						// must have same id
						if (svid == mysv.ID && obj == mysv.ParentObject)
						{					
							// Only value 1 shows as on, matching the toggle above.
							if (mysv.UnitValue != 1)
							{
								IsOn = false;
							}
							else
							{
								IsOn = true;
							}
						}
					}
				}
			}
			catch (System.Exception e)
			{
				// Errors are reported here rather than passed back to the code raising the
				// notification.
				VELROVELException.HandleException(e);
			}
		}
		#endregion Methods

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			// 
			// ButtonOnOffIVM
			// 
			this.Name = "ButtonOnOffIVM";
		}
		#endregion Component Designer generated code

	
	}
}

/*
 * Opens a modal reordering dialog for a DeviceOrderProperty from a property grid, getting the
 * window service through Caliburn.Micro's IoC and writing the confirmed order back onto the same
 * object.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Controls.ViewModels;
using EventLog;

namespace TELTANEX.VALRIBEX.Controls
{
	public class DeviceOrderEditor : UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.Modal;
		}

		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			DeviceOrderProperty realValue = (value as DeviceOrderProperty);

			if (realValue != null)
			{
				IWindowGovernor windowGovernor = IoC.Get<IWindowGovernor>();
				var devices = realValue.Devices;

				if (devices != null && windowGovernor != null)
				{
					ReorderSwapperViewModel vm = new ReorderSwapperViewModel(devices);
					windowGovernor.ShowDialog(vm, null, null);

					// Only a confirmed dialog replaces Devices; cancelling leaves the list
					// untouched.
					if (vm.NewDataConfirmed)
					{
						realValue.Devices = vm.FinalOrder;
					}
				}
			}
			else
			{
				// Null or any other type is logged and returned unchanged.
				TeltaNexLog.Fail("Editor recieved an unexpected value.");
			}

			// The same reference is returned, so the grid keeps the object whose Devices may have
			// been replaced.
			return value;
		}

		public override bool GetPaintValueSupported(ITypeDescriptorContext context)
		{
			return false;
		}
	}
}

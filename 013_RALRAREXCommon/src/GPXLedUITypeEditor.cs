/*
 * Gives a property grid a modal editor that opens an LED editor dialog when the value is a
 * GPXLEDEditorProperty named "LEDEditor" whose device implements IBLUGPX. The constructor takes
 * its services from the IoC container once. EditValue only shows the dialog and returns the
 * incoming value unchanged.
 */
using Caliburn.Micro;
using Foundation.Interfaces;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using Utilities;
using WiringUI;

namespace RALRAREX.Common
{
    public class GPXLedUITypeEditor : UITypeEditor
    {
        private IWindowGovernor _windowGovernor;
        private IEventAggregator _eventAggregator;

        /// <summary>
        /// The IoC container must be set up before this editor is created, because both services
        /// are resolved here rather than at edit time.
        /// </summary>
        public GPXLedUITypeEditor() 
        {
            _windowGovernor = IoC.Get<IWindowGovernor>();
            _eventAggregator = IoC.Get<IEventAggregator>();
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // Modal makes the grid show an ellipsis button that calls EditValue.
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            if (context != null && provider != null && value != null)
            {
                IWindowsFormsEditorService editorService = (IWindowsFormsEditorService)provider.GetService
                                                            (typeof(IWindowsFormsEditorService));

                if (editorService != null)
                {
                    GPXLEDEditorProperty valueObj = value as GPXLEDEditorProperty;
                    // The dialog opens only for the exact name "LEDEditor".
                    if (valueObj != null && valueObj.Device != null && valueObj.PropertyName.Equals("LEDEditor"))
                    {
                        IBLUGPX control = valueObj.Device as IBLUGPX;
                        if (control != null)
                        {
                            var ledEditorVM = new LEDEditorViewModel(control);

                            _windowGovernor.ShowDialog(ledEditorVM);
                        }
                    }
                }
            }
            // The same object comes back on every path, so the grid never sees a new value.
            return value;
        }

    }
}

/*
 * Registers ribbon controls with their item models, handles workspace change messages, and binds a
 * control's checked state through an item against a data context.
 */
using System.Windows;
using System.Windows.Controls;
using Infragistics.Windows.Ribbon;
using Foundation.Events;

namespace Foundation.Interfaces
{
	public interface IRibbonContextManager
    {
        void AddControl(Control control, IRibbonItemModel model);
		void Handle( WorkspaceChangedMessage message );
		void SetIsCheckedBinding( IRibbonItemModel item, Control control, object dataContext );
    }
}

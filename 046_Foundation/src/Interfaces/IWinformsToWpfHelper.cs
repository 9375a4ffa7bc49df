/*
 * Wraps a Windows Forms control in a mobile pane and binds content to a ContentPane view.
 */
using Infragistics.Windows.DockManager;
using System.Windows.Forms;

namespace Foundation.Interfaces
{
  public interface IWinformsToWpfHelper
  {
    IMobilePane WrapControlInMobilePane(Control content);
    void BindViewToViewModel(object content, ContentPane view);
  }
}

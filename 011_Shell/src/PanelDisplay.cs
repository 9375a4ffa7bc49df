using System.Windows;
using System.Windows.Forms.Integration;
using Foundation;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace Shell
{
    /// <summary>
    /// Shows a device plug-in's panel (the form of a FormProxy) in a window of the Shell, hosted
    /// in a WindowsFormsHost; a panel asked for by its form id is made by its node's FormFactory.
    /// Closing the window closes the form, and the form's closing closes the window.
    /// </summary>
    public class PanelDisplay : IDisplayPanel
    {
        public void DisplayPanel(FormProxy formToDisplay)
        {
            if (formToDisplay == null || formToDisplay.Form == null)
            {
                return;
            }

            var form = formToDisplay.Form;
            form.TopLevel = false;
            form.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            form.Dock = System.Windows.Forms.DockStyle.Fill;

            var window = new Window
            {
                Title = form.Text,
                Width = form.Width,
                Height = form.Height,
                Content = new WindowsFormsHost { Child = form },
                Owner = Application.Current == null ? null : Application.Current.MainWindow
            };
            var closing = false;
            form.FormClosed += (sender, e) =>
            {
                if (!closing)
                {
                    closing = true;
                    window.Close();
                }
            };
            window.Closed += (sender, e) =>
            {
                if (!closing)
                {
                    closing = true;
                    form.Close();
                }
            };
            window.Show();
            form.Show();
        }

        public void DisplayPanel(FormId formToDisplay, bool isConvertiblePanel = false)
        {
            Float(formToDisplay, TeltaNexApplication.ControlFormDisplayMode);
        }

        public void Float(FormId formToDisplay, FormTypes formtype)
        {
            Node node = NodeCollectionManager.Instance.GetNodeByAddress(formToDisplay.node);
            DisplayPanel(node == null ? null : node.FormFactory(formToDisplay, formtype));
        }

        /// <summary>
        /// The Shell's panels have no docked place of their own: a docked panel is shown in its window too.
        /// </summary>
        public void Dock(FormId formToDisplay, FormTypes formtype)
        {
            Float(formToDisplay, formtype);
        }

        public void ApplicationWindowFocus()
        {
            if (Application.Current != null && Application.Current.MainWindow != null)
            {
                Application.Current.MainWindow.Activate();
            }
        }
    }
}

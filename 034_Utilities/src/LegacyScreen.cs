using System;
using System.Windows.Forms;

namespace Utilities
{
    /// <summary>
    /// A WinForms window the shell shows as one of its screens: it has a display name, is told when it is
    /// activated and can be asked to close.
    /// </summary>
    public class LegacyScreen : Form
    {
        public string DisplayName { get; set; }

        public virtual void TryClose()
        {
            Close();
        }

        protected virtual void OnActivate()
        {
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            OnActivate();
        }
    }
}

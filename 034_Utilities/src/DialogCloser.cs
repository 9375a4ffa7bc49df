/*
 * Attached nullable-bool property that lets a binding close a dialog: when the value changes, the
 * change handler copies it to the window's DialogResult, which ends a window shown with
 * ShowDialog.
 */
using System.Windows;

namespace Utilities
{
    public static class DialogCloser
    {
        public static readonly DependencyProperty DialogResultProperty =
            DependencyProperty.RegisterAttached(
                "DialogResult",
                typeof(bool?),
                typeof(DialogCloser),
                new PropertyMetadata(DialogResultChanged));

        private static void DialogResultChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var window = d as Window;
		    // Targets that are not windows, and inactive windows, keep the stored value, but
		    // nothing is copied to DialogResult.
		    if (window != null && window.IsActive)
			    window.DialogResult = e.NewValue as bool?;
        }
        public static void SetDialogResult(DependencyObject target, bool? value)
        {
            target.SetValue(DialogResultProperty, value);
        }

        /// <summary>
        /// Uses "as bool?" so that a missing value reads as null instead of throwing.
        /// </summary>
        public static bool? GetDialogResult(DependencyObject target)
        {
            return target.GetValue(DialogResultProperty) as bool?;
        }
    }
}

/*
 * Attaches a string property to a PasswordBox and keeps it in step with the box's Password both
 * ways. Setting the attached value copies it into the box and subscribes to PasswordChanged.
 * Typing then writes the password back through SetBoundPassword, and a static flag marks that
 * write so the change callback does not copy it back into the box.
 */
using System.Windows;
using System.Windows.Controls;

namespace Utilities
{
    //Provides a "password property" that is bindable to view models exposing the password because the standard one can't be bound.
    public class BoundPasswordBox
    {
        /// <summary>
        /// Shared by every box; true only while PasswordChanged writes a box's text back.
        /// </summary>
        private static bool _updating = false;
        public static readonly DependencyProperty BoundPasswordProperty = DependencyProperty.RegisterAttached("BoundPassword", typeof(string), typeof(BoundPasswordBox), new FrameworkPropertyMetadata(string.Empty, OnBoundPasswordChanged));

        public static string GetBoundPassword(DependencyObject d)
        {
            return (string)d.GetValue(BoundPasswordProperty);
        }

        public static void SetBoundPassword(DependencyObject d, string value)
        {
            d.SetValue(BoundPasswordProperty, value);
        }

        private static void OnBoundPasswordChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PasswordBox box = d as PasswordBox;

            //single direction only
            if(box != null)
                box.PasswordChanged -= PasswordChanged;

            if (e.NewValue != null)
            {
                if (!_updating)
                {
                    box.Password = e.NewValue.ToString();
                }
            }
            else
            {
                box.Password = string.Empty;
            }

            // Unsubscribing earlier in this method keeps one handler per box however often the
            // value changes.
            box.PasswordChanged += PasswordChanged;
        }

        private static void PasswordChanged(object sender, RoutedEventArgs e)
        {
            PasswordBox box = sender as PasswordBox;
            _updating = true;
            SetBoundPassword(box, box.Password);
            _updating = false;
        }
    }
}

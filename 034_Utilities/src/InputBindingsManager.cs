/*
 * Provides an attached property whose value names one of the element's own dependency properties.
 * While it is set, pressing Return or losing logical or keyboard focus pushes that property's
 * bound value to its source. Assigning the property subscribes the element's PreviewKeyDown,
 * LostFocus and LostKeyboardFocus handlers, and all three lead to DoUpdateSource. That method
 * finds the binding expression for the named property on the event source, calls UpdateSource, and
 * reloads the target if validation failed. A static flag shared by every element blocks nested
 * updates.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Utilities
{
    public static class InputBindingsManager
    {
        /// <summary>
        /// The default value of null leaves the element without handlers until a property is
        /// assigned.
        /// </summary>
        public static readonly System.Windows.DependencyProperty OnEnterPressOrLostFocusProperty =
            System.Windows.DependencyProperty.RegisterAttached(
            "OnEnterPressOrLostFocusProperty",
            typeof(System.Windows.DependencyProperty),
            typeof(InputBindingsManager),
            new System.Windows.PropertyMetadata(null, OnEnterPressOrLostFocusPropertyChanged));

        public static void SetOnEnterPressOrLostFocus(System.Windows.DependencyObject dp, System.Windows.DependencyProperty value)
        {
            dp.SetValue(OnEnterPressOrLostFocusProperty, value);
        }

        public static System.Windows.DependencyProperty GetOnEnterPressOrLostFocus(System.Windows.DependencyObject dp)
        {
            return (DependencyProperty)dp.GetValue(OnEnterPressOrLostFocusProperty);
        }

        private static bool _currentlyUpdating = false;
        private static void OnEnterPressOrLostFocusPropertyChanged(
            System.Windows.DependencyObject dp,
            System.Windows.DependencyPropertyChangedEventArgs e)
        {
            var element = dp as UIElement;
            if (element == null)
            {
                return;
            }

            // Handlers are removed before they are added, so replacing one non-null value with
            // another does not subscribe them twice.
            if (e.OldValue != null)
            {
                element.PreviewKeyDown -= HandlePreviewKeyDown;
                element.LostFocus -= HandleLostFocus;
                element.LostKeyboardFocus -= HandleLostFocus;
            }

            if (e.NewValue != null)
            {
                element.PreviewKeyDown += HandlePreviewKeyDown;
                element.LostFocus += HandleLostFocus;
                element.LostKeyboardFocus += HandleLostFocus;
            }
        }

        private static void HandleLostFocus(object sender,
            System.Windows.RoutedEventArgs e)
        {
            // e.Source is used rather than sender, so an event that bubbles up from a child is
            // handled only if that child has the attached property set itself.
            DoUpdateSource(e.Source);
        }

        private static void HandlePreviewKeyDown(object sender,
            System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Return)
            {
                DoUpdateSource(e.Source);
            }
        }

        private static void DoUpdateSource(object source)
        {
            // The flag stops nested calls made while an update is running. It does not stop
            // LostFocus and LostKeyboardFocus firing one after the other, and each of them runs
            // its own update.
            if (_currentlyUpdating)
            {
                return;
            }

            _currentlyUpdating = true;
            var exp = GetOnEnterPressOrLostFocus(source as DependencyObject);
            if (exp == null)
            {
                _currentlyUpdating = false;
                return;
            }

            var target = source as UIElement;
            if (target == null)
            {
                _currentlyUpdating = false;
                return;
            }

            var be =
                BindingOperations
                .GetBindingExpression(target, exp);

            if (be != null)
            {
                be.UpdateSource();
                // If validation left the binding in error, UpdateTarget writes the current source
                // value back into the control.
                if (be.HasError)
                {
                    be.UpdateTarget();
                }
            }

            _currentlyUpdating = false;
        }
    }
}

/*
 * A TextBlock that shows a TextBox adorner over itself while IsInEditMode is true. The
 * property-change callback adds the adorner to the adorner layer and removes it again. Enter, or
 * losing keyboard focus, copies the typed text into Text and leaves edit mode. Escape leaves edit
 * mode without copying.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

namespace Controls
{
    /// <summary>
    /// A text block that can be edited in place: in edit mode a text box lies over it, and Enter or
    /// leaving the box takes the typed text (Escape keeps the old one) and ends edit mode.
    /// </summary>
    public class EditableTextBlock : TextBlock
    {
        /// <summary>
        /// Defaults to false. The callback runs only when the value actually changes, so the
        /// adorner is never added twice.
        /// </summary>
        public static readonly DependencyProperty IsInEditModeProperty = DependencyProperty.Register(
            "IsInEditMode", typeof(bool), typeof(EditableTextBlock), new FrameworkPropertyMetadata(false, OnIsInEditModeChanged));

        private EditBoxAdorner _editBox;

        public bool IsInEditMode
        {
            get { return (bool)GetValue(IsInEditModeProperty); }
            set { SetValue(IsInEditModeProperty, value); }
        }

        private static void OnIsInEditModeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var block = (EditableTextBlock)d;
            var layer = AdornerLayer.GetAdornerLayer(block);
            // Without an adorner layer, for example before the block is in a visual tree, the
            // change is ignored. The property can then be true while no box is shown.
            if (layer == null)
            {
                return;
            }
            if ((bool)e.NewValue)
            {
                block._editBox = new EditBoxAdorner(block);
                layer.Add(block._editBox);
            }
            else if (block._editBox != null)
            {
                layer.Remove(block._editBox);
                block._editBox = null;
            }
        }

        private class EditBoxAdorner : Adorner
        {
            private readonly TextBox _box;

            public EditBoxAdorner(EditableTextBlock owner) : base(owner)
            {
                _box = new TextBox { Text = owner.Text };
                _box.KeyDown += (sender, e) =>
                {
                    if (e.Key == Key.Enter)
                    {
                        Commit(owner);
                    }
                    else if (e.Key == Key.Escape)
                    {
                        // Escape clears the flag, which removes the box. The focus loss that
                        // follows reaches Commit, but the flag is already false, so the text is
                        // not copied.
                        owner.IsInEditMode = false;
                    }
                };
                _box.LostKeyboardFocus += (sender, e) => Commit(owner);
                _box.Loaded += (sender, e) =>
                {
                    // Focusing and selecting everything on load lets the user type straight over
                    // the old text.
                    _box.Focus();
                    _box.SelectAll();
                };
                // Registering the box as this adorner's visual child, together with the two
                // overrides below, is what makes it render and receive input.
                AddVisualChild(_box);
            }

            private void Commit(EditableTextBlock owner)
            {
                // This guard makes a commit happen once. Enter commits and ends edit mode, and
                // when the box is then removed it loses focus, but that second call finds the flag
                // false.
                if (owner.IsInEditMode)
                {
                    // SetCurrentValue changes Text without replacing a binding that Text may have.
                    owner.SetCurrentValue(TextProperty, _box.Text);
                    owner.IsInEditMode = false;
                }
            }

            protected override int VisualChildrenCount
            {
                get { return 1; }
            }

            protected override Visual GetVisualChild(int index)
            {
                return _box;
            }

            protected override Size MeasureOverride(Size constraint)
            {
                _box.Measure(constraint);
                // The adorner always takes the block's rendered size, and the box is arranged to
                // cover the block exactly.
                return AdornedElement.RenderSize;
            }

            protected override Size ArrangeOverride(Size finalSize)
            {
                _box.Arrange(new Rect(AdornedElement.RenderSize));
                return finalSize;
            }
        }
    }
}

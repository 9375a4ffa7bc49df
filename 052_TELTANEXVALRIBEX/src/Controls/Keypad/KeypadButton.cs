/*
 * A button that reports each mouse press to its containing keypad through KeypadPressed.
 */
using TELTANEX.VALRIBEX.Controls.Keypad;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Controls.Keypad
{
    public class KeypadButton : Button
    {
        public KeypadButton()
            :base()
        {

        }

        /// <summary>
        /// The parent must implement IKeyPad, or the cast throws.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            ((IKeyPad)this.Parent).KeypadPressed(this);
        }
    }
}

namespace TELTANEX.VALRIBEX.Controls.Keypad
{
    /// <summary>
    /// The parent of keypad buttons: told which button was pressed.
    /// </summary>
    public interface IKeyPad
    {
        void KeypadPressed(KeypadButton button);
    }
}

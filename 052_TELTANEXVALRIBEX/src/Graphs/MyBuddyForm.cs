/*
 * Shows a message in a fixed-size, always-on-top dialog with Channel, Band and Cancel buttons.
 * Each click handler records its choice in ButtonState and then closes the form, so the caller
 * reads ButtonState after the dialog returns.
 */
using System;
using System.Text;
using System.Windows.Forms;


//---3 button form to pop up upon release of mouse when connecting controls

namespace TELTANEX.VALRIBEX.Graphs
{
    public partial class MyBuddyForm : Form
    {
        public enum ButtonPressed { Cancel, Channel, Band, None};
        /// <summary>
        /// Stays None unless a button handler runs, so closing the form from the title bar reads
        /// back as None.
        /// </summary>
        ButtonPressed _buttPressed = ButtonPressed.None;

        public ButtonPressed ButtonState
        {
            get { return _buttPressed; }
            set { _buttPressed = value; }
        }

        /// <summary>
        /// newString must not be null; its text is copied into the label once, so later edits to
        /// the builder do not show.
        /// </summary>
        public MyBuddyForm(StringBuilder newString)
        {
            InitializeComponent();
            MessageLabel.Text = newString.ToString();
        }

        private void ChannelButton_Click(object sender, EventArgs e)
        {
            _buttPressed = ButtonPressed.Channel;
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            _buttPressed = ButtonPressed.Band;
            this.Close();
        }

        private void Cancel_Button_Click(object sender, EventArgs e)
        {
            _buttPressed = ButtonPressed.Cancel;
            this.Close();
        }
    }
}

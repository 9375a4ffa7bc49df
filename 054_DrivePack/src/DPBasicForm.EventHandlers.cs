/*
 * Form handlers that collect keystrokes into a shared HelpText buffer, which helpTimer clears, and
 * run an action when the buffer matches a fixed sequence. They also edit the arrayID and
 * arrayPosition fields through text boxes and step buttons, and send each change to the node with
 * SendArryInfo, but only while the node is online. Other handlers write state variables on the
 * node's NodeManager, or disable filter buttons when the selected state variable is read-only.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

namespace DrivePack {
    /// <summary>
    /// A "basic" form collection of SVControls for editing DrivePacks
    /// </summary>
    public partial class DPBasicForm : DRADETIAProductForm {

        /// <summary>
        /// Each keypress restarts helpTimer and appends the character to HelpText. When the buffer,
        /// compared case-insensitively, equals the sequence, the node's key state flips: all keys
        /// are disabled if DRADETIACoolGuy is set and enabled otherwise.
        /// </summary>
        private void piGeneral_KeyPress(Object sender, KeyPressEventArgs e) {
            helpTimer.Enabled = true;
            HelpText += e.KeyChar;
            if(HelpText.ToUpper() == "JBLGUY"){
                if (((DrivePackBase)node).DRADETIACoolGuy){
                    ((DrivePackBase)node).DisableAllKeys();
                    MessageBox.Show("Keys disabled");
                }else{
                    ((DrivePackBase)node).EnableAllKeys();
                    MessageBox.Show("Keys enabled");
                }
                // Calling the tick handler directly empties the buffer and stops the timer, so the
                // next sequence starts fresh.
                helpTimer_Tick(null, null);
            }
            
        }
        /// <summary>
        /// Runs when the timer elapses and discards any partial sequence typed so far.
        /// </summary>
        private void helpTimer_Tick(object sender, EventArgs e) {
            HelpText = "";
            helpTimer.Enabled = false;
        }

        /// <summary>
        /// Shares HelpText and helpTimer with piGeneral_KeyPress, so characters typed in either
        /// control build one buffer. A match calls createSVValues.
        /// </summary>
        private void piInCompress_KeyPress(Object sender, KeyPressEventArgs e)
        {
            helpTimer.Enabled = true;
            HelpText += e.KeyChar;
            if (HelpText.ToUpper() == "OUT321")
            {
                createSVValues();
            }
        }

        private void teltaNexSelectorButton1_Click(object sender, EventArgs e) {
            setDeleteDisable((ushort)((TeltaNexSelectorButton)sender).SVID);
        }

        /// <summary>
        /// Disables the three filter buttons when the selected state variable is not writeable. A
        /// writeable one leaves their enabled state unchanged.
        /// </summary>
        private void setDeleteDisable(ushort svid){
            
            if (!node.NodeManager.StateVariables[svid].IsWriteable)
            {
                this.btnDeleteFilter.Enabled =
                this.btnFlat.Enabled =
                this.btnBypass.Enabled = false;
            }
        }

        private void btnAmpEnable_Click(object sender, EventArgs e)
        {
            
            // Each value write is followed by FireChangeNotification, so listeners on that state
            // variable see a change raised by this form.
            node.NodeManager.StateVariables[3000].Value = 0;
            node.NodeManager.StateVariables[3000].FireChangeNotification(this, Foundation.eSvChangeType.ValueChanged);
            node.NodeManager.StateVariables[3003].Value = 0;
            node.NodeManager.StateVariables[3003].FireChangeNotification(this, Foundation.eSvChangeType.ValueChanged);
        }

        //a bunch more button stuff to support sending array ID info
        private void SendArryInfo()
        {
            // Sends the current arrayID, arrayPosition and a label built from the ID, such as
            // "Array 5" for arrayID 5, then requests the container data back.
            if (node.Online)
            {
                ((DrivePackBase)node).SendContainerData((ushort)arrayID, (ushort)arrayPosition, "Array " + arrayID.ToString());
                ((DrivePackBase)node).GetContainerData();
            }
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (node.Online)
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    updateArrayID();
                }
            }
            
        }

        private void updateArrayID()
        {
            if (node.Online)
            {
                // Non-numeric text is ignored and nothing is sent.
                int temp;
                if (!int.TryParse(textBox1.Text, out temp))
                    return;
                // Only values from 0 to 100 are taken. Otherwise the previous arrayID is kept and
                // still sent: with arrayID 7, typing 150 resends 7.
                if (temp < 101 && temp > -1)
                    arrayID = temp;
                SendArryInfo();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (node.Online)
            {
                // Steps up by one and holds at 100. The text box is refreshed before the data is
                // sent.
                if (arrayID < 100)
                    this.arrayID++;
                else
                    this.arrayID = 100;
                textBox1.Text = arrayID.ToString();
                SendArryInfo();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (node.Online)
            {
                // Steps down by one and holds at 0.
                if (arrayID > 0)
                    this.arrayID--;
                else
                    this.arrayID = 0;
                textBox1.Text = arrayID.ToString();
                SendArryInfo();
            }
        }

        private void textBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (node.Online)
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    updateArrayPosition();
                }
            }
        }

        private void updateArrayPosition()
        {
            if (node.Online)
            {
                int temp;
                if (!int.TryParse(textBox2.Text, out temp))
                    return;
                // Typed positions from 0 to 23 are taken. Other numbers keep the previous
                // position, which is still sent.
                if (temp < 24 && temp > -1)
                    arrayPosition = temp;
                SendArryInfo();
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            if (node.Online)
            {
                // The step buttons keep the position between 0 and 24.
                if (arrayPosition < 24)
                    this.arrayPosition++;
                else
                    this.arrayPosition = 24;
                textBox2.Text = arrayPosition.ToString();
                SendArryInfo();
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (node.Online)
            {
                if (arrayPosition > 0)
                    this.arrayPosition--;
                else
                    this.arrayPosition = 0;
                textBox2.Text = arrayPosition.ToString();
                SendArryInfo();
            }
        }
      

        /// <summary>
        /// Constructor.
        /// </summary>
        public DPBasicForm() {
            InitializeComponent();

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Designer-created components are released only on explicit disposal, not when called
            // from a finalizer.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}

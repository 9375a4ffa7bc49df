/*
 * Lets the user pick a start address and a step for a given number of devices, and works out the
 * address the last device would get. Every change to either spinner, and every set of the device
 * count, goes through ValuesChanged. ValuesChanged rewrites the range label and raises
 * ReaddressAllowed with whether that last address is at most MAX_NODE_ADDRESS.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Utilities
{
    /// <summary>
    /// Chooses new HiQnet addresses for a number of devices: a start address and the step between
    /// one device's address and the next. Readdressing is allowed while the last device's address
    /// stays within the node address range.
    /// </summary>
    public class ReaddressDevicesControl : UserControl
    {
        /// <summary>
        /// The highest node address; 0xFFFF is the broadcast address.
        /// </summary>
        public const ushort MAX_NODE_ADDRESS = 0xFFFE;

        private Label startAddressLabel;
        private NumericUpDown startAddressUpDown;
        private Label incrementLabel;
        private NumericUpDown incrementUpDown;
        private Label rangeLabel;
        /// <summary>
        /// No spinner backs this count, so its setter runs the check itself.
        /// </summary>
        private int _readdressDeviceCount;

        public ReaddressDevicesControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raised whenever the values change, telling whether they give every device an address.
        /// </summary>
        public event ReaddressAllowedDelegate ReaddressAllowed;

        public ushort StartAddress
        {
            get { return (ushort)startAddressUpDown.Value; }
            // NumericUpDown throws for a value outside its 1 to MAX_NODE_ADDRESS range, so 0 is
            // not accepted here.
            set { startAddressUpDown.Value = value; }
        }

        public ushort AddressIncrement
        {
            get { return (ushort)incrementUpDown.Value; }
        }

        /// <summary>
        /// How many devices get new addresses.
        /// </summary>
        public int ReaddressDeviceCount
        {
            get { return _readdressDeviceCount; }
            set
            {
                _readdressDeviceCount = value;
                // Runs the check on every set, even when the count is unchanged.
                ValuesChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The address the last device gets: start + increment * (count - 1).
        /// </summary>
        public long LastAddress
        {
            // The cast to long keeps the product from overflowing. Start 10, increment 5 and 4
            // devices give 10 + 5 * 3 = 25. With no devices the result is start minus increment,
            // which is always below the maximum, so an empty set counts as allowed.
            get { return StartAddress + (long)AddressIncrement * (ReaddressDeviceCount - 1); }
        }

        /// <summary>
        /// Fills the control; a read-only control shows the values without letting them change.
        /// </summary>
        public void Populate(ushort startAddress, ushort increment, int numDevices, bool readOnly)
        {
            startAddressUpDown.Value = startAddress;
            incrementUpDown.Value = increment;
            startAddressUpDown.Enabled = !readOnly;
            incrementUpDown.Enabled = !readOnly;
            // Set last: each spinner assignment above can also fire the check, but only this one
            // sees all three new values.
            ReaddressDeviceCount = numDevices;
        }

        private void ValuesChanged(object sender, EventArgs e)
        {
            bool isAllowed = LastAddress <= MAX_NODE_ADDRESS;
            rangeLabel.Text = ReaddressDeviceCount > 0
                ? string.Format("{0} devices: addresses {1} to {2}", ReaddressDeviceCount, StartAddress, LastAddress)
                : "No devices to readdress";
            if (!isAllowed)
            {
                rangeLabel.Text += string.Format(" (highest allowed is {0})", MAX_NODE_ADDRESS);
            }

            // Skipped when nothing subscribes; the label is still updated.
            if (ReaddressAllowed != null)
            {
                ReaddressAllowed(isAllowed);
            }
        }

        private void InitializeComponent()
        {
            startAddressLabel = new Label();
            startAddressUpDown = new NumericUpDown();
            incrementLabel = new Label();
            incrementUpDown = new NumericUpDown();
            rangeLabel = new Label();
            ((System.ComponentModel.ISupportInitialize)startAddressUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)incrementUpDown).BeginInit();
            SuspendLayout();
            startAddressLabel.AutoSize = true;
            startAddressLabel.Location = new Point(3, 8);
            startAddressLabel.Name = "startAddressLabel";
            startAddressLabel.Text = "Start address:";
            startAddressUpDown.Location = new Point(120, 6);
            startAddressUpDown.Minimum = 1;
            startAddressUpDown.Maximum = MAX_NODE_ADDRESS;
            startAddressUpDown.Name = "startAddressUpDown";
            startAddressUpDown.Size = new Size(80, 20);
            startAddressUpDown.TabIndex = 0;
            startAddressUpDown.ValueChanged += ValuesChanged;
            incrementLabel.AutoSize = true;
            incrementLabel.Location = new Point(3, 38);
            incrementLabel.Name = "incrementLabel";
            incrementLabel.Text = "Address increment:";
            incrementUpDown.Location = new Point(120, 36);
            incrementUpDown.Minimum = 1;
            incrementUpDown.Maximum = ImportVenueWizard.NODEADDR_INC_MAX;
            incrementUpDown.Name = "incrementUpDown";
            incrementUpDown.Size = new Size(80, 20);
            incrementUpDown.TabIndex = 1;
            incrementUpDown.ValueChanged += ValuesChanged;
            rangeLabel.Location = new Point(3, 68);
            rangeLabel.Name = "rangeLabel";
            rangeLabel.Size = new Size(260, 36);
            Controls.Add(startAddressLabel);
            Controls.Add(startAddressUpDown);
            Controls.Add(incrementLabel);
            Controls.Add(incrementUpDown);
            Controls.Add(rangeLabel);
            Name = "ReaddressDevicesControl";
            Size = new Size(266, 109);
            ((System.ComponentModel.ISupportInitialize)startAddressUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)incrementUpDown).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

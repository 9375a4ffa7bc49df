using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// The stripe of a wireless device in the device grid: the device's controls in its frame.
    /// Loaded, it attaches the controls to the device's state variables (AttachControls) and shows
    /// the normal screen while the device matches the planned one, else the match screen with what
    /// was planned and found. Its right-click menu names the band and version of the device's
    /// presets and switches the device's warnings on and off. The device families fill in their
    /// controls.
    /// </summary>
    public class VELROVELStripe : VELROVELDeviceContainer
    {
        protected double m_envScanFreq;
        private enumDisplay m_display = enumDisplay.Name;
        private readonly Label m_lblMatch = new Label();

        /// <summary>
        /// The device's state (online, offline, updating...) at the stripe's foot; the families
        /// place it and attach it to a variable of the device's virtual device.
        /// </summary>
        protected LabelDeviceState lblDeviceState = new LabelDeviceState();

        public VELROVELStripe(VELROVELDevice device)
            : base(device)
        {
            m_lblMatch.Visible = false;
            m_lblMatch.Dock = DockStyle.Fill;
            m_lblMatch.TextAlign = ContentAlignment.MiddleCenter;
            m_lblMatch.BackColor = Color.Transparent;
            m_lblMatch.ForeColor = Color.White;
            Controls.Add(m_lblMatch);
            lblDeviceState.Name = "lblDeviceState";
            lblDeviceState.Size = new Size(90, 16);
            Controls.Add(lblDeviceState);
            if (device != null)
            {
                device.Stripes[this] = this;
            }
            MouseDown += Stripe_MouseDown;
        }

        /// <summary>
        /// The frequency (MHz) an environment scan of the device is at.
        /// </summary>
        public double EnvScanFreq
        {
            get { return m_envScanFreq; }
            set
            {
                m_envScanFreq = value;
                InvalidateEx();
            }
        }

        /// <summary>
        /// What the stripe's big field shows: the name, the frequency or the preset.
        /// </summary>
        public virtual enumDisplay Display
        {
            get { return m_display; }
            set { m_display = value; }
        }

        /// <summary>
        /// The messaging of the device's hub, to ask the device for values.
        /// </summary>
        protected IQMessaging Messaging
        {
            get { return m_device == null || m_device.ParentNode == null ? null : m_device.ParentNode.Messaging; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (m_device != null && !DesignMode)
            {
                AttachControls();
                UpdateScreens();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_device != null)
            {
                DetachControls();
                m_device.Stripes.Remove(this);
            }
            base.Dispose(disposing);
        }

        #region The device's controls
        /// <summary>
        /// Attaches the stripe's controls to the device's state variables.
        /// </summary>
        public virtual void AttachControls()
        {
        }

        public virtual void DetachControls()
        {
        }

        /// <summary>
        /// Sets the controls to what they show without a device.
        /// </summary>
        public virtual void ResetControls()
        {
        }

        /// <summary>
        /// Switches the device on or off as its on/off control does; false when the stripe has
        /// none.
        /// </summary>
        public virtual bool OnOffStateToggled()
        {
            return false;
        }

        public virtual bool HasDeviceNameFocus()
        {
            return false;
        }

        public virtual void ReloadDeviceName()
        {
        }

        /// <summary>
        /// Gives the device and its stripe new colours.
        /// </summary>
        public virtual void ChangeColor(Color color, Color colorString)
        {
            m_device.Color = color;
            m_device.ColorString = colorString;
            InvalidateEx();
        }
        #endregion

        #region Screens
        /// <summary>
        /// Shows the screen the device's match state asks for and its on state.
        /// </summary>
        protected void UpdateScreens()
        {
            bool match = m_device.Match == enumMatch.Match;
            ShowMatchScreen(!match);
            ShowNormalScreen(match);
            ShowLockedScreen(m_device.Locked);
            UpdateOnOffScreen();
        }

        /// <summary>
        /// Shows (or hides) what was planned and what was found.
        /// </summary>
        protected virtual void ShowMatchScreen(bool show)
        {
            m_lblMatch.Text = show ? m_device.Match + Environment.NewLine + m_device.MatchInfo : string.Empty;
            m_lblMatch.Visible = show;
        }

        protected virtual void ShowNormalScreen(bool show)
        {
        }

        /// <summary>
        /// A device locked by a firmware update takes no input.
        /// </summary>
        protected virtual void ShowLockedScreen(bool locked)
        {
            Enabled = !locked;
        }

        /// <summary>
        /// Shows whether the device is on: the stripe's cursor and its controls' state.
        /// </summary>
        protected virtual void UpdateOnOffScreen()
        {
            Cursor = m_device.IsOn ? Cursors.Default : Cursors.No;
        }

        protected override void Device_evMatchStateChanged(enumMatch match)
        {
            base.Device_evMatchStateChanged(match);
            InvokeOnStripe(UpdateScreens);
        }

        protected override void Device_evOnStateChanged(bool isOn)
        {
            base.Device_evOnStateChanged(isOn);
            InvokeOnStripe(UpdateOnOffScreen);
        }

        protected override void Device_evLockedStateChanged(bool locked)
        {
            base.Device_evLockedStateChanged(locked);
            InvokeOnStripe(() => ShowLockedScreen(locked));
        }

        private void InvokeOnStripe(MethodInvoker action)
        {
            if (InvokeRequired)
            {
                if (IsHandleCreated)
                {
                    BeginInvoke(action);
                }
                return;
            }
            action();
        }
        #endregion

        #region Context menu
        /// <summary>
        /// Names the band and version of the device's presets in the two items.
        /// </summary>
        public virtual void AddRFInfoToContextMenuItems(ref ToolStripMenuItem bandVariant, ref ToolStripMenuItem bandVersion)
        {
            RFPresets preset = m_device.RFPreset;
            bandVariant.Text = "Band: " + (preset == null || preset.BandVariant == null ? "unknown" : preset.BandVariant);
            bandVersion.Text = "Version: " + (preset == null || preset.MasterVersion == null ? "unknown" : preset.MasterVersion);
        }

        /// <summary>
        /// The text of the device's warning entries; check tells whether the warning is active.
        /// A device whose stripe doesn't say has none of them.
        /// </summary>
        protected virtual string GetRFLowWarningText(ref bool check)
        {
            check = false;
            return "RF Low warning not supported";
        }

        protected virtual string GetBattWarningText(ref bool check)
        {
            check = false;
            return "Battery Low warning not supported";
        }

        protected virtual string GetAFClipWarningText(ref bool check)
        {
            check = false;
            return "Audio Peak warning not supported";
        }

        protected virtual string GetDiversityWarningText(ref bool check)
        {
            check = false;
            return "Diversity/Antenna warning not supported";
        }

        private void Stripe_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right || m_device == null)
            {
                return;
            }
            ContextMenuStrip menu = new ContextMenuStrip();
            ToolStripMenuItem bandVariant = new ToolStripMenuItem();
            ToolStripMenuItem bandVersion = new ToolStripMenuItem();
            AddRFInfoToContextMenuItems(ref bandVariant, ref bandVersion);
            menu.Items.Add(bandVariant);
            menu.Items.Add(bandVersion);
            menu.Items.Add(new ToolStripSeparator());
            AddWarningItem(menu, GetAFClipWarningText, m_device.ActivateAudioPeakWarning);
            AddWarningItem(menu, GetRFLowWarningText, m_device.ActivateRFLowWarning);
            AddWarningItem(menu, GetDiversityWarningText, m_device.ActivateDivErrorWarning);
            AddWarningItem(menu, GetBattWarningText, m_device.ActivateBattLowWarning);
            ContextMenuStrip = menu;
            menu.Show(this, e.Location);
        }

        private delegate string WarningText(ref bool check);

        /// <summary>
        /// An entry of a warning: clicked, the warning is switched to the other state.
        /// </summary>
        private static void AddWarningItem(ContextMenuStrip menu, WarningText text, Action<bool> activate)
        {
            bool check = false;
            ToolStripMenuItem item = new ToolStripMenuItem(text(ref check));
            item.Checked = check;
            item.Click += (s, e) => activate(!item.Checked);
            menu.Items.Add(item);
        }
        #endregion
    }
}

/*
 * Lets the user pick the slots-per-stream channel mode: on load it checks the control matching the
 * static AvbDeviceViewModelBase.SlotsPerStreamMode, and the Checked and Unchecked handlers write
 * that property back.
 */
using System.Windows;
using System.Windows.Controls;

namespace RouteAudioComponents.EthernetAV
{
    /// <summary>
    /// Interaction logic for SlotModeSelectionWindow.xaml
    /// </summary>
    public partial class SlotModeSelectionWindow : Window
    {
        public SlotModeSelectionWindow()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Writes the shared static setting at once, so the choice applies before the window
        /// closes.
        /// </summary>
        private void Checked(object sender, RoutedEventArgs e)
        {
            TELTANEX.VALRIBEX.Storage.AVB.AvbDeviceViewModelBase.SlotsPerStreamMode = TELTANEX.VALRIBEX.Storage.AVB.AvbDeviceViewModelBase.ChannelMode.SingleChannelMode;
        }

        private void Unchecked(object sender, RoutedEventArgs e)
        {
            TELTANEX.VALRIBEX.Storage.AVB.AvbDeviceViewModelBase.SlotsPerStreamMode = TELTANEX.VALRIBEX.Storage.AVB.AvbDeviceViewModelBase.ChannelMode.MultiChannelMode;
        }

        /// <summary>
        /// Closing keeps whatever the handlers already wrote; nothing is reverted here.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Any mode other than SingleChannelMode falls through to checking MultiChannel.
            if (TELTANEX.VALRIBEX.Storage.AVB.AvbDeviceViewModelBase.SlotsPerStreamMode == TELTANEX.VALRIBEX.Storage.AVB.AvbDeviceViewModelBase.ChannelMode.SingleChannelMode)
            {
                SingleChannel.IsChecked = true;
            }
            else {
                MultiChannel.IsChecked = true;
            }
        }
    }
}

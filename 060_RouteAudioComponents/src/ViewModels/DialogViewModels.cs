using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace RouteAudioComponents.ViewModels
{
    /// <summary>
    /// Asks for a value up to a maximum (a count of channels or slots); OK keeps the value within the maximum.
    /// </summary>
    public class SetPropertiesViewModel : Screen, ISetProperties
    {
        private object _propertyValue;

        public object PropertyValue
        {
            get { return _propertyValue; }
            set
            {
                _propertyValue = value;
                NotifyOfPropertyChange(() => PropertyValue);
            }
        }

        public int MaximumValue { get; set; }

        public bool Accepted { get; private set; }

        public void Ok()
        {
            int value;
            if (PropertyValue != null && int.TryParse(PropertyValue.ToString(), out value) && value > MaximumValue)
            {
                PropertyValue = MaximumValue;
            }
            Accepted = true;
            TryClose();
        }

        public void Cancel()
        {
            Accepted = false;
            TryClose();
        }
    }

    /// <summary>
    /// Asks which AVB streams of the devices to reset: the talkers', the listeners' or both.
    /// </summary>
    public class AVBResetOptionsViewModel : Screen, IAVBResetOptionsViewModel
    {
        public AVBResetOptionsViewModel()
        {
            DisplayName = "Reset AVB Streams";
            ResetTalkers = true;
            ResetListeners = true;
        }

        public bool ResetTalkers { get; set; }
        public bool ResetListeners { get; set; }
        public bool Accepted { get; private set; }

        public bool CanOk
        {
            get { return ResetTalkers || ResetListeners; }
        }

        public void Ok()
        {
            Accepted = true;
            TryClose();
        }

        public void Cancel()
        {
            Accepted = false;
            TryClose();
        }
    }

    /// <summary>
    /// The dialog that names the channels of the selected processing object.
    /// </summary>
    public class ChannelNameDialogViewModel : Screen, IChannelNameDialog
    {
        private IProcessingObjectViewModel _selectedPO;

        public IProcessingObjectViewModel SelectedPO
        {
            get { return _selectedPO; }
            set
            {
                _selectedPO = value;
                NotifyOfPropertyChange(() => SelectedPO);
            }
        }
    }
}

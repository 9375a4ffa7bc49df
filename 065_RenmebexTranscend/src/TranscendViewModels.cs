using System.Linq;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Renmebex.Transcend
{
    /// <summary>
    /// The Transcend device's screen (MainWinView).
    /// </summary>
    public class MainWinViewModel : Screen, ITranscendScreen
    {
        public MainWinViewModel()
        {
            DisplayName = "Transcend";
        }
    }

    /// <summary>
    /// The measurement configuration's inputs and outputs (TranscendMeasurementModeView lists the
    /// inputs); only one input can be selected, being the one measured.
    /// </summary>
    public class TranscendMeasurementModeViewModel : PropertyChangedBase, ITranscendMeasurementModeViewModel
    {
        private ITranscendMeasurementModeConfiguration _configuration;

        public ITranscendMeasurementModeConfiguration Configuration
        {
            get { return _configuration; }
            set { _configuration = value; NotifyOfPropertyChange(() => Configuration); }
        }

        public void SelectInput(ITranscendMeasurementMode input)
        {
            foreach (var other in _configuration.Inputs.Where(i => i != input))
                other.IsSelected = false;
            input.IsSelected = true;
        }
    }

    /// <summary>
    /// The measurement (auto-EQ) dialog over one configuration; closing it disposes the modes.
    /// </summary>
    public class TranscendMeasurementModeDialogViewModel : Screen, ITranscendMeasurementModeDialogViewModel
    {
        private ITranscendMeasurementModeConfiguration _autoEQConfig;

        public TranscendMeasurementModeDialogViewModel()
        {
            DisplayName = "Measurement Mode";
            Modes = new TranscendMeasurementModeViewModel();
        }

        public TranscendMeasurementModeViewModel Modes { get; private set; }

        public ITranscendMeasurementModeConfiguration AutoEQConfig
        {
            get { return _autoEQConfig; }
            set
            {
                _autoEQConfig = value;
                Modes.Configuration = value;
                NotifyOfPropertyChange(() => AutoEQConfig);
            }
        }

        public void Dispose()
        {
            if (_autoEQConfig == null)
                return;
            foreach (var mode in _autoEQConfig.Inputs.Concat(_autoEQConfig.Outputs).ToList())
                mode.Dispose();
        }
    }
}

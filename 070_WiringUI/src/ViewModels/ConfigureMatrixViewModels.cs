using Caliburn.Micro;
using Foundation.Interfaces;

namespace WiringUI.ViewModels
{
    /// <summary>
    /// The dialog that sets how many inputs and outputs a matrix mixer has.
    /// </summary>
    public interface IConfigureMatrixMixerViewModel
    {
        int Inputs { get; set; }
        int Outputs { get; set; }
    }

    /// <summary>
    /// The dialog that sets how many inputs and outputs a matrix router has.
    /// </summary>
    public interface IConfigureMatrixRouterViewModel : IConfigureMatrixMixerViewModel
    {
    }

    /// <summary>
    /// Sets a matrix's size: at least one input and one output. OK takes the size; Cancel leaves it.
    /// </summary>
    public class ConfigureMatrixMixerViewModel : Screen, IConfigureMatrixMixerViewModel
    {
        private int _inputs = 2;
        private int _outputs = 2;

        public ConfigureMatrixMixerViewModel()
        {
            DisplayName = "Configure Matrix Mixer";
        }

        public int Inputs
        {
            get { return _inputs; }
            set { _inputs = Clamp(value); NotifyOfPropertyChange(() => Inputs); }
        }

        public int Outputs
        {
            get { return _outputs; }
            set { _outputs = Clamp(value); NotifyOfPropertyChange(() => Outputs); }
        }

        public bool Accepted { get; private set; }

        private static int Clamp(int value)
        {
            return value < 1 ? 1 : value;
        }

        public void OK()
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

    public class ConfigureMatrixRouterViewModel : ConfigureMatrixMixerViewModel, IConfigureMatrixRouterViewModel
    {
        public ConfigureMatrixRouterViewModel()
        {
            DisplayName = "Configure Matrix Router";
        }
    }
}

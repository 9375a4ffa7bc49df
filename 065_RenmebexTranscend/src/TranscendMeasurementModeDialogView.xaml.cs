using System.Windows;

namespace Renmebex.Transcend
{
    public partial class TranscendMeasurementModeDialogView : Window
    {
    }
}

using System.Windows.Controls;

namespace RouteAudioComponents.Views
{
    /// <summary>
    /// The BLU link bus assignment dialog (065's Transcend assignment uses it too): the bus the
    /// selected block's channels are assigned to, the block's type and the help of the assignment.
    /// </summary>
    public partial class BLULinkBusAssignmentView : UserControl
    {
        public BLULinkBusAssignmentView()
        {
            InitializeComponent();
        }
    }
}

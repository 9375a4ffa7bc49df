using System.Windows.Controls;

namespace Renmebex.Transcend
{
    public partial class MultiplePOView : UserControl
    {
    }
}

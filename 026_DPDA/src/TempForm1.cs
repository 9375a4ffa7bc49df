using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using System.CodeDom;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace DPDA
{
    public partial class TempForm1 : Form
    {
    }
}

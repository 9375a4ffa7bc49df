using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;

namespace DrivePack
{
    // The controls the designer pieces create (their `this.x = new T()` lines) and no piece declares.
    public partial class DPFlowForm
    {
    }
}

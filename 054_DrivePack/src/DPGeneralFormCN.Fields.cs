using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;

namespace DrivePack
{
    // The controls the designer pieces create (their `this.x = new T()` lines) and no piece declares.
    public partial class DPGeneralFormCN
    {
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel alberoColorLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel alberoColorLabel10;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel alberoColorLabel11;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel alberoColorLabel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel alberoColorLabel4;
    }
}

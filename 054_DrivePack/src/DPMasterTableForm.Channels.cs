/*
 * Adds to the partial form class a private enum of three channels, numbered one to three.
 */
using System.Windows.Forms;
using CyriTix;

namespace DrivePack
{
    public partial class DPMasterTableForm : CrownMasterControlForm
    {
        private enum Channels
        {
            /// <summary>
            /// Numbering starts at 1, so the default value 0 matches no named channel.
            /// </summary>
            Channel1 = 1,
            Channel2 = 2,
            Channel3 = 3
        }
    }
}

/*
 * Declares a private enum inside the form naming three channels, numbered one to three.
 */
using System.Windows.Forms;

namespace DrivePack
{
    public partial class DPSpkrProcForm : CrownControlForm
    {
        #region ChannelEnum

        private enum Channels : int
        {
            /// <summary>
            /// Numbering starts at one, so the enum's default value zero names no channel.
            /// </summary>
            Channel1 = 1,
            Channel2 = 2,
            Channel3 = 3,
        }

        #endregion
    }
}

/*
 * Names three channels, valued 1 to 3, as a private enum of DPTableForm.
 */
using System.Windows.Forms;

using CyriTix;
using Raize.CodeSiteLogging;


namespace DrivePack
{
    public partial class DPTableForm : CrownControlForm
    {
        private enum Channels
        {
            /// <summary>
            /// Numbering starts at 1, so default(Channels), which is zero, matches no member.
            /// </summary>
            Channel1 = 1,
            Channel2 = 2,
            Channel3 = 3
        };
    }
}

/*
 * Partial form class that adds a private channel enumeration.
 */
using CyriTix;

namespace DrivePack
{
    public partial class DPMasterSpkrProcForm : CrownMasterControlForm
    {
        /// <summary>
        /// Values start at one, so casting to int gives 1 through 3.
        /// </summary>
        private enum Channels { Channel1 = 1, Channel2 = 2, Channel3 = 3 };
	}
}

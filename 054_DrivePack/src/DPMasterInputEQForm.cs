/*
 * Adds a private byte-backed enum naming two filter banks to this form.
 */
using CyriTix;
using Utilities;

namespace DrivePack
{
    public partial class DPMasterInputEQForm : CrownMasterControlForm
    {
        /// <summary>
        /// Default numbering gives System the value 0 and Guest the value 1.
        /// </summary>
        private enum FilterBanks : byte { System, Guest };
    }
}

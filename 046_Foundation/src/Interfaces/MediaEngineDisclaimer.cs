/*
 * Supplies a fixed content-rights disclaimer through a property and through ToString, so the
 * object can be shown directly wherever a string is expected.
 */
using System.Diagnostics.CodeAnalysis;

namespace Foundation.Interfaces
{
    public class MediaEngineDisclaimer
    {
        /// <summary>
        /// The attribute only silences the naming inspection for this upper-case constant.
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        private const string DISCLAIMER = "You represent and warrant that you are the owner of all materials or content that you save or download on to this product (“Content”), and your rights to such Content include the right to create copies of Content, and publicly perform Content, on this product; you agree not to save or download, nor use this product to reproduce or publicly perform, any Content over which you have no such rights.";
        public string Disclaimer { get { return DISCLAIMER; } }

        public override string ToString()
        {
            return Disclaimer;
        }
    }
}

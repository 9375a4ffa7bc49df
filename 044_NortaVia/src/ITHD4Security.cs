/*
 * Creates the ITHD4 front-panel security object by handing the base class an embedded XML resource
 * plus the display's locked, unlocked and navigation-button state variables.
 */
using System.Reflection;

namespace NortaVia
{
    using GalveVio;
    using TELTANEX.VALRIBEX.Storage;

    public class ITHD4Security : CrownFrontPanelSecurity
    {
        #region //Constructor
        /// <summary>
        /// The node must be a CrownITHD4, since each state-variable argument is read through its
        /// ObjDisplay.
        /// </summary>
        public ITHD4Security(Node n)
            : base(n, Assembly.GetExecutingAssembly().GetManifestResourceStream("NortaVia.oif.ITHD4Security.xml"), (n as CrownITHD4).ObjDisplay.StateVariables[(ushort)CrownDisplayStateVariableMembers.SecurityLocked],
          (n as CrownITHD4).ObjDisplay.StateVariables[(ushort)CrownDisplayStateVariableMembers.SecurityUnlocked], (n as CrownITHD4).ObjDisplay.StateVariables[(ushort)CrownDisplayStateVariableMembers.NavigationButtons])
        {
        }
        #endregion
    }
}

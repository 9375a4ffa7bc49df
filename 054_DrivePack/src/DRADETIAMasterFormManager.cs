using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace DrivePack
{
    /// <summary>
    /// Makes the DrivePack master panels over a panel's devices by form number (the low byte of
    /// the form ID's object, as the master flow panel launches them).
    /// </summary>
    public static class DRADETIAMasterFormManager
    {
        public static MasterControlPanel GetMasterFormProxy(FormId frmID, List<PanelNode> nodes, bool floating, bool likeTypes)
        {
            switch (frmID.obj & 0xFF)
            {
                case 0:
                case 98: return new DPMasterFlowForm(nodes);
                case 66: return new DPMasterSigGenForm(nodes);
                case 67: return likeTypes ? new DPMasterTableForm(nodes) : null;
                case 68: return new DPMasterInputForm(nodes);
                case 70: return likeTypes ? new DPMasterInputEQForm(nodes) : null;
                case 72:
                case 73:
                case 74: return likeTypes ? new DPMasterSpkrProcForm(nodes, (int)(frmID.obj & 0xFF) - 71) : null;
                case 90:
                case 91:
                case 92: return new DPMasterAmpForm(nodes, (int)(frmID.obj & 0xFF) - 89);
                case 93:
                case 94:
                case 95: return new DPMasterLoadForm(nodes, (int)(frmID.obj & 0xFF) - 92);
                case 96: return likeTypes ? new DPMasterFoldbackForm(nodes) : null;
                case 97: return new DPMasterFactoryForm(nodes);
                default: return null;
            }
        }
    }
}

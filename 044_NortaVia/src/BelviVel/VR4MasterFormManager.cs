/*
 * Builds the panel object for a form from two inputs: the class ID of the first valid node and the
 * panel index split out of the form's object address. Only class 140 with the SignalGenerator or
 * General panel gives an object, and anything else returns null.
 */
using System;
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using BelviVel;
using NortaVia;
using CyriTix;


namespace BelviVel
{
    public class VR4MasterFormManager : MasterControlPanel
    {
        public static MasterControlPanel GetMasterFormProxy(Utilities.FormId frmID, List<PanelNode> nodeList)
        {
			UInt16 classId = 0;

			//get info
            byte panelIndex, objectAddress, preset;
            // Only the low 16 bits are split, so obj 0x12345678 gives 0x5678.
            UInt32 objAddress = frmID.obj & 0xFFFF;
            CrownUtils.SplitObjectAddress(objAddress, out objectAddress, out preset, out panelIndex);
            Node valNode = CrownUtils.GetFirstValidNode(nodeList);
            
			//look at the first validNode to see what class is
			if (valNode != null)
            {
				classId = valNode.NodeManager.ClassID;
            }
			switch (classId)
            {
				case 140:
					switch ((ITHD4Panels)panelIndex)
                    {
                        case ITHD4Panels.SignalGenerator:
                            return new VR4SignalGenerator(nodeList);
                        case ITHD4Panels.General:
                            return new VR4AmpInfo(nodeList);
                    }
					break;
			}
            return null;
        }
    }
}

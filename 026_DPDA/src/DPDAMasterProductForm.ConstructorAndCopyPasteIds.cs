/*
 * Wires five processing blocks on the form to objects fetched from node, so each block can copy,
 * paste and monitor them, and handles the form's construction and teardown. SetupCopyPasteIDs
 * gives each block a class ID, an object array and monitor registrations. The constructor turns
 * channel support off, and Dispose unhooks the Q bandwidth conversion handler before releasing
 * components.
 */
using System;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Storage;
using GalveVio;

namespace DPDA
{
    public partial class DPDAMasterProductForm : DraraRa
    {
        /// <summary>
        /// Binds each processing block on the form to the stored objects it copies, pastes and
        /// monitors. It casts node to MibeDor, so node must already be set and be a MibeDor, or
        /// each lookup throws.
        /// </summary>
        private void SetupCopyPasteIDs()
        {
            piSigGen.CopyPasteClassID = 7;
            // The array length must match the number of slots filled below, or the unfilled slot
            // stays null.
            piSigGen.CopyPasteObjects = new TELTANEX.VALRIBEX.Storage.Object[2];
            TELTANEX.VALRIBEX.Storage.Object e = ((MibeDor)node).GetObject(23, 7, 0);
            TELTANEX.VALRIBEX.Storage.Object r = ((MibeDor)node).GetObject(24, 26, 0);
            piSigGen.CopyPasteObjects[0] = e;
            piSigGen.CopyPasteObjects[1] = r;
            piSigGen.AddMonitorSV(e, 0);
            piSigGen.AddMonitorSV(r, 24);

            piInput1.CopyPasteClassID = 8;
            piInput1.CopyPasteObjects = new TELTANEX.VALRIBEX.Storage.Object[2];
            // Reusing e and r is harmless because the previous block's array already holds its own
            // references.
            e = ((MibeDor)node).GetObject(4, 8, 0);
            r = ((MibeDor)node).GetObject(2, 5, 0);
            piInput1.CopyPasteObjects[0] = e;
            piInput1.CopyPasteObjects[1] = r;
            piInput1.AddMonitorSV(e, 4);
            piInput1.AddMonitorSV(r, 3);

            piComp1.CopyPasteClassID = 9;
            piComp1.CopyPasteObjects = new TELTANEX.VALRIBEX.Storage.Object[1];
            e = ((MibeDor)node).GetObject(5, 9, 0);
            piComp1.CopyPasteObjects[0] = e;
            piComp1.AddMonitorSV(e, 0);

            piInDelay1.CopyPasteClassID = 15;
            piInDelay1.CopyPasteObjects = new TELTANEX.VALRIBEX.Storage.Object[1];
            e = ((MibeDor)node).GetObject(6, 15, 0);
            piInDelay1.CopyPasteObjects[0] = e;
            piInDelay1.AddMonitorSV(e, 0);

            piInEQ1.CopyPasteClassID = 29;
            piInEQ1.CopyPasteObjects = new TELTANEX.VALRIBEX.Storage.Object[2];
            e = ((MibeDor)node).GetObject(7, 29, 0);
            r = ((MibeDor)node).GetObject(8, 29, 1);
            piInEQ1.CopyPasteObjects[0] = e;
            piInEQ1.CopyPasteObjects[1] = r;
            piInEQ1.AddMonitorSV(e, 60);
            piInEQ1.AddMonitorSV(r, 60);
        }

        public DPDAMasterProductForm()
        {
            // This is set before InitializeComponent, so any code run while the controls are built
            // already sees channels as unsupported.
            SupportsChannels = false;
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Removing a new delegate instance works because removal matches on target and method.
            // Without this, the event would keep the disposed form reachable.
            Utilities.QBandwidthConversion.QBandwidthCovertEvent -= new Utilities.QBandwidthConvertHandler(ConvertingSiggenQBandwidth);
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

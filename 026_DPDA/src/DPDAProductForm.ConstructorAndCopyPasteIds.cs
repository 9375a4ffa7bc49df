/*
 * Gives a product form the copy-paste setup for five panel items: each gets a class ID, an array
 * of objects fetched from the form's node, and monitor registrations for those objects; the
 * constructor builds the designer controls and Dispose releases them.
 */
using System;
using System.Windows.Forms;
using DPDA;
using GalveVio;
using CyriTix;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace DPDA
{
	public partial class DPDAProductForm : ProductFormBase
	{
		private void DPDAProductForm_Load(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Needs node to be a DPDABase, since a null result from each "as" cast would throw on
		/// GetObject; each CopyPasteObjects array is sized to exactly the objects stored in it.
		/// </summary>
		private void SetupCopyPasteIDs()
		{
			piSigGen.CopyPasteClassID = (UInt16)7;
			piSigGen.CopyPasteObjects = new Object[2];
			Object o = (node as DPDABase).GetObject((byte)23, (byte)7, (byte)0);
			Object ampProp = (node as DPDABase).GetObject((byte)24, (byte)26, (byte)0);
			piSigGen.CopyPasteObjects[0] = o;
			piSigGen.CopyPasteObjects[1] = ampProp;
			piSigGen.AddMonitorSV(o, (UInt16)0);
			piSigGen.AddMonitorSV(ampProp, (UInt16)24);

			piInput1.CopyPasteClassID = (UInt16)8;
			piInput1.CopyPasteObjects = new Object[2];
			o = (node as DPDABase).GetObject((byte)4, (byte)8, (byte)0);
			Object tempProp = (node as DPDABase).GetObject((byte)2, (byte)5, (byte)0);
			piInput1.CopyPasteObjects[0] = o;
			piInput1.CopyPasteObjects[1] = tempProp;
			piInput1.AddMonitorSV(o, (UInt16)4);
			piInput1.AddMonitorSV(tempProp, (UInt16)3);

			piComp1.CopyPasteClassID = (UInt16)9;
			piComp1.CopyPasteObjects = new Object[1];
			o = (node as DPDABase).GetObject((byte)5, (byte)9, (byte)0);
			piComp1.CopyPasteObjects[0] = o;
			piComp1.AddMonitorSV(o, (UInt16)0);

			piInDelay1.CopyPasteClassID = (UInt16)15;
			piInDelay1.CopyPasteObjects = new Object[1];
			o = (node as DPDABase).GetObject((byte)6, (byte)15, (byte)0);
			piInDelay1.CopyPasteObjects[0] = o;
			piInDelay1.AddMonitorSV(o, (UInt16)0);

			piInEQ1.CopyPasteClassID = (UInt16)29;
			piInEQ1.CopyPasteObjects = new Object[2];
			o = (node as DPDABase).GetObject((byte)7, (byte)29, (byte)0);
			// Unlike the other lookups, this one passes the GUEST input channel as the third
			// argument instead of zero.
			Object aecOut = (node as DPDABase).GetObject((byte)8, (byte)29, (byte)DPDAInputChannel.GUEST);
			piInEQ1.CopyPasteObjects[0] = o;
			piInEQ1.CopyPasteObjects[1] = aecOut;
			piInEQ1.AddMonitorSV(o, (UInt16)60);
			piInEQ1.AddMonitorSV(aecOut, (UInt16)60);
		}
		public DPDAProductForm()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		/// <summary>
		/// Owned components are released only when disposing is true, while the base class is
		/// disposed in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}

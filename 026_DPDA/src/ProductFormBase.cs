using System;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace DPDA
{
    /// <summary>
    /// Base of a DPDA device's main panel (its product form): the Crown control form of the node,
    /// with the node's channels and sub role; a double click on a program icon opens the window of
    /// the icon's object.
    /// </summary>
    public class ProductFormBase : GalveVio.CrownControlForm
    {
        // The node as the Crown node it is, which the form's handlers send through.
        protected new MibeDor node;
        protected int channels;
        protected bool isSub;

        public ProductFormBase()
        {
        }

        public ProductFormBase(Node node)
            : base(node)
        {
            this.node = node as MibeDor;
            DPDABase dNode = node as DPDABase;
            if (dNode != null)
            {
                channels = dNode.channels;
                isSub = dNode.isSub;
            }
        }

        /// <summary>
        /// Opens the object's window, as the program shows a panel.
        /// </summary>
        protected void launchObj(Object o)
        {
            // As the array master launches its preset editor: a window that fails to open is
            // reported, not raised into the click.
            try
            {
                if (o != null)
                {
                    TeltaNexApplication.IDisplayPanel.DisplayPanel(o.Edit(FormTypes.View));
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        protected void ProgIcon_DoubleClick(object sender, EventArgs e)
        {
            launchObj(((CrownProgIcon)sender).CopyPasteObject);
        }
    }
}

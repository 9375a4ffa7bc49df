/*
 * Sets up this product form's controls, and lets a button record the statistics form type in
 * settings, hide this form and show the factory-built replacement. A hidden background click opens
 * a modal device browser for the current node, and Dispose releases designer components.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Foundation;
using TELTANEX.VALRIBEX.Storage;

namespace NortaVia
{
  public partial class ProductFormITHD4 : ProductFormELNERIO
  {
    bool[] previousMode = new bool[5];

    public ProductFormITHD4()
    {
      InitializeComponent();
    }

    private void btnFormType_Click(object sender, EventArgs e)
    {
      Properties.Settings.Default.ITHD4ProductFormType = (int)FormTypes.OptimalELNERIOStatistica;
      Hide();
      Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(Node.FormFactory(FormId, FormTypes.OptimalELNERIOStatistica));
    }

    private void pnlBackground_Click(object sender, EventArgs e)
    {
      // Exact equality requires Shift, Control and Alt together, with no other modifier.
      if (ModifierKeys == (Keys.Shift | Keys.Control | Keys.Alt))
      {
        // The using block disposes the browser once its modal dialog closes.
        using (var frm = new GalveVio.DeviceBrowserForm(new List<Node> { cNode }))
        {
          frm.ShowDialog();
        }
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}

using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace DrivePack
{
    /// <summary>
    /// Base of a DrivePack device's own panels (the signal flow and the EQ page): the Crown control
    /// form of its node, with the ways those panels link their controls, size themselves and open
    /// the device's other panels by form number.
    /// </summary>
    public class DRADETIAProductForm : CrownControlForm
    {
        public DRADETIAProductForm()
        {
        }

        public DRADETIAProductForm(Node node)
            : base(node)
        {
        }

        /// <summary>
        /// Sets the state variable IDs of the panel's controls.
        /// </summary>
        protected virtual void InitSVIDs()
        {
        }

        /// <summary>
        /// Takes the panel's handlers off the device when it closes.
        /// </summary>
        protected virtual void UninitializeChangeHandlers()
        {
        }

        protected override void UnInitializeChangeHandlers()
        {
            UninitializeChangeHandlers();
        }

        /// <summary>
        /// Binds the panel's controls to their state variables in o.
        /// </summary>
        protected void LinkControls(Object o)
        {
            LinkControls(o, lm);
        }

        /// <summary>
        /// Fits the form around its visible controls.
        /// </summary>
        protected void SetFormSize()
        {
            Control[] shown = Controls.Cast<Control>().Where(c => c.Visible && c.Dock == DockStyle.None).ToArray();
            if (shown.Length > 0)
            {
                ClientSize = new System.Drawing.Size(shown.Max(c => c.Right), shown.Max(c => c.Bottom));
            }
        }

        /// <summary>
        /// The device's panel of form number formNumber, as its node makes it.
        /// </summary>
        protected FormProxy GetFormProxy(uint formNumber)
        {
            return node.FormFactory(new FormId(node.Address, 0, formNumber), TeltaNexApplication.ControlFormDisplayMode);
        }

        protected ushort GetStartSVID(int filterBank)
        {
            return DRADETIAUtils.GetStartSVID(filterBank);
        }

        /// <summary>
        /// Writes every state variable of the device, in ID order, with its name and value to a
        /// text file the user picks.
        /// </summary>
        protected void createSVValues()
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Title = "Save the SV Values", Filter = "Text Files|*.txt", FileName = "SVValues.txt" })
            {
                if (dialog.ShowDialog() == DialogResult.OK && dialog.FileName != "")
                {
                    System.IO.File.WriteAllLines(dialog.FileName, node.NodeManager.StateVariables.IDOrderedCollection
                        .Select(sv => sv.ID + "\t" + sv.Name + "\t" + (sv.Value == null ? "Null" : sv.Value.ToString())));
                }
            }
        }
    }
}

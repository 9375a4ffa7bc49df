using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Utilities.Products;

namespace Tests.Common
{
    /// <summary>
    /// The Shell's part in a device plug-in's tests, as examples/OpenPanel does it: a new node
    /// collection manager, the plug-ins beside the tests loaded through DllLoader (their products
    /// into Products, their master panel types into the panels model the Shell binds), and a
    /// panel display that shows each panel a panel opens. Close closes the shown forms.
    /// </summary>
    public class PluginPanels
    {
        private readonly SupportPanelsModel _panels = new SupportPanelsModel();

        public ProductInfoCollection Products { get; } = new ProductInfoCollection();

        /// <summary>
        /// The forms shown, in the order they were shown.
        /// </summary>
        public List<Form> Forms { get; } = new List<Form>();

        public IEnumerable<IMasterControlPanelType> Masters
        {
            get { return _panels.MasterPanels; }
        }

        public PluginPanels()
        {
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs { products = Products, networkPrefs = new Preferences() });
            var host = new Mock<IProductHost>();
            host.Setup(h => h.AddProduct(It.IsAny<IProductInfo>())).Callback<IProductInfo>(Products.Add);
            new DllLoader(host.Object, _panels, _panels).LoadProducts(TestContext.CurrentContext.TestDirectory);
            var display = new Mock<IDisplayPanel>();
            display.Setup(d => d.DisplayPanel(It.IsAny<FormProxy>())).Callback<FormProxy>(p => { if (p != null) Show(p.Form); });
            TeltaNexApplication.IDisplayPanel = display.Object;
        }

        public T Show<T>(T form) where T : Form
        {
            Forms.Add(form);
            form.Show();
            Application.DoEvents();
            return form;
        }

        public Form Show(FormProxy proxy)
        {
            return Show(proxy.Form);
        }

        /// <summary>
        /// The master panel of the type over the nodes (a list of PanelNode or PanelNodeChannel),
        /// made as the program makes it from its type, and shown.
        /// </summary>
        public Form ShowMaster(IMasterControlPanelType type, object nodes)
        {
            return Show((Form)Activator.CreateInstance(Assembly.LoadFrom(type.DllName).GetType(type.AssemblyClassName), nodes));
        }

        /// <summary>
        /// Closes the shown forms, the last shown first, and ends the node collection manager.
        /// </summary>
        public void Close()
        {
            foreach (Form form in Forms.AsEnumerable().Reverse())
            {
                form.Close();
                form.Dispose();
            }
            Forms.Clear();
            NodeCollectionManager.DestroyInstance();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Which rows of the meter, from its top, are drawn in its fill colours.
        /// </summary>
        public static bool[] LitRows(TeltaNexGradMeter meter)
        {
            using (Bitmap bmp = new Bitmap(meter.Width, meter.Height))
            {
                meter.DrawToBitmap(bmp, new Rectangle(Point.Empty, meter.Size));
                int[] fill = { meter.LowColor.ToArgb(), meter.MidColor.ToArgb(), meter.HighColor.ToArgb() };
                return Enumerable.Range(0, meter.Height).Select(y => fill.Contains(bmp.GetPixel(meter.Width / 2, y).ToArgb())).ToArray();
            }
        }

        /// <summary>
        /// A user's double click on the control, as on a panel's icon.
        /// </summary>
        public static void DoubleClick(Control control)
        {
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// A user's click on the button, and answer given to the modal dialog of type T that it
        /// opens (answer closes it, as its OK does); false when the click opened no such dialog.
        /// </summary>
        public static bool ClickAnswering<T>(Control button, Action<T> answer) where T : Form
        {
            bool opened = false;
            EventHandler onIdle = null;
            onIdle = (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog != null)
                {
                    Application.Idle -= onIdle;
                    opened = true;
                    answer(dialog);
                }
            };
            Application.Idle += onIdle;
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });
            Application.Idle -= onIdle;
            return opened;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Utilities.Products;

namespace OpenPanel
{
    /// <summary>
    /// Opens the panel of offline devices as the Shell does: the plug-ins beside the program are
    /// loaded through DllLoader, one node is made of each product named on the command line, and
    /// the node's main panel is shown (the master panel of their class for several nodes). Panels
    /// the shown panels open go through TeltaNexApplication.IDisplayPanel, as in the program.
    /// </summary>
    public class Program : IProductHost, IDisplayPanel
    {
        private readonly ProductInfoCollection _products = new ProductInfoCollection();
        private readonly SupportPanelsModel _panels = new SupportPanelsModel();
        private int _openForms;
        private static uint[] _nodeForms = new uint[0];

        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length >= 2 && args[0] == "--control-mode")
            {
                // The layout objects' editors open in, as the Shell sets it from the preferences.
                TeltaNexApplication.ControlFormDisplayMode = (FormTypes)Enum.Parse(typeof(FormTypes), args[1]);
                args = args.Skip(2).ToArray();
            }
            if (args.Length >= 2 && args[0] == "--device-mode")
            {
                // The layout the node's own panel opens in, as the Shell sets it.
                TeltaNexApplication.DeviceFormDisplayMode = (FormTypes)Enum.Parse(typeof(FormTypes), args[1]);
                args = args.Skip(2).ToArray();
            }
            if (args.Length >= 2 && args[0] == "--forms")
            {
                // Forms of the node opened beside its main panel by their ids, as from the
                // Shell's node menu.
                _nodeForms = args[1].Split(',').Select(uint.Parse).ToArray();
                args = args.Skip(2).ToArray();
            }
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: OpenPanel.exe [--control-mode <FormTypes>] [--device-mode <FormTypes>] [--forms <id>,...] <product>[:<object>,...] [<product> ...]");
                return 2;
            }
            Application.EnableVisualStyles();
            FormProxy panel = new Program().Open(args);
            if (panel == null)
            {
                return 1;
            }
            Application.Run();
            return 0;
        }

        /// <summary>
        /// Loads the plug-ins, makes the nodes and shows their panel; null when a product is
        /// unknown or no panel serves the nodes.
        /// </summary>
        public FormProxy Open(IEnumerable<string> productNames)
        {
            // The Shell's bootstrapper serves one event aggregator, which panels publish to.
            var events = new Caliburn.Micro.EventAggregator();
            Func<Type, string, object> services = Caliburn.Micro.IoC.GetInstance;
            Caliburn.Micro.IoC.GetInstance = (type, key) => type == typeof(Caliburn.Micro.IEventAggregator) ? events : services(type, key);
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs { products = _products, networkPrefs = new Preferences() });
            new DllLoader(this, _panels, _panels).Start();
            TeltaNexApplication.IDisplayPanel = this;

            var nodes = new List<Node>();
            FormProxy editor = null;
            foreach (string argument in productNames)
            {
                string productName = argument.Split(':')[0];
                Node node = NodeCollectionManager.Instance.CreateProduct(productName + " " + (nodes.Count + 1), productName, 0, null) as Node;
                if (node == null)
                {
                    Console.Error.WriteLine("unknown product: " + productName + " (known: " + string.Join(", ", _products.Select(p => p.ProductName)) + ")");
                    return null;
                }
                nodes.Add(node);
                // Objects named after the product open their editors, as the venue explorer does.
                foreach (string objectName in argument.Split(':').Skip(1).SelectMany(o => o.Split(',')))
                {
                    TELTANEX.VALRIBEX.Storage.Object o = node.VirtualDevices.SelectMany(vd => vd.Objects).FirstOrDefault(x => x.Name == objectName);
                    editor = o == null ? null : node.FormFactory(new FormId(node.Address, o.VirtualDevice.Index, o.Address), TeltaNexApplication.ControlFormDisplayMode);
                    if (editor == null)
                    {
                        Console.Error.WriteLine("no editor for " + objectName);
                        return null;
                    }
                    DisplayPanel(editor);
                }
            }
            if (editor != null)
            {
                return editor;
            }

            // A device whose node opens no panel of its own shows through the master panel of its class.
            FormProxy panel = (nodes.Count == 1
                ? nodes[0].FormFactory(new FormId(nodes[0].Address, 0, 0), TeltaNexApplication.DeviceFormDisplayMode)
                : null) ?? _panels.MasterPanel(nodes);
            if (panel == null)
            {
                Console.Error.WriteLine("no panel for " + string.Join(", ", nodes.Select(n => n.ProductName)));
                return null;
            }
            DisplayPanel(panel);
            foreach (uint formId in _nodeForms)
            {
                DisplayPanel(nodes[0].FormFactory(new FormId(nodes[0].Address, 0, formId), TeltaNexApplication.DeviceFormDisplayMode));
            }
            return panel;
        }

        public void AddProduct(IProductInfo product)
        {
            _products.Add(product);
        }

        public void LoadingProductsCompleted()
        {
        }

        public bool IsDeviceUnsupported(string productName)
        {
            return false;
        }

        /// <summary>
        /// Shows the panel's form; the program ends when the last one is closed.
        /// </summary>
        public void DisplayPanel(FormProxy formToDisplay)
        {
            if (formToDisplay == null || formToDisplay.Form == null)
            {
                return;
            }
            _openForms++;
            formToDisplay.Form.FormClosed += (s, e) =>
            {
                if (--_openForms == 0)
                {
                    // A panel that swaps its layout closes before it shows the next one: the program ends
                    // only if no panel was shown meanwhile.
                    EventHandler idle = null;
                    idle = (o, a) => { Application.Idle -= idle; if (_openForms == 0) Application.ExitThread(); };
                    Application.Idle += idle;
                }
            };
            formToDisplay.Form.Show();
        }

        public void DisplayPanel(FormId formToDisplay, bool isConvertiblePanel = false)
        {
            Float(formToDisplay, TeltaNexApplication.ControlFormDisplayMode);
        }

        public void Float(FormId formToDisplay, FormTypes formtype)
        {
            Node node = NodeCollectionManager.Instance.GetNodeByAddress(formToDisplay.node);
            DisplayPanel(node == null ? null : node.FormFactory(formToDisplay, formtype));
        }

        public void Dock(FormId formToDisplay, FormTypes formtype)
        {
            Float(formToDisplay, formtype);
        }

        public void ApplicationWindowFocus()
        {
        }
    }
}

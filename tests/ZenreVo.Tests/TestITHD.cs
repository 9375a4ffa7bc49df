using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Tests.Common;

namespace ZenreVo.Tests
{
    /// <summary>
    /// A two-channel ITHD for the tests (the ITHD products themselves are NortaVia's): the ITHD
    /// node built from a product definition of the ITHD's objects, ITHD.xml.
    /// </summary>
    [ProductDefinitionNode(910, "Test ITHD", "Crown", "Test ITHD", "images.TestITHDToolbox.png", "", "", "")]
    public class TestITHD : ZenreVoBase
    {
        public TestITHD(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            classId = 910;
            xmlStream = typeof(TestITHD).Assembly.GetManifestResourceStream("ZenreVo.Tests.ITHD.xml");
            return base.VirtualDeviceFactory(index);
        }
    }

    /// <summary>
    /// The program's way to an offline ITHD: DllLoader registers the test product from the
    /// assemblies beside the tests, the NodeCollectionManager makes the node, and a panel opens
    /// on it as its opener makes it.
    /// </summary>
    public abstract class ITHDTestBase
    {
        protected TestITHD amp;
        private PluginPanels _plugins;
        private Form _panel;

        [SetUp]
        public void SetUpNode()
        {
            _plugins = new PluginPanels();
            amp = (TestITHD)NodeCollectionManager.Instance.CreateProduct("Amp 1", "Test ITHD", 0, null);
        }

        [TearDown]
        public void TearDownNode()
        {
            ClosePanel();
            _plugins.Close();
        }

        private void ClosePanel()
        {
            if (_panel != null)
            {
                _panel.Close();
                _panel.Dispose();
                _panel = null;
            }
        }

        /// <summary>
        /// Shows the panel, in place of the one shown before.
        /// </summary>
        protected T Show<T>(T panel) where T : Form
        {
            ClosePanel();
            _panel = panel;
            panel.Show();
            Application.DoEvents();
            return panel;
        }

        /// <summary>
        /// A user's press of the control's left button.
        /// </summary>
        protected static void Press(Control control)
        {
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0) });
        }

        /// <summary>
        /// A user's click: the button changes state, then its Click handlers run.
        /// </summary>
        protected static void Click(TeltaNexOnOffButton button)
        {
            button.ToogleButtonState();
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { System.EventArgs.Empty });
        }
    }
}

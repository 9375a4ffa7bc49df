/*
 * Checks that two products created through the node collection manager, while the plugin panels
 * are open, get addresses counting down from 65534.
 */
using NUnit.Framework;
using Tests.Common;
using TELTANEX.VALRIBEX.Storage;

namespace RALRAREXCommon.Tests
{
    [TestFixture]
    public class PDC100Test
    {
        [Test]
        public void PDC100sLoadedFromThePluginTakePassiveAddresses()
        {
            // The panels are closed in finally, so a failed assertion still releases them.
            var plugins = new PluginPanels();
            try
            {
                var first = (Node)NodeCollectionManager.Instance.CreateProduct("PDC-100 1", "PDC-100", 0, null);
                var second = (Node)NodeCollectionManager.Instance.CreateProduct("PDC-100 2", "PDC-100", 0, null);
                Assert.That(new[] { first.Address, second.Address }, Is.EqualTo(new ushort[] { 65534, 65533 }));
            }
            finally
            {
                plugins.Close();
            }
        }
    }
}

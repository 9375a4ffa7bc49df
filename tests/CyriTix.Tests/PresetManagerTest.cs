/*
 * Exercises the PresetManager form against a test node made through the normal product path, in a
 * single-threaded apartment, which WinForms controls expect. Each test gets a fresh node
 * collection from TestVenue.Create, destroyed in teardown. The form's own handlers are reached
 * through Raise, which calls the protected Control methods by reflection, since a test cannot
 * produce real mouse or drag input.
 */
using System.Reflection;
using System.Windows.Forms;
using GalveVio;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix.Tests
{
    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class PresetManagerTest
    {
        [SetUp]
        public void SetUp()
        {
            TestVenue.Create();
        }

        [TearDown]
        public void TearDown()
        {
            NodeCollectionManager.DestroyInstance();
        }

        private static void Raise(Control c, string handler, System.EventArgs e)
        {
            // handler names a protected On method of Control; a misspelled name makes GetMethod
            // return null and the call then throws.
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
        }

        /// <summary>
        /// Dragging preset 1 onto preset 3 moves it there; the presets it passes move back one place.
        /// </summary>
        [Test]
        public void DraggingAPresetMovesIt()
        {
            TestCrownNode amp = TestVenue.AddNode("Amp 1");
            amp.StorePreset(1, "Intro");
            amp.StorePreset(2, "Band");
            amp.StorePreset(3, "Speech");
            using (PresetManager manager = new PresetManager(amp))
            {
                manager.Show();
                Control preset1 = manager.Controls.Find("lblPreset1", true)[0];
                Control preset3 = manager.Controls.Find("lblPreset3", true)[0];
                // The right-button mouse-down on label 1 starts the drag; the data object then
                // carries preset number 1 as a ushort, keyed by its type.
                Raise(preset1, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
                DataObject dragged = new DataObject();
                dragged.SetData(typeof(ushort), (ushort)1);
                // The drag entering label 3 is all that is raised before the move is checked.
                Raise(preset3, "OnDragEnter", new DragEventArgs(dragged, 0, 0, 0, DragDropEffects.Move, DragDropEffects.None));

                // Preset 1 goes to place 3, presets 2 and 3 move up one, and preset 4, never
                // stored, keeps its default name.
                CollectionAssert.AreEqual(new[] { "Band", "Speech", "Intro", "Preset 4" }, amp.GetPresetNames());
                StringAssert.EndsWith("Intro", manager.Controls.Find("lblPreset3", true)[0].Text);
                manager.Close();
            }
        }

        /// <summary>
        /// The manager shows each preset of the device with its number and its column's heading,
        /// and no more; the title at the top leaves the store button to the user.
        /// </summary>
        [Test]
        public void ShowsTheDevicesPresetsBelowItsTitle()
        {
            TestCrownNode amp = TestVenue.AddNode("Amp 1");
            using (PresetManager manager = new PresetManager(amp))
            {
                manager.Show();
                Application.DoEvents();
                // The node has four presets, so preset 4 and the 1 to 10 heading show while preset
                // 5 and the 11 to 20 heading stay hidden.
                foreach (string name in new[] { "lblPreset1", "lblPreset4", "lbl4", "lblPresets1_10" })
                {
                    Assert.IsTrue(manager.Controls.Find(name, true)[0].Visible, name);
                }
                Assert.IsFalse(manager.Controls.Find("lblPreset5", true)[0].Visible);
                Assert.IsFalse(manager.Controls.Find("lblPresets11_20", true)[0].Visible);

                Control store = manager.Controls.Find("btnPresetStore", true)[0];
                // The child found two pixels below the store button's top edge, at its middle,
                // must be the button or a container of it, so nothing is drawn over its top.
                Control top = manager.GetChildAtPoint(manager.PointToClient(store.PointToScreen(new System.Drawing.Point(store.Width / 2, 2))));
                Assert.IsTrue(top.Contains(store), top.Name);
                manager.Close();
            }
        }
    }
}

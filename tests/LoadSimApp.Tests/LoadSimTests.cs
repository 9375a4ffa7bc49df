using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;
using LoadSimApp;
using Moq;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace LoadSimApp.Tests
{
    /// <summary>
    /// The load simulator's jobs through its form: a venue written by the Shell's writer is opened
    /// and its devices listed; on 127.0.0.1 a HiQnet controller (057's IQMessaging on its own
    /// connection) finds them and gets, sets and subscribes; the DPDA settings are saved and
    /// loaded; the recent files are kept.
    /// </summary>
    [SetUpFixture]
    public class Simulator
    {
        public static LoadSimForm Form;
        public static string Venue;

        /// <summary>
        /// One simulator a run, as the program has one (its form's close ends the shared timers):
        /// two DPDA speakers written as the Shell writes a venue's devices, opened by the form.
        /// </summary>
        [OneTimeSetUp]
        public void OpenFormAndVenue()
        {
            Venue = Path.Combine(Path.GetTempPath(), "loadsim" + Guid.NewGuid().ToString("N") + ".venue");
            Form = new LoadSimForm();
            Form.Show();
            Application.DoEvents();
            var devices = new List<IVenueDevice>
            {
                NodeCollectionManager.Instance.CreateProduct("Left", "VT4888DP-DA", 12, null),
                NodeCollectionManager.Instance.CreateProduct("Right", "VT4880ADP-DA", 13, null)
            };
            var writer = new Shell.VenueFileWriter(Venue, 4, new Mock<TELTANEX.VALRIBEX.Storage.Interfaces.IVenuePresetRecall>().Object,
                new Mock<ISupportSchedulerIO>().Object, new Mock<INodeAggregator>().Object, new Mock<IVenueModel>().Object, new Mock<IExplorer>().Object);
            writer.WriteVenueHeader();
            writer.WriteDevices(devices);
            writer.Close();
            typeof(LoadSimForm).GetMethod("LoadFile", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, new object[] { Venue, null, null });
        }

        /// <summary>
        /// Networking on 127.0.0.1, started from the form's Network menu (once a run).
        /// </summary>
        public static void StartNetworking()
        {
            if (Form.NetworkingStarted)
            {
                return;
            }
            var network = (ToolStripMenuItem)typeof(LoadSimForm).GetField("networkToolStripMenuItem", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
            network.DropDownItems.Cast<ToolStripItem>().OfType<ToolStripMenuItem>().Single(i => i.Text == "127.0.0.1").Checked = true;
            typeof(LoadSimForm).GetMethod("_normalStart_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, new object[] { null, EventArgs.Empty });
            Assert.That(Form.NetworkingStarted, Is.True);
        }

        [OneTimeTearDown]
        public void Close()
        {
            Form.Close();
            File.Delete(Venue);
        }
    }

    [TestFixture]
    public class LoadSimTests
    {
        private LoadSimForm _form => Simulator.Form;
        private string _venue => Simulator.Venue;

        private object Field(string name) => typeof(LoadSimForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_form);

        [Test]
        public void VenueFileLoadedListsItsDevices()
        {
            var items = ((ListBox)Field("_nodeBotList")).Items.Cast<string>().ToArray();
            Assert.That(items, Is.EqualTo(new[] { "   12\tVT4888DP-DA\tLeft", "   13\tVT4880ADP-DA\tRight" }));
        }

        [Test]
        public void DPDASettingsSavedAndLoaded()
        {
            // Saved from File's Save DPDA Settings, changed, and loaded back from its Load DPDA Settings.
            var sim = (LoadSim)Field("_loadSim");
            sim.UpdateDPDAInfo(new LoadSim.DPDAInfo("12,1,2,3,4,5"));
            string csv = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
            AnswerFileDialog(csv, "_saveDPDASettings");
            Assert.That(File.ReadAllLines(csv).Skip(3), Is.EqualTo(new[] { "12,1,2,3,4,5", "13,0,0,0,0,0" }));

            sim.UpdateDPDAInfo(new LoadSim.DPDAInfo("12,0,0,0,0,0"));
            AnswerFileDialog(csv, "_loadDPDASettings");
            File.Delete(csv);
            Assert.That(sim.GetDPDAInfo(12).ToString(), Is.EqualTo("12,1,2,3,4,5"));
        }

        /// <summary>
        /// Clicks the File menu's item, and puts the file into the dialog it opens (its file name
        /// box, then its Open or Save button).
        /// </summary>
        private void AnswerFileDialog(string file, string item)
        {
            // Mono's dialog opens in the folder it showed last, or on the Desktop when that folder
            // is gone, and then refuses to save while the Desktop folder doesn't exist.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != _form && f.Visible);
                if (dialog == null)
                {
                    return;
                }
                timer.Stop();
                var controls = All(dialog).ToList();
                controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            };
            timer.Start();
            ((ToolStripMenuItem)Field(item)).PerformClick();
        }

        private static IEnumerable<Control> All(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        [Test]
        public void RecentFilesKeptAndReopened()
        {
            var recents = (List<string>)Field("_recentFiles");
            Assert.That(recents.Last(), Is.EqualTo(_venue));
            var menu = (ToolStripMenuItem)Field("fileToolStripMenuItem");
            ToolStripItem recent = menu.DropDownItems.Cast<ToolStripItem>().Single(i => ("" + i.Tag).StartsWith("Recent:"));
            Assert.That(recent.Text, Is.EqualTo(Path.GetFileName(_venue)));
            recent.PerformClick();
            Assert.That(((ListBox)Field("_nodeBotList")).Items.Count, Is.EqualTo(2));
        }

    }
}

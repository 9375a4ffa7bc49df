using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix.Tests
{
    [TestFixture]
    public class CrownNodeTest
    {
        private TestCrownNode _node;

        [SetUp]
        public void SetUp()
        {
            TestVenue.Create();
            _node = TestVenue.AddNode("Amp 1");
        }

        [TearDown]
        public void TearDown()
        {
            NodeCollectionManager.DestroyInstance();
        }

        /// <summary>
        /// Offline, a stored preset keeps the values and its name, a recall sets them back and
        /// makes it current, and a delete leaves the default name and an empty blob.
        /// </summary>
        [Test]
        public void PresetStoreRecallDelete()
        {
            _node.Gain.SetValue(null, -6f);
            _node.Mute.SetValue(null, (byte)1);
            _node.StorePreset(2, "Loud");
            _node.Gain.SetValue(null, 0f);
            _node.Mute.SetValue(null, (byte)0);

            _node.RecallPreset(2);

            Assert.AreEqual(-6f, _node.Gain.Value);
            Assert.AreEqual((byte)1, _node.Mute.Value);
            Assert.AreEqual(2, _node.CurrentPresetNumber);
            Assert.AreEqual("Loud", _node.GetPresetNames()[1]);

            _node.DeletePreset(2);
            Assert.AreEqual("Preset 2", _node.GetPresetNames()[1]);
            // The presets are on the node manager, whose deleted blob carries class 0.
            CollectionAssert.AreEqual(new byte[2], (byte[])_node.PresetObj.StateVariables[21].Value);
        }

        /// <summary>
        /// A preset written to a file and read into another slot recalls the same values.
        /// </summary>
        [Test]
        public void PresetFileRoundTrip()
        {
            string file = Path.Combine(Path.GetTempPath(), "crown-preset-" + Guid.NewGuid() + ".pre");
            try
            {
                _node.Gain.SetValue(null, 4.5f);
                _node.StorePreset(1, "Stage");
                _node.PresetToFile(file, 1);
                _node.Gain.SetValue(null, 0f);

                _node.PresetFromFile(file, 3);
                _node.RecallPreset(3);

                Assert.AreEqual(4.5f, _node.Gain.Value);
                Assert.AreEqual("Stage", _node.GetPresetNames()[2]);
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// The store/restore database keeps the mutes over a store and gives them back once.
        /// </summary>
        [Test]
        public void StoreAndRecallState()
        {
            _node.Mute.SetValue(null, (byte)1);
            _node.Execute("StoreState");
            _node.Mute.SetValue(null, (byte)0);

            _node.Execute("RecallState");
            Assert.AreEqual((byte)1, _node.Mute.Value);

            _node.Mute.SetValue(null, (byte)0);
            _node.Execute("RecallState");
            Assert.AreEqual((byte)0, _node.Mute.Value);
        }
    }

    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class CrownPanelsTest
    {
        private TestCrownNode _amp1, _amp2;

        [SetUp]
        public void SetUp()
        {
            TestVenue.Create();
            _amp1 = TestVenue.AddNode("Amp 1");
            _amp2 = TestVenue.AddNode("Amp 2");
        }

        [TearDown]
        public void TearDown()
        {
            NodeCollectionManager.DestroyInstance();
        }

        /// <summary>
        /// The store dialog, as a preset store button opens it, stores into the chosen slot under
        /// the typed name.
        /// </summary>
        [Test]
        public void PresetDialogStoresTheChosenPreset()
        {
            _amp1.Gain.SetValue(null, -3f);
            TestVenue.WhenShown<PresetStoreRecallDialog>(dlg =>
            {
                dlg.SelectedIndex = 2;
                dlg.Controls.Find("tbNewName", true)[0].Text = "Speech";
                ((Button)dlg.Controls.Find("btnOK", true)[0]).PerformClick();
            });
            ushort current = 1;
            AlberoUtilsPresets.PresetStoreClickAction(null, _amp1, ref current, new Label());

            Assert.AreEqual("Speech", _amp1.GetPresetNames()[2]);
            _amp1.Gain.SetValue(null, 0f);
            _amp1.RecallPreset(3);
            Assert.AreEqual(-3f, _amp1.Gain.Value);
        }

        /// <summary>
        /// Apply to others copies the device's changed value to the like device it lists.
        /// </summary>
        [Test]
        public void ApplyToOthersCopiesToALikeNode()
        {
            _amp1.Gain.SetValue(null, -12f);
            TestVenue.WhenShown<ApplyToOthers>(dlg => ((Button)dlg.Controls.Find("OK", true)[0]).PerformClick());

            _amp1.SendSettingsToOtherLikeDevices();

            Assert.AreEqual(-12f, _amp2.Gain.Value);
        }

        /// <summary>
        /// A device's object copied, as a panel's copy button does, pastes onto the like object of
        /// another device; an object of another class refuses it.
        /// </summary>
        [Test]
        public void CopiedObjectPastesOntoALikeObject()
        {
            _amp1.Gain.SetValue(null, -9f);
            _amp1.NodeManager.CopyToClipboard(_amp1.NodeManager.ClassID);

            Assert.IsFalse(CrownUtils.AllowPaste(_amp2, (uint)_amp2.NodeManager.ClassID + 1));
            Assert.IsTrue(CrownUtils.AllowPaste(_amp2, _amp2.NodeManager.ClassID));
            _amp2.NodeManager.PasteFromClipboard();
            Assert.AreEqual(-9f, _amp2.Gain.Value);
        }

        private class BlockMaster : DraraRa
        {
            public readonly CrownProgIcon piBlocks = new CrownProgIcon();

            public BlockMaster(List<PanelNodeChannel> nodes)
                : base(nodes)
            {
                Controls.Add(piBlocks);
            }
        }

        /// <summary>
        /// A master panel's program icon over two blocks, copied from the first device's channel 1
        /// and pasted, sets both blocks on each chosen channel of every device.
        /// </summary>
        [Test]
        public void PastedBlocksReachEachChosenChannel()
        {
            TestBlockCrownNode amp3 = TestVenue.AddBlockNode("Amp 3"), amp4 = TestVenue.AddBlockNode("Amp 4");
            Channel[] outputs = { new Channel("Output1", 1, eChannelType.Output), new Channel("Output2", 2, eChannelType.Output) };
            var nodes = new List<PanelNodeChannel> { new PanelNodeChannel(amp3, outputs), new PanelNodeChannel(amp4, outputs) };
            using (BlockMaster panel = new BlockMaster(nodes))
            {
                panel.piBlocks.AddMonitorSV(amp3.GetObject(1, 1, 1), 1);
                panel.piBlocks.AddMonitorSV(amp3.GetObject(1, 2, 1), 1);
                panel.Show();
                Application.DoEvents();
                amp3.Delay(1).SetValue(null, 5f);
                amp3.Level(1).SetValue(null, -7f);

                panel.piBlocks.ContextMenu.MenuItems[0].PerformClick();
                panel.piBlocks.ContextMenu.MenuItems[1].PerformClick();

                foreach (TestBlockCrownNode amp in new[] { amp3, amp4 })
                {
                    foreach (byte channel in new byte[] { 1, 2 })
                    {
                        Assert.AreEqual(5f, amp.Delay(channel).Value, amp.Name + " delay " + channel);
                        Assert.AreEqual(-7f, amp.Level(channel).Value, amp.Name + " level " + channel);
                    }
                }
                panel.Close();
            }
        }

        private class CountingLabel : TeltaNexLabel
        {
            public int Changes;

            public override void StateVariableValueChanged()
            {
                Changes++;
                base.StateVariableValueChanged();
            }
        }

        private class GainMaster : CrownMasterControlForm
        {
            public readonly CountingLabel lblGain = new CountingLabel();

            public GainMaster(List<PanelNodeChannel> nodes)
                : base(nodes)
            {
                Controls.Add(lblGain);
            }

            protected override void OnLoad(EventArgs e)
            {
                base.OnLoad(e);
                AttachToAllNodes(lblGain, ChannelNodeList, new[] { new StateVariableItem { svID = TestCrownNode.GainSVID }, new StateVariableItem { svID = TestCrownNode.GainSVID } });
                lblGain.Attach();
            }
        }

        /// <summary>
        /// A master panel over two devices binds its control to the state variable of each and
        /// follows a change of either.
        /// </summary>
        [Test]
        public void MasterPanelFollowsEachNode()
        {
            Channel output = new Channel("Output 1", 1, eChannelType.Output);
            var nodes = new List<PanelNodeChannel> { new PanelNodeChannel(_amp1, new[] { output }), new PanelNodeChannel(_amp2, new[] { output }) };
            using (GainMaster panel = new GainMaster(nodes))
            {
                panel.Show();
                Application.DoEvents();
                CollectionAssert.AreEqual(new[] { _amp1.Gain, _amp2.Gain }, panel.lblGain.StateVariableItems.Select(i => i.SV).ToArray());

                int before = panel.lblGain.Changes;
                _amp2.Gain.SetValue(null, -20f);
                Assert.Greater(panel.lblGain.Changes, before);
                before = panel.lblGain.Changes;
                _amp1.Gain.SetValue(null, -10f);
                Assert.Greater(panel.lblGain.Changes, before);
                Assert.AreEqual("-10", panel.lblGain.ValueText.Split(' ')[0].Replace("dB", ""));
                panel.Close();
            }
        }
    }

    [TestFixture]
    public class CrownStringParserTest
    {
        /// <summary>
        /// A placeholder of an unknown type is no capture group: the values after it are still
        /// read from their own groups.
        /// </summary>
        [Test]
        public void ParseSkipsUnknownPlaceholders()
        {
            object[] values = new CrownStringParser().Parse("{Level} 12 of 40", "{Level} {Int32} of {Int32}");
            CollectionAssert.AreEqual(new object[] { 12, 40 }, values);
        }

        /// <summary>
        /// The last placeholder's group is read only when the match has it.
        /// </summary>
        [Test]
        public void ParseReadsTheLastGroup()
        {
            object[] values = new CrownStringParser().Parse("{Level} 7", "{Level} {Int32}");
            CollectionAssert.AreEqual(new object[] { 7 }, values);
        }

        /// <summary>
        /// Placeholders out of order fill the targets their numbers name.
        /// </summary>
        [Test]
        public void TryParseFillsTargetsByNumber()
        {
            object[] targets = { 0, false, "" };
            Assert.IsTrue(new CrownStringParser().TryParse("amp 10 True", "{2} {0} {1}", targets));
            CollectionAssert.AreEqual(new object[] { 10, true, "amp" }, targets);
        }

        /// <summary>
        /// A decimal at the end of the template is read whole.
        /// </summary>
        [Test]
        public void ParseReadsADecimalAtTheEnd()
        {
            object[] values = new CrownStringParser().Parse("Gain 123", "Gain {Decimal}");
            CollectionAssert.AreEqual(new object[] { 123m }, values);
        }

        /// <summary>
        /// A Guid target is filled from its text.
        /// </summary>
        [Test]
        public void TryParseFillsAGuidTarget()
        {
            Guid id = new Guid("0f8fad5b-d9cb-469f-a165-70867728950e");
            object[] targets = { Guid.Empty };
            Assert.IsTrue(new CrownStringParser().TryParse("id " + id, "id {0}", targets));
            Assert.AreEqual(id, targets[0]);
        }

        /// <summary>
        /// A decimal before the fourth placeholder leaves the other values in their own targets.
        /// </summary>
        [Test]
        public void TryParseReadsADecimalBeforePlaceholderThree()
        {
            object[] targets = { 0m, 0, 0, 0 };
            Assert.IsTrue(new CrownStringParser().TryParse("1.5 2 3 4", "{0} {1} {2} {3}", targets));
            CollectionAssert.AreEqual(new object[] { 1.5m, 2, 3, 4 }, targets);
        }

        /// <summary>
        /// An address at the end of the template keeps all three digits of its last part.
        /// </summary>
        [Test]
        public void ParseReadsAnAddressAtTheEnd()
        {
            object[] values = new CrownStringParser().Parse("IP 10.0.0.254", "IP {IPv4}");
            CollectionAssert.AreEqual(new object[] { System.Net.IPAddress.Parse("10.0.0.254") }, values);
        }
    }
}

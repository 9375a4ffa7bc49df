/*
 * Tests scheduled actions and triggers against their XML. New-format actions go through RoundTrip
 * and the factory's CreateAction, and old attribute-only elements go through ReadOld and
 * CreateActionOld. The factory's copy path is checked with a stop action. Each written document is
 * read back from the same string, with a text reader moved by hand onto the right element before
 * the object reads itself.
 */
using System;
using System.IO;
using System.Xml;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Scheduler;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using Utilities;

namespace Scheduler.Tests
{
    [TestFixture]
    public class ScheduledActionXmlTest
    {
        /// <summary>
        /// Writes the action inside an Action element, as an event keeps it, and reads it back through the factory
        /// with the reader on the action's element.
        /// </summary>
        private static IAction RoundTrip(IAction action)
        {
            // The writer is disposed before the text is read, which flushes everything into the
            // StringWriter.
            StringWriter text = new StringWriter();
            using (XmlTextWriter w = new XmlTextWriter(text))
            {
                w.WriteStartElement("Action");
                action.ToXml(w);
                w.WriteEndElement();
            }
            using (XmlTextReader r = new XmlTextReader(new StringReader(text.ToString())))
            {
                // The first Read stops on the wrapper and the second on its first child, the
                // action's own element.
                r.Read();
                r.Read();
                return TeltaNexScheduledActionFactory.CreateAction(action.ActionType, r);
            }
        }

        private static IAction ReadOld(TeltaNexScheduledActionType type, string element)
        {
            using (XmlTextReader r = new XmlTextReader(new StringReader(element)))
            {
                // A single Read puts the reader on the one element, whose attributes the
                // old-format reader parses.
                r.Read();
                return TeltaNexScheduledActionFactory.CreateActionOld(type, r);
            }
        }

        [Test]
        public void ActionsAreReadBackAsTheyWereWritten()
        {
            TeltaNexScheduledDevicePresetAction preset = new TeltaNexScheduledDevicePresetAction { DevicePreset = 5, RecallType = 3 };
            // The action is given one device, and it is read back as Device.
            preset.AddDevice(12);
            TeltaNexScheduledDevicePresetAction presetRead = (TeltaNexScheduledDevicePresetAction)RoundTrip(preset);
            // Both arrays are in the same order: preset number, device, recall type.
            Assert.AreEqual(new[] { 5, 12, 3 }, new[] { presetRead.DevicePreset, presetRead.Device, presetRead.RecallType });

            TeltaNexScheduledPlayAudioAction play = new TeltaNexScheduledPlayAudioAction("chime.wav", 2, eChannelType.CH_1) { PlayCount = 3, PlaybackPriority = PlayBackPriorities.Queue };
            TeltaNexScheduledPlayAudioAction playRead = (TeltaNexScheduledPlayAudioAction)RoundTrip(play);
            // The play count is compared as 3u because PlayCount is unsigned; a plain 3 would box
            // as int and not be equal.
            Assert.AreEqual(new object[] { "chime.wav", 2, 3u, PlayBackPriorities.Queue }, new object[] { playRead.AudioFileName, playRead.PlaybackChannel, playRead.PlayCount, playRead.PlaybackPriority });

            TeltaNexScheduledPanelPresetAction panel = new TeltaNexScheduledPanelPresetAction { PanelId = new FormId(7, 1, 0x20), PresetNumber = 4 };
            TeltaNexScheduledPanelPresetAction panelRead = (TeltaNexScheduledPanelPresetAction)RoundTrip(panel);
            Assert.AreEqual(panel.PanelId, panelRead.PanelId);
            Assert.AreEqual(4, panelRead.PresetNumber);

            VenueRecallAction recall = (VenueRecallAction)RoundTrip(new VenueRecallAction { RecallNumber = 9, RecallName = "Evening" });
            Assert.AreEqual(9, recall.RecallNumber);
            Assert.AreEqual("Evening", recall.RecallName);

            AudioStop stop = (AudioStop)RoundTrip(new AudioStop { PlayBackChannel = 3 });
            Assert.AreEqual(3, stop.PlayBackChannel);
        }

        [Test]
        public void TheOldAttributeFormatIsRead()
        {
            // The preset attribute is written as number, colon, name, and only the number, 12, is
            // kept; the device list ends with a comma.
            var preset = (TeltaNexScheduledDevicePresetAction)ReadOld(TeltaNexScheduledActionType.DevicePreset,
                "<Action ActionType='DevicePreset' DevicePreset='12:Main' DeviceList='5,9,'/>");
            Assert.AreEqual(12, preset.DevicePreset);
            Assert.AreEqual(9, preset.Device, "a device list keeps its last device");

            var play = (TeltaNexScheduledPlayAudioAction)ReadOld(TeltaNexScheduledActionType.TeltaNexSound, "<Action ActionType='TeltaNexSound' AudioFileName='bell.wav'/>");
            Assert.AreEqual("bell.wav", play.AudioFileName);
            // With no count attribute, the play count reads as 1.
            Assert.AreEqual(1u, play.PlayCount);

            // The recall attribute is split at the colon into the number 3 and the name Morning.
            var recall = (VenueRecallAction)ReadOld(TeltaNexScheduledActionType.VenueRecall, "<Action ActionType='VenueRecall' VenueRecall='3:Morning'/>");
            Assert.AreEqual(3, recall.RecallNumber);
            Assert.AreEqual("Morning", recall.RecallName);

            // The old stop element is named StopAudioPlayBack, not Action, and carries only the
            // channel.
            var stop = (AudioStop)ReadOld(TeltaNexScheduledActionType.AudioStop, "<StopAudioPlayBack PlayBackChannel='2'/>");
            Assert.AreEqual(2, stop.PlayBackChannel);
        }

        /// <summary>
        /// An AudioStop names its kind STOP_AUDIO, the factory AudioStop: one kind, so a stop is copied.
        /// </summary>
        [Test]
        public void AStopIsCopiedByTheFactory()
        {
            AudioStop stop = new AudioStop { PlayBackChannel = 4 };
            // The copy keeps the original's Id and channel, so both stand for the same scheduled
            // action.
            AudioStop copy = TeltaNexScheduledActionFactory.CreateAction(stop) as AudioStop;
            Assert.IsNotNull(copy);
            Assert.AreEqual(stop.Id, copy.Id);
            Assert.AreEqual(4, copy.PlayBackChannel);
        }

        [Test]
        public void ATriggerIsReadBackWithItsSchedule()
        {
            DateTime start = new DateTime(2024, 3, 4, 8, 30, 0);
            Guid id = Guid.NewGuid();
            // The trigger is built with a start time, a recurrence text, an id and an event object
            // address; after reading, the start, recurrence and address are checked.
            TeltaNexScheduledEventTrigger trigger = new TeltaNexScheduledEventTrigger(TeltaNexScheduledEventTrigger.EventTriggerClassID, 1, null, start, "weekly", id, new IQNetAddress(3, 1, 0x10));
            StringWriter text = new StringWriter();
            using (XmlTextWriter w = new XmlTextWriter(text))
            {
                w.WriteStartElement("Triggers");
                trigger.ToXml(w);
                w.WriteEndElement();
            }
            // Made with the short constructor, so whatever it holds after this comes only from
            // FromXml.
            TeltaNexScheduledEventTrigger read = new TeltaNexScheduledEventTrigger(TeltaNexScheduledEventTrigger.EventTriggerClassID, 1);
            using (XmlTextReader r = new XmlTextReader(new StringReader(text.ToString())))
            {
                // As with actions, two reads place the reader on the trigger's own element inside
                // Triggers.
                r.Read();
                r.Read();
                read.FromXml(r);
            }
            Assert.AreEqual(start, read.StartDateTime);
            Assert.AreEqual("weekly", read.Recurrence);
            Assert.AreEqual(new IQNetAddress(3, 1, 0x10), read.EventObjectAddress);
        }
    }
}

/*
 * Checks two shell view models against mocks. RoomPanelPresenter keeps one panel per room and
 * type, made through IRoomPanelFactory and shown through IDisplayPanel, and closes and releases
 * panels as rooms change. The list made tracks every panel in creation order, and shown tracks
 * every proxy put on screen. CompilerReportViewModel builds one record for each venue device that
 * carries compiler information, looked up by Guid in the aggregator's VenueNodes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Controls.ViewModels;
using Foundation.Enumerations;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using Rooms;
using Utilities;

namespace Shell.Tests
{
    [TestFixture]
    public class RoomPanelPresenterTests
    {
        static IRoomModel Room()
        {
            var room = new Mock<IRoomModel>();
            room.Setup(r => r.Key).Returns(new HiQnetDeviceKey());
            return room.Object;
        }

        [Test]
        public void ARoomsPanelsAreAddedShownOnlyOncePerTypeAndClosed()
        {
            var made = new List<Mock<IHProFormBase>>();
            var factory = new Mock<IRoomPanelFactory>();
            factory.Setup(f => f.CreateRoomPanel(It.IsAny<RoomPanelType>(), It.IsAny<IRoomModel>(), It.IsAny<FormId>()))
                .Returns((RoomPanelType type, IRoomModel room, FormId id) =>
                {
                    if (type == RoomPanelType.ConglomerateRoomCombinePanel)
                        return null; // a type the factory makes no panel of
                    var panel = new Mock<IHProFormBase>();
                    // The panel reports the FormId the presenter passed in, so shown proxies, made
                    // panels and GetRoomPanelType all agree on one id.
                    panel.Setup(p => p.FormId).Returns(id);
                    made.Add(panel);
                    return panel.Object;
                });
            var shown = new List<FormProxy>();
            var display = new Mock<IDisplayPanel>();
            // Each proxy handed to DisplayPanel is recorded, so shown counts the panels actually
            // put on screen.
            display.Setup(d => d.DisplayPanel(It.IsAny<FormProxy>())).Callback<FormProxy>(shown.Add);
            var presenter = new RoomPanelPresenter(factory.Object, display.Object);
            IRoomModel a = Room(), b = Room();

            presenter.AddRoomPanel(a, RoomPanelType.Meter);
            var aMeter = presenter.FindRoomPanelByType(a, RoomPanelType.Meter);
            Assert.That(aMeter, Is.SameAs(made[0].Object));
            Assert.That(shown.Single().FormId, Is.EqualTo(made[0].Object.FormId));
            Assert.That(presenter.GetRoomPanelType(shown[0].FormId), Is.EqualTo(RoomPanelType.Meter));

            // Tapping another room shows its meter panel and closes the first room's.
            presenter.DisplayRoomPanel(b, RoomPanelType.Meter);
            made[0].Verify(p => p.Close());
            factory.Verify(f => f.Release(aMeter));
            Assert.That(presenter.FindRoomPanelByType(a, RoomPanelType.Meter), Is.Null);
            // Once its panel has been closed, the first room's form id no longer maps to a panel
            // type.
            Assert.That(presenter.GetRoomPanelType(shown[0].FormId), Is.Null);
            Assert.That(shown.Count, Is.EqualTo(2));
            // The second room's meter is a new panel, made[1], under a new form id.
            Assert.That(shown[1].FormId, Is.Not.EqualTo(shown[0].FormId));

            // Tapped again, its panel comes to the front; none is made.
            presenter.DisplayRoomPanel(b, RoomPanelType.Meter);
            made[1].Verify(p => p.ActivateIFormPane());
            Assert.That(made.Count, Is.EqualTo(2));

            presenter.AddRoomPanel(b, RoomPanelType.ConglomerateRoomCombinePanel);
            // The factory returns null for that type, so nothing is shown and shown keeps its two
            // entries.
            Assert.That(shown.Count, Is.EqualTo(2));

            // The user closes the EQ panel: it is forgotten and released, not closed again.
            presenter.AddRoomPanel(b, RoomPanelType.EQ);
            presenter.AddRoomPanel(b, RoomPanelType.LevelMute);
            // made[2] is the second room's EQ panel and made[3] its LevelMute panel.
            presenter.RemovePanel(made[2].Object.FormId);
            made[2].Verify(p => p.Close(), Times.Never());
            factory.Verify(f => f.Release(made[2].Object));
            Assert.That(presenter.FindRoomPanelByType(b, RoomPanelType.EQ), Is.Null);

            presenter.AddRoomPanel(a, RoomPanelType.EQ);
            // Closes the second room's remaining meter and LevelMute panels, made[1] and made[3].
            // The first room's new EQ panel, made[4], stays registered.
            presenter.CloseAllRoomPanels(b);
            made[1].Verify(p => p.Close());
            made[3].Verify(p => p.Close());
            Assert.That(presenter.FindRoomPanelByType(a, RoomPanelType.EQ), Is.SameAs(made[4].Object));
        }
    }

    [TestFixture]
    public class CompilerReportTests
    {
        [Test]
        public void EachDeviceKeepsItsRecordAndTheSelectedOneIsReset()
        {
            var key = new HiQnetDeviceKey();
            var device = new Mock<INode>();
            device.Setup(d => d.Key).Returns(key);
            // As adds the extra interfaces to the same mock object, so the view model's casts to
            // INameable and IHaveCompilerInformation succeed on the device but not on plain.
            device.As<INameable>().Setup(d => d.Name).Returns("DSP 1");
            var compiler = device.As<IHaveCompilerInformation>();
            var firstResult = new CompileResultEventArgs();
            compiler.Setup(c => c.CompileResult).Returns(firstResult);
            var plain = new Mock<INode>();
            plain.Setup(d => d.Key).Returns(new HiQnetDeviceKey());
            var venueNodes = new List<INode> { device.Object, plain.Object };
            var nodes = new Mock<INodeAggregator>();
            // The mock returns this very list, so removing the device from it later changes what
            // the view model sees.
            nodes.Setup(n => n.VenueNodes).Returns(venueNodes);
            var report = new CompilerReportViewModel(nodes.Object);
            var id = (Guid)key.Value;

            // The ids hold the compiler device twice, a node without compiler information, and an
            // id matching no node. The result is a single record, so duplicates, plain nodes and
            // unknown ids add nothing.
            report.UpdateCompilerReport(new List<Guid> { id, (Guid)plain.Object.Key.Value, Guid.NewGuid(), id });
            var record = report.Records.Single();
            Assert.That(record.DeviceId, Is.EqualTo(id));
            Assert.That(record.DeviceName, Is.EqualTo("DSP 1"));
            Assert.That(record.CompileResult, Is.SameAs(firstResult));
            Assert.That(report.SelectedRecord, Is.Null);

            // A compile under way keeps the last result; the update selects no record.
            report.SelectedRecord = record;
            compiler.Setup(c => c.IsCompiling).Returns(true);
            compiler.Setup(c => c.CompileResult).Returns(new CompileResultEventArgs());
            report.UpdateCompilerReport(id);
            // The update reuses the existing record object rather than replacing it, and the
            // selection survives.
            Assert.That(report.Records.Single(), Is.SameAs(record));
            Assert.That(record.IsCompiling, Is.True);
            Assert.That(record.CompileResult, Is.SameAs(firstResult));
            Assert.That(report.SelectedRecord, Is.SameAs(record));

            report.ResetSelectedRecord();
            Assert.That(report.SelectedRecord, Is.Null);
            // Resetting clears only the selection and leaves the record list untouched.
            Assert.That(report.Records.Single(), Is.SameAs(record));

            // The device gone from the venue, its record goes too.
            report.SelectedRecord = record;
            venueNodes.Remove(device.Object);
            report.UpdateCompilerReport(id);
            Assert.That(report.Records, Is.Empty);
            Assert.That(report.SelectedRecord, Is.Null);
        }
    }
}

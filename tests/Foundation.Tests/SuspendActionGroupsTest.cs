/*
 * Exercises the using-scoped suspend actions, which hold back refresh work marked inside a scope
 * until the outermost scope of the same kind is disposed. Nested explorer scopes end in one
 * RefreshFilter call. A group opened with false carries its marks over to the next group. The
 * selection action refreshes only the last grid marked. The meter action publishes window disable
 * and enable events around its scope. The compiler report action gathers device IDs once each and
 * hands them over together at the end.
 */
using System;
using System.Collections.Generic;
using Caliburn.Micro;
using Foundation;
using Foundation.Events;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;

namespace Foundation.Tests
{
    /// <summary>
    /// The suspend actions that refresh a view do so once, when the outermost action of their group ends.
    /// </summary>
    [TestFixture]
    public class SuspendActionGroupsTest
    {
        [Test]
        public void ExplorerRefreshesOnceWhenTheOuterActionEnds()
        {
            var explorer = new Mock<IExplorer>();
            using (new VERefreshSuspendAction())
            {
                using (new VERefreshSuspendAction())
                {
                    VERefreshSuspendAction.MarkForRefresh(explorer.Object);
                    // While any scope of the group is open, the group reports itself as suspended.
                    Assert.IsTrue(VERefreshSuspendAction.IsSuspended());
                }
                // Disposing the inner scope leaves the outer one open, so the explorer is not
                // refreshed yet.
                explorer.Verify(e => e.RefreshFilter(), Times.Never());
            }
            explorer.Verify(e => e.RefreshFilter(), Times.Once());
            Assert.IsFalse(VERefreshSuspendAction.IsSuspended());
        }

        [Test]
        public void ExplorerMarkedWhileRefreshIsDisallowedWaitsForTheNextGroup()
        {
            var explorer = new Mock<IExplorer>();
            // A group created with false does not refresh when it ends; the mark made inside it
            // stays pending.
            using (new VERefreshSuspendAction(false))
            {
                VERefreshSuspendAction.MarkForRefresh(explorer.Object);
            }
            explorer.Verify(e => e.RefreshFilter(), Times.Never());

            // An empty later group is enough to run the refresh that was carried over.
            using (new VERefreshSuspendAction())
            {
            }
            explorer.Verify(e => e.RefreshFilter(), Times.Once());
        }

        [Test]
        public void SelectionRefreshesTheLastMarkedGridOnce()
        {
            var first = new Mock<ISuspendActionRefresh>();
            var last = new Mock<ISuspendActionRefresh>();
            using (new SelectionSuspendAction())
            {
                SelectionSuspendAction.MarkForRefresh(first.Object);
                // The later mark replaces the earlier one, so only last is refreshed.
                SelectionSuspendAction.MarkForRefresh(last.Object);
            }
            // This second, empty group must not refresh last again, which shows the first group
            // cleared its mark when it ended.
            using (new SelectionSuspendAction())
            {
            }
            first.Verify(g => g.RefreshAfterSuspend(), Times.Never());
            last.Verify(g => g.RefreshAfterSuspend(), Times.Once());
        }

        [Test]
        public void MeterRefreshDisablesTheWindowUntilItEnds()
        {
            var events = new Mock<IEventAggregator>();
            using (new MeterRefreshSuspendAction(events.Object))
            {
                // The disable event goes out when the scope is created, and enable is not
                // published until the scope is disposed.
                events.Verify(e => e.Publish(It.Is<SystemEvents>(m => m.SystemAction == SystemAction.DisableWindow), null), Times.Once());
                events.Verify(e => e.Publish(It.Is<SystemEvents>(m => m.SystemAction == SystemAction.EnableWindow), null), Times.Never());
            }
            events.Verify(e => e.Publish(It.Is<SystemEvents>(m => m.SystemAction == SystemAction.EnableWindow), null), Times.Once());
        }

        [Test]
        public void CompilerReportGetsEachMarkedDeviceOnceAtTheEnd()
        {
            var report = new Mock<ICompilerReport>();
            var reported = new List<Guid>();
            // The callback copies the IDs handed over, so they can be checked after the scope has
            // ended.
            report.Setup(r => r.UpdateCompilerReport(It.IsAny<List<Guid>>())).Callback<List<Guid>>(ids => reported.AddRange(ids));
            Guid first = Guid.NewGuid(), second = Guid.NewGuid();

            using (new CompilerReportSuspendAction())
            {
                CompilerReportSuspendAction.MarkForUpdate(report.Object, first);
                CompilerReportSuspendAction.MarkForUpdate(report.Object, second);
                // Marking first again adds nothing; each device is reported once, in the order it
                // was first marked.
                CompilerReportSuspendAction.MarkForUpdate(report.Object, first);
                report.Verify(r => r.UpdateCompilerReport(It.IsAny<List<Guid>>()), Times.Never());
            }
            CollectionAssert.AreEqual(new[] { first, second }, reported);
        }
    }
}

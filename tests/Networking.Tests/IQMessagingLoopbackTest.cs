/*
 * Connects two IQMessaging ends over loopback connections with node addresses 1000 and 2000, and
 * checks that messages the app end sends arrive at the device end as events. Each test gets fresh
 * connections in SetUp and disposes of them in TearDown. A third test compiles a small program and
 * runs it as its own process, then judges it by its exit code.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;
using Utilities;

namespace Networking.Tests
{
    /// <summary>
    /// Two messaging ends on loopback ports, each with a route to the other.
    /// </summary>
    [TestFixture]
    public class IQMessagingLoopbackTest
    {
        private Router.GUIConnection _appConnection;
        private Router.GUIConnection _deviceConnection;
        private IQMessaging _app;
        private IQMessaging _device;

        [SetUp]
        public void SetUp()
        {
            _appConnection = new Router.GUIConnection(1000, new IPEndPoint(IPAddress.Loopback, 0));
            _deviceConnection = new Router.GUIConnection(2000, new IPEndPoint(IPAddress.Loopback, 0));
            // Only the app end is given a route; the acknowledgement in the ACK test still has to
            // reach it.
            _appConnection.AddRoute(2000, _deviceConnection.LocalEndPoint);
            _app = new IQMessaging(null, _appConnection);
            _device = new IQMessaging(null, _deviceConnection);
        }

        [TearDown]
        public void TearDown()
        {
            // Both connections are disposed after every test, so no socket or receive loop carries
            // over into the next test.
            _appConnection.Dispose();
            _deviceConnection.Dispose();
        }

        [Test]
        public void MultiSvSetArrivesAsReceiveMultiSvSet()
        {
            SV_DATA_VAL[] received = null;
            IQNetAddress receivedDest = null, receivedSrc = null;
            ManualResetEvent arrived = new ManualResetEvent(false);
            _device.ReceiveMultiSvSet += (svs, dest, src, flags) =>
            {
                received = svs;
                receivedDest = dest;
                receivedSrc = src;
                arrived.Set();
            };

            // Send returns true, and delivery is then awaited through the arrived event.
            Assert.IsTrue(_app.SendMultiSvSet(new[] { new SV_DATA_VAL(3, eSvValueTypes.Float, -6.5f), new SV_DATA_VAL(4, eSvValueTypes.String, "Gain") },
                new IQNetAddress(2000, 1, 0x000102)));

            Assert.IsTrue(arrived.WaitOne(5000));
            Assert.AreEqual(new IQNetAddress(2000, 1, 0x000102), receivedDest);
            // The source is recorded with the sender's node only, so it equals IQNetAddress(1000).
            Assert.AreEqual(new IQNetAddress(1000), receivedSrc);
            Assert.AreEqual(2, received.Length);
            Assert.AreEqual(3, received[0].ID);
            // -6.5 is exact in binary floating point, so a plain equality check is enough.
            Assert.AreEqual(-6.5f, received[0].Val);
            Assert.AreEqual("Gain", received[1].Val);
        }

        [Test]
        public void RequestedAckComesBackAsReceiveACK()
        {
            IQNetHeader? ack = null;
            ManualResetEvent arrived = new ManualResetEvent(false);
            _app.ReceiveACK += header =>
            {
                ack = header;
                arrived.Set();
            };

            // The device end has no handler for MultiObjectSvSet; the REQACK flag alone causes the
            // ACK. The ACK carries the method of the message it acknowledges, and node 2000 as its
            // source.
            _app.SendMultiObjectSvSet(new[] { new OBJ_SV_LIST { ObjAddress = 0x01000203, SvList = new[] { new SV_DATA_VAL(0, eSvValueTypes.Block, new byte[] { 1, 2 }) } } },
                new IQNetAddress(2000), null, FLAGS.IQMSGFLAG_REQACK);

            Assert.IsTrue(arrived.WaitOne(5000));
            Assert.AreEqual((ushort)METHODS.IQMSG_MULTIOBJECTSVSET, ack.Value.Method);
            Assert.AreEqual(2000, ack.Value.Src.node);
        }

        /// <summary>
        /// A connection stopped and disposed by the handler of a frame it received (as a node put
        /// offline): its receive ends with the socket and the process goes on. Run as a program of
        /// its own, since the test host lets an exception on a pool thread pass.
        /// </summary>
        [Test]
        public void ConnectionDisposedOnAFrameItReceivedLeavesTheProcessRunning()
        {
            // The handler stops its messaging and disposes its own connection while handling a
            // received frame. The 500 ms sleep gives the receive path time to end, and Main
            // returns 0 only if the handler ran.
            const string program = @"using System; using System.Net; using System.Threading; using Foundation; using Foundation.Interfaces; using TELTANEX.VALRIBEX.Networking; using Utilities;
                static class P { static int Main() {
                    var connection = new Router.GUIConnection(1000, new IPEndPoint(IPAddress.Loopback, 0));
                    var app = new IQMessaging(null, connection);
                    var device = new Router.GUIConnection(2000, new IPEndPoint(IPAddress.Loopback, 0));
                    var messaging = new IQMessaging(null, device);
                    var disposed = new ManualResetEvent(false);
                    messaging.ReceiveSetAttributes += (a, dest, src, flags) => { messaging.Stop(); device.Dispose(); disposed.Set(); };
                    connection.AddRoute(2000, device.LocalEndPoint);
                    app.SendSetAttributes(new[] { new ATTRIB_DATA(eNmAttributes.ClassName, eSvValueTypes.String, ""Amp"") }, new IQNetAddress(2000));
                    Thread.Sleep(500);
                    return disposed.WaitOne(0) ? 0 : 1; } }";
            string dir = TestContext.CurrentContext.TestDirectory;
            string exe = System.IO.Path.Combine(dir, "DisposeOnFrame.exe");
            // The program references System.dll and the two assemblies found in the test
            // directory, and is written as an executable there.
            var options = new System.CodeDom.Compiler.CompilerParameters(new[] { "System.dll", System.IO.Path.Combine(dir, "Foundation.dll"), System.IO.Path.Combine(dir, "TELTANEXVALRIBEXNetworking.dll") }, exe) { GenerateExecutable = true };
            var compiled = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(options, program);
            // Compiler errors are joined into the failure message.
            Assert.IsFalse(compiled.Errors.HasErrors, string.Join("\n", compiled.Errors.Cast<System.CodeDom.Compiler.CompilerError>()));
            // The compiled program's path is passed as the argument to the current process's own
            // executable.
            using (var run = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName, "\"" + exe + "\"") { UseShellExecute = false, WorkingDirectory = dir }))
            {
                // Waits up to 30 s. Exit code 0 means the handler ran and the process lived
                // through the dispose.
                Assert.IsTrue(run.WaitForExit(30000));
                Assert.AreEqual(0, run.ExitCode);
            }
        }
    }
}

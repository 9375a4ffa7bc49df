using System.Threading;
using NUnit.Framework;
using Utilities;

namespace Utilities.Tests
{
    [TestFixture]
    public class StartupPreambleTest
    {
        /// <summary>
        /// The first start takes the application's named mutex; a later start sees it held. The
        /// name is taken up to the first dot, so "App.exe" and "App.vshost" are one application.
        /// </summary>
        [Test]
        public void ALaterStartSeesTheFirstRunning()
        {
            bool otherAppForFirst;
            using (var mutex = StartupPreamble.IsOtherAppRunning(out otherAppForFirst, "UtilitiesTestApp.exe"))
            {
                bool otherAppForSecond = false;
                var secondStart = new Thread(() =>
                {
                    using (StartupPreamble.IsOtherAppRunning(out otherAppForSecond, "UtilitiesTestApp.vshost"))
                    {
                    }
                });
                secondStart.Start();
                secondStart.Join();

                Assert.IsFalse(otherAppForFirst);
                Assert.IsTrue(otherAppForSecond);
                mutex.ReleaseMutex();
            }
        }
    }
}

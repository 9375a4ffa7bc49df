using System.Threading;
using NUnit.Framework;

namespace Utilities.UnitTest
{
    [TestFixture]
    public class QueryPerformanceContainerTest
    {
        private QueryPerformanceContainer _qpc;

        /// <summary>
        /// Make sure the singleton was created appropriately
        /// </summary>
        [TestFixtureSetUp]
        public void MakeQueryPerformanceContainer()
        {
            // The container is a shared singleton, so every test clears it before relying on its
            // contents.
            _qpc = QueryPerformanceContainer.Instance;
            Assert.IsNotNull(_qpc);
        }

        /// <summary>
        /// Add items to the static _queryPerformanceContainer and verify they were added correctly
        /// </summary>
        [Test]
        public void TestAddItemThreaded()
        {
            // Clear first, because items from other tests would upset the count below.
            _qpc.Clear();

            // grab 200 for ourselves... this data is ignored in normal operation
            const int workItems = 200;
            using (var handle = new AutoResetEvent(false))
            {
                // A single delegate is built once and reused for every queued item; only the state
                // argument x differs.
                WaitCallback callback = null;
                var x = 0;
                var pendingItems = workItems;

                // schedule the 200 items
                for (; x < workItems; x++)
                {
                    if (callback == null)
                    {
                        // initialize on first value
                        callback = arg => {
                                                    _qpc.AddItem("UserWorkItem", arg.ToString(), 0, null, null, 0);
                                                    // Interlocked decrement lets exactly one worker, the
                                                    // last to finish, signal the handle, however the
                                                    // pool orders the work.
                                                    if (Interlocked.Decrement(ref pendingItems) == 0)
                                                    {
                                                        handle.Set();
                                                    }
                                            };
                    }

                    // send callback to the thread pool
                    ThreadPool.QueueUserWorkItem(callback, x);
                }

                // don't want to exit the thread without
                // all tasks finishing... makeshift join
                handle.WaitOne();
            }
            var _numberOfItems = 0;
            var _minimumTimeValue = (double)0;
            // Items must come back in ascending Seconds order, whatever order the threads added
            // them.
            foreach (QueryPerformanceItem _queryPerformanceItem in _qpc)
            {
                Assert.GreaterOrEqual(_queryPerformanceItem.Seconds, _minimumTimeValue);
                _minimumTimeValue = _queryPerformanceItem.Seconds;
                _numberOfItems++;
            }
            Assert.AreEqual(workItems, _numberOfItems);

            // Thread Pool is async run, so it's hard to get good numbers without a thread for the duration of the test
            _minimumTimeValue = (double)0;
            foreach (QueryPerformanceItem _queryPerformanceItem in _qpc)
            {
                Assert.GreaterOrEqual(_queryPerformanceItem.Seconds, _minimumTimeValue);
                _minimumTimeValue = _queryPerformanceItem.Seconds;
                _numberOfItems++;
            }
            Assert.AreEqual(workItems*2, _numberOfItems);
        }

        /// <summary>
        /// Add an item to the static _queryPerformanceContainer, clear it and verify it is empty
        /// </summary>
        [Test]
        public void TestClear()
        {
            // Adding an item first means the emptiness check proves Clear removed something.
            _qpc.AddItem("TestClear", null, 0, null, null, 0);
            _qpc.Clear();
            var _numberOfItems = 0;
            foreach (QueryPerformanceItem _queryPerformanceItem in _qpc)
            {
                _numberOfItems++;
            }
            Assert.AreEqual(0, _numberOfItems);
        }
    }
}

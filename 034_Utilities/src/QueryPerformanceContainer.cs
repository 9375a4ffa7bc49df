using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Utilities
{
    /// <summary>
    /// One timed operation: what it was and how long it took.
    /// </summary>
    public class QueryPerformanceItem
    {
        public QueryPerformanceItem(string name, string details, long elapsedTicks, string memberName, string filePath, int lineNumber)
        {
            Name = name;
            Details = details;
            ElapsedTicks = elapsedTicks;
            MemberName = memberName;
            FilePath = filePath;
            LineNumber = lineNumber;
        }

        public string Name { get; private set; }
        public string Details { get; private set; }

        /// <summary>
        /// The duration in ticks of the performance counter (Stopwatch).
        /// </summary>
        public long ElapsedTicks { get; private set; }

        /// <summary>
        /// Where the timing was taken: the calling member, its file and line.
        /// </summary>
        public string MemberName { get; private set; }
        public string FilePath { get; private set; }
        public int LineNumber { get; private set; }

        public double Seconds
        {
            get { return (double)ElapsedTicks / Stopwatch.Frequency; }
        }
    }

    /// <summary>
    /// Collects the timings of operations from any thread, to be listed fastest first.
    /// </summary>
    public class QueryPerformanceContainer : IEnumerable<QueryPerformanceItem>
    {
        private static readonly QueryPerformanceContainer _instance = new QueryPerformanceContainer();

        private readonly List<QueryPerformanceItem> _items = new List<QueryPerformanceItem>();

        public static QueryPerformanceContainer Instance
        {
            get { return _instance; }
        }

        public void AddItem(string name, string details, long elapsedTicks, string memberName, string filePath, int lineNumber)
        {
            lock (_items)
            {
                _items.Add(new QueryPerformanceItem(name, details, elapsedTicks, memberName, filePath, lineNumber));
            }
        }

        public void Clear()
        {
            lock (_items)
            {
                _items.Clear();
            }
        }

        /// <summary>
        /// Lists the items held when called, in ascending order of duration.
        /// </summary>
        public IEnumerator<QueryPerformanceItem> GetEnumerator()
        {
            lock (_items)
            {
                return _items.OrderBy(item => item.Seconds).ToList().GetEnumerator();
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

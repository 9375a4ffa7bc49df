using System;
using System.Collections.Generic;
using Caliburn.Micro;

namespace Shell.Util
{
    /// <summary>
    /// Ranks screens: front ranks count up from 1 and end ranks count down from -1. Screens that
    /// were never ranked sort after every ranked screen, including those put at the end.
    /// </summary>
    public class ScreenOrderTracker
    {
        private Dictionary<IScreen, long> _screenRanks;
        private long _forwardCounter;
        private long _backwardCounter;

        public ScreenOrderTracker()
        {
            _screenRanks = new Dictionary<IScreen, long>();
            _forwardCounter = 1;
            _backwardCounter = -1;
        }

        /// <summary>
        /// Puts a screen at the beginning of the list of numerically ranked screens (beginning is defined as the most numerically high)
        /// </summary>
        public void PutAtBeginningOfList(IScreen screen)
        {
            if (_screenRanks.ContainsKey(screen))
            {
                _screenRanks[screen] = _forwardCounter;
            }
            else
            {
                _screenRanks.Add(screen, _forwardCounter);
            }
            // Each call takes a new, higher rank, so the latest call sorts first.
            _forwardCounter++;
        }

        public void RemoveThisScreen(IScreen screen)
        {
            // An unknown screen is ignored.
            if (_screenRanks.ContainsKey(screen))
            {
                _screenRanks.Remove(screen);
            }
        }

        /// <summary>
        /// Returns an ordered list based on the rank of the screen according to this ScreenOrderTracker counter
        /// </summary>
        public List<IScreen> GetSortedList(IList<IScreen> unsortedList)
        {
            List<IScreen> sortedScreens = new List<IScreen>(unsortedList);
            // List.Sort is unstable, so unranked screens may not keep their input order.
            sortedScreens.Sort(CompareScreens);
            return sortedScreens;
        }

        private int CompareScreens(IScreen x, IScreen y)
        {
            if (_screenRanks.ContainsKey(x))
            {
                if (_screenRanks.ContainsKey(y))
                {
                    // Higher rank sorts first: ranks 5 and 2 give 2 - 5 = -3, so x comes before y.
                    return (int)(_screenRanks[y] - _screenRanks[x]);
                }
                else
                {
                    return -1;
                }
            }
            else
            {
                if (_screenRanks.ContainsKey(y))
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
        }

        public void Clear()
        {
            _screenRanks.Clear();
            _forwardCounter = 1;
            _backwardCounter = -1;
        }

        /// <summary>
        /// Puts a screen at the end of the list of numerically ranked screens
        /// </summary>
        public void PutAtEndOfList(IScreen screen)
        {
            if (_screenRanks.ContainsKey(screen))
            {
                _screenRanks[screen] = _backwardCounter;
            }
            else
            {
                _screenRanks.Add(screen, _backwardCounter);
            }
            // Each call goes lower, so later calls sort further back.
            _backwardCounter--;
        }
    }
}

/*
 * Keeps a rank per screen so a list of screens can be reordered. PutAtBeginningOfList gives a
 * screen the next rising positive rank, and PutAtEndOfList gives it the next falling negative
 * rank. GetSortedList copies the given list and sorts it by descending rank, placing screens with
 * no rank (never added or removed) after all ranked ones. Clear drops every rank and restarts both
 * counters.
 */
using System;
using System.Collections.Generic;
using Caliburn.Micro; 

namespace Shell.Util
{
    public class ScreenOrderTracker
    {
        
        /// <summary>
        /// Holds one rank per screen; a later Put call for the same screen overwrites its earlier
        /// rank.
        /// </summary>
        Dictionary<IScreen, long> _screenRanks;
        long _forwardCounter;
        long _backwardCounter;

        public ScreenOrderTracker()
        {
            _screenRanks = new Dictionary<IScreen, long>();
            _forwardCounter = 1;
            _backwardCounter = -1;
        }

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
            _forwardCounter++;
        }

        public void RemoveThisScreen(IScreen screen)
        {
            if (_screenRanks.ContainsKey(screen))
                _screenRanks.Remove(screen);

        }

        public List<IScreen> GetSortedList(IList<IScreen> unsortedList)
        {
            var sortedList = new List<IScreen>(unsortedList);
            sortedList.Sort(CompareScreens);
            return sortedList;
        } 

        private int CompareScreens(IScreen x, IScreen y)
        {
            if (_screenRanks.ContainsKey(x) )
            {
                if (_screenRanks.ContainsKey(y) )
                {
                    // Sorts by descending rank. With A=1, B=2 and C=-1 the sorted list is B, A, C,
                    // followed by any unranked screens.
                    return (int)(_screenRanks[y] - _screenRanks[x]);
                }
                else
                {
                    return -1;
                    //unkown screens get added at bottom
                }
            }
            else
            {
                if (_screenRanks.ContainsKey(y) )
                {
                    return 1;
                    //unkown screens get added at bottom
                }
                else
                {
                    // Two unranked screens compare equal, and List.Sort is not stable, so their
                    // order among themselves may change.
                    return 0;
                }

            }
        }

      /// <summary>
      /// Nullifies sorting information created by the tracker
      /// </summary>
        public void Clear()
        {
            _screenRanks.Clear();
            this._forwardCounter = 1;
            this._backwardCounter = -1;

        }


        public void PutAtEndOfList(IScreen screen)
        {
            if (_screenRanks.ContainsKey(screen))
            {
                _screenRanks[screen] = _backwardCounter;

            }
            else
            {
                _screenRanks.Add(screen, _backwardCounter); ;

            }
            _backwardCounter--;

        }
    }
}

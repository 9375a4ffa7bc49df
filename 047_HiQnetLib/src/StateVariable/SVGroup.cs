/*
 * Wraps a List<SV> tied to one owner HiQNode and exposes it as an IList<SV>. Each filter helper
 * builds a new group for the same Owner and calls Add with the matching SVs, so filtered groups
 * share SV instances with the source; lookups return the first match or null. RefreshFromDevice
 * splits the group by object address through GroupedByObject, sets WaitingForRefresh on every SV,
 * sends one request per object through the remote owner, then WaitForAllRefresh polls until those
 * flags are cleared or two seconds pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Text.RegularExpressions;
using System.Threading;
using HiQnetLib.Packet;
using static HiQnetLib.Packet.HiQValue;

namespace HiQnetLib.StateVariable
{
    /// <summary>
    /// Represents a group of SV objects
    /// </summary>
    public partial class SVGroup : IList<SV>
    {
        /// <summary>
        /// Backing store; every IList member delegates straight to it, so order, duplicates and
        /// index exceptions follow List&lt;SV&gt;.
        /// </summary>
        private List<SV> list;
        public HiQNode Owner;

        public SVGroup(HiQNode owner)
        {
            Owner = owner;
            list = new List<SV>();
        }

        /// <summary>
        /// Create a new SVGroup containing the SVs provided within the enumerable
        /// </summary>
        /// <param name="owner">HiQNode that we will use to query SVInfo from (It's the owner node of this SVGroup)</param>
        /// <param name="newList"></param>
        public SVGroup(HiQNode owner, IEnumerable<SV> newList)
        {
            Owner = owner;
            list = new List<SV>();
            // Unlike Add and the filter helpers, each entry is built with new SV(Owner, sv), so
            // the group holds what that constructor returns rather than the items of newList;
            // GroupedByObject builds its groups this way.
            foreach (SV sv in newList)
            {
                list.Add(new SV(Owner, sv));
            }
        }

        #region List Properties and Methods
        public SV this[int index]
        {
            get
            {
                return list[index];
            }
            // Stores the given reference as is, without passing it through the SV constructor.
            set
            {
                list[index] = value;
            }
        }

        public int Count
        {
            get 
            {
                return list.Count;
            }
        }

        /// <summary>
        /// Always false; Add, Insert, Remove and Clear are all allowed.
        /// </summary>
        public bool IsReadOnly
        {
            get 
            {
                return false;
            }
        }
        #endregion

        public System.Data.DataSet AsDataSet()
        {
            DataSet ds = new DataSet();
            DataTable data = new DataTable("SVs");
            data.Columns.Add(new DataColumn("Value", typeof(string)));
            data.Columns.Add(new DataColumn("Type", typeof(int)));
            data.Columns.Add(new DataColumn("Min", typeof(string)));
            data.Columns.Add(new DataColumn("Max", typeof(string)));
            return ds;
        }

        public SV[] ToArray()
        {
            SV[] outArray = list.ToArray();
            return outArray;
        }

        #region Helpers
        /// <summary>
        /// sv.ObjAddress is a UInt32 (see GroupedByObject), so an argument above 0xFFFFFFFF matches
        /// nothing and the result is empty.
        /// </summary>
        public SVGroup ByObjAddress(UInt64 objectAddress)
        {
            SVGroup result = new SVGroup(Owner);
            foreach (SV sv in list.Where(sv => sv.ObjAddress == objectAddress))
            {
                result.Add(sv);
            }
            return result;
        }

        /// <summary>
        /// Case-insensitive wildcard match on the trimmed name; since WildcardToRegex appends '.*$'
        /// the pattern only has to match the start, so 'Gain' also finds 'Gain 2'.
        /// </summary>
        public SVGroup ByName(string nameSearch)
        {
            SVGroup result = new SVGroup(Owner);
            Regex rex = new Regex(WildcardToRegex(nameSearch), RegexOptions.IgnoreCase | RegexOptions.Compiled);
            foreach (SV sv in list.Where(sv => rex.IsMatch(sv.Name.Trim())))
            {
                result.Add(sv);
            }
            return result;
        }

        /// <summary>
        /// Same wildcard rules as ByName, applied to the trimmed FullName.
        /// </summary>
        public SVGroup ByFullName(string nameSearch)
        {
            SVGroup result = new SVGroup(Owner);
            Regex rex = new Regex(WildcardToRegex(nameSearch), RegexOptions.IgnoreCase | RegexOptions.Compiled);
            foreach (SV sv in list.Where(sv => rex.IsMatch(sv.FullName.Trim())))
            {
                result.Add(sv);
            }
            return result;
        }
        
        /// <summary>
        /// Keeps SVs whose ReadOnly differs from the argument: true yields writable SVs, false
        /// yields read-only ones.
        /// </summary>
        public SVGroup ByWriteable(bool writeable = true)
        {
            SVGroup result = new SVGroup(Owner);
            foreach (SV sv in list.Where(sv => sv.ReadOnly != writeable))
            {
                result.Add(sv);
            }
            return result;
        }

        public SVGroup ByDeveloperOnly(bool developerOnly = true)
        {
            SVGroup result = new SVGroup(Owner);
            foreach (SV sv in list.Where(sv => sv.DeveloperOnly == developerOnly))
            {
                result.Add(sv);
            }
            return result;
        }

        public SVGroup ByType(Packet.HiQValue.eSvValueTypes dataType)
        {
            SVGroup result = new SVGroup(Owner);
            foreach (SV sv in list.Where(sv => sv.DataType == dataType))
            {
                result.Add(sv);
            }
            return result;
        }

        public SVGroup ByNotType(Packet.HiQValue.eSvValueTypes notDataType)
        {
            SVGroup result = new SVGroup(Owner);
            foreach (SV sv in list.Where(sv => sv.DataType != notDataType))
            {
                result.Add(sv);
            }
            return result;
        }

        public SVGroup ByNotMomentary()
        {
            SVGroup result = new SVGroup(Owner);
            foreach (SV sv in list.Where(sv => !sv.MomentaryType))
            {
                result.Add(sv);
            }
            return result;
        }

        public SVGroup ByMomentary()
        {
            SVGroup result = new SVGroup(Owner);
            foreach (SV sv in list.Where(sv => sv.MomentaryType))
            {
                result.Add(sv);
            }
            return result;
        }

        public SVGroup ByClassID(int classID)
        {
            SVGroup result = new SVGroup(Owner);
            foreach (SV sv in list.Where(sv => sv.ClassID == classID))
            {
                result.Add(sv);
            }
            return result;
        }

        /// <summary>
        /// Null when no SV has this full address, including on an empty group.
        /// </summary>
        public SV FirstByAddress(UInt64 address)
        {
            SV result = list.FirstOrDefault(sv => sv.Address == address);
            return result;
        }

        /// <summary>
        /// Narrows to the object address first, then takes the first SV there whose ID equals id.
        /// </summary>
        public SV FirstByAddress(UInt64 objAddress, UInt16 id)
        {
            SV result = list.Where(sv => sv.ObjAddress == objAddress).FirstOrDefault(sv => sv.ID == id);
            return result;
        }

        /// <summary>
        /// Panel, obj and channel form a 24-bit object address shifted up 16 bits, with id in the
        /// low 16: panel 1, obj 2, channel 3, id 4 gives 0x0102030004.
        /// </summary>
        public SV FirstByAddress(byte panel, byte obj, byte channel, UInt16 id)
        {
            SV result = FirstByAddress(((UInt64)((panel << 16) | (obj << 8) | channel) << 16) | id);
            return result;
        }

        /// <summary>
        /// Refresh the SV values from the Device if this Group belongs to a remote device
        /// </summary>
        /// <returns>True if successful</returns>
        public bool RefreshFromDevice()
        {
            // A null or non-remote Owner skips the device round trip and reports success.
            if (Owner is HiQnetLib.HiQRemoteNode)
            {
                HiQRemoteNode remote = Owner as HiQRemoteNode;

                // Split first so each request below carries the SVs of a single object address.
                Dictionary<UInt64, SVGroup> objectGroups = GroupedByObject();
                // The wait flag is set on this group's SVs, the ones the replies update and the
                // wait loop checks.
                SetWaitingForRefresh(true);

                foreach (SVGroup grp in objectGroups.Values)
                {
                    // Sends one MultiSVGet per object address.
                    Packet.HiQPacket packet = remote.GetNewPacket(new Packet.Payload.MultiSVGet(grp.ToList()));
                    remote.SendPacket(packet, true);
                }
                // Blocks the calling thread; false means at least one SV was still waiting at the
                // deadline.
                return WaitForAllRefresh();
            }
            return true;
        }

        /// <summary>
        /// Called before any packet is sent: if a reply cleared a flag before it was set, setting
        /// it afterwards would leave that SV waiting until the timeout.
        /// </summary>
        internal void SetWaitingForRefresh(bool val)
        {
            foreach (var sv in list)
            {
                sv.WaitingForRefresh = val;
            }
        }

        internal bool WaitForAllRefresh()
        {
            // Starting from the full count makes the loop run at least once; an empty group skips
            // it and returns true at once.
            int countWaiting = list.Count;
            SVGroup tether = new SVGroup(Owner);
            // The deadline is fixed at entry, so the whole wait is about two seconds however many
            // SVs remain.
            DateTime timeOut = DateTime.Now.AddSeconds(2);
            while (countWaiting > 0)
            {
                countWaiting = 0;
                tether.Clear();
                // Recounts the SVs still flagged on every pass; tether collects them for that
                // pass.
                foreach (var sv in list.Where(sv => sv.WaitingForRefresh))
                {
                    tether.Add(sv);
                    countWaiting++;
                }
                if (countWaiting > 0)
                {
                    // Polls roughly every millisecond; on timeout the remaining SVs keep their
                    // flag set.
                    Thread.Sleep(1);
                    if (DateTime.Now > timeOut)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Dictionary of SVGroups keyed by the object VA (First 3 Bytes of SV Addresses)
        /// </summary>
        /// <returns>SVGroups keyed by object address</returns>
        public Dictionary<UInt64, SVGroup> GroupedByObject()
        {
            Dictionary<UInt64, SVGroup> results = new Dictionary<ulong, SVGroup>();
            // SVs are grouped on ObjAddress and ordered by it, so the result follows ascending
            // object address.
            List<IGrouping<UInt32, SV>> byObject = list.GroupBy(s => s.ObjAddress).OrderBy(g => g.Key).ToList();

            foreach (IGrouping<UInt32, SV> svGroup in byObject)
            {
                // The UInt32 key is widened to UInt64; each value is built through the IEnumerable
                // constructor, so it holds SVs made by new SV(Owner, sv).
                results.Add(svGroup.Key, new SVGroup(Owner, svGroup.ToList()));
            }
            return results;            
        }
        #endregion

        /// <summary>
        /// Returns the first SV or null if the group is empty.
        /// </summary>
        /// <returns>First SV or null</returns>
        public SV First()
        {
            // Returns null on an empty group instead of throwing like Enumerable.First.
            if (list.Count > 0)
            {
                return list.First();
            }
            else return null;
        }

        /// <summary>
        /// Returns a random item from this list (for test cases) or null if none
        /// </summary>
        /// <returns>Random SV</returns>
        public SV RandomItem()
        {
            if (list.Count > 0)
            {
                // Next(Count) picks an index from 0 to Count - 1.
                Random rnd = new Random();
                return list[rnd.Next(list.Count)];
            }
            else return null;
        }

        /// <summary>
        /// Example: 'Ch?*' escapes to 'Ch\?\*' and becomes '^Ch..*.*$', matching any string of at
        /// least three characters that starts with 'Ch'.
        /// </summary>
        private static string WildcardToRegex(string pattern)
        {
            return "^" + Regex.Escape(pattern).
            Replace("\\*", ".*").
            Replace("\\?", ".") + ".*$";
        }

        #region IList Overrides
        public int IndexOf(SV item)
        {
            return list.IndexOf(item);
        }

        public void Insert(int index, SV item)
        {
            list.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            list.RemoveAt(index);
        }

        public void Add(SV item)
        {
            list.Add(item);
        }

        public void Clear()
        {
            list.Clear();
        }

        public bool Contains(SV item)
        {
            return list.Contains(item);
        }

        public void CopyTo(SV[] array, int arrayIndex)
        {
            list.CopyTo(array, arrayIndex);
        }

        public bool Remove(SV item)
        {
            return list.Remove(item);
        }

        /// <summary>
        /// Modifying the group while enumerating throws, as with List&lt;T&gt;.
        /// </summary>
        public IEnumerator<SV> GetEnumerator()
        {
            return (IEnumerator<SV>)list.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return (System.Collections.IEnumerator)list.GetEnumerator();
        }
        #endregion
    }
}

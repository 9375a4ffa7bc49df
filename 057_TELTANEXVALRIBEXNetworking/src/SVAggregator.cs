using System;
using System.Collections.Generic;
using System.Text;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// Gathers received SV sets (meter and sensor data) so storage takes them at its own pace: a
    /// set that repeats an earlier one (same source, destination, flags, objects and SV IDs in the
    /// same order) replaces it, and ProcessSVsIntoStorage raises each gathered set once through
    /// the messaging's Receive events.
    /// </summary>
    public class SVAggregator : IDisposable
    {
        private readonly IQMessaging _messaging;
        private readonly List<string> _order = new List<string>();
        private readonly Dictionary<string, Action> _sets = new Dictionary<string, Action>();

        public SVAggregator(IQMessaging messaging)
        {
            _messaging = messaging;
        }

        /// <summary>
        /// The number of sets waiting.
        /// </summary>
        public int Count
        {
            get { lock (_sets) { return _sets.Count; } }
        }

        public void AddReceiveMultiSvSet(SV_DATA_VAL[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            SV_DATA_VAL[] svs = Copy(SVs);
            IQNetAddress dest = new IQNetAddress(Dest), src = new IQNetAddress(Src);
            Add("SV " + Key(dest, src, Flags) + Ids(svs), () => _messaging.OnReceiveMultiSvSet(svs, dest, src, Flags));
        }

        public void AddReceiveMultiObjectSvSet(OBJ_SV_LIST[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            OBJ_SV_LIST[] objs = new OBJ_SV_LIST[SVs.Length];
            StringBuilder key = new StringBuilder("OBJ ");
            IQNetAddress dest = new IQNetAddress(Dest), src = new IQNetAddress(Src);
            key.Append(Key(dest, src, Flags));
            for (int i = 0; i < SVs.Length; i++)
            {
                objs[i].ObjAddress = SVs[i].ObjAddress;
                objs[i].SvList = Copy(SVs[i].SvList);
                key.Append("|" + objs[i].ObjAddress.ToString("X8") + ":" + Ids(objs[i].SvList));
            }
            Add(key.ToString(), () => _messaging.OnReceiveMultiObjectSvSet(objs, dest, src, Flags));
        }

        /// <summary>
        /// Raises every gathered set in the order they first came and empties the list. Returns
        /// true when there was any.
        /// </summary>
        public bool ProcessSVsIntoStorage()
        {
            List<Action> raises = new List<Action>();
            lock (_sets)
            {
                foreach (string key in _order)
                {
                    raises.Add(_sets[key]);
                }
                _order.Clear();
                _sets.Clear();
            }
            foreach (Action raise in raises)
            {
                raise();
            }
            return raises.Count > 0;
        }

        public void Dispose()
        {
            lock (_sets)
            {
                _order.Clear();
                _sets.Clear();
            }
        }

        private void Add(string key, Action raise)
        {
            lock (_sets)
            {
                if (!_sets.ContainsKey(key))
                {
                    _order.Add(key);
                }
                _sets[key] = raise;
            }
        }

        private static string Key(IQNetAddress dest, IQNetAddress src, ushort flags)
        {
            return dest + "<" + src + "#" + flags;
        }

        private static string Ids(SV_DATA_VAL[] svs)
        {
            StringBuilder ids = new StringBuilder();
            foreach (SV_DATA_VAL sv in svs)
            {
                ids.Append(sv.ID + ",");
            }
            return ids.ToString();
        }

        private static SV_DATA_VAL[] Copy(SV_DATA_VAL[] svs)
        {
            return Array.ConvertAll(svs, sv => new SV_DATA_VAL(sv));
        }
    }
}

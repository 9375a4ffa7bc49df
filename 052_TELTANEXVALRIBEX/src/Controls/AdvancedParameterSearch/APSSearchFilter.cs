/*
 * Provides predicate objects for an advanced parameter search, each testing one candidate passed
 * in as a plain object. Every subclass casts the candidate to Node, Storage.Object or
 * StateVariable and returns false when the cast fails, so a filter can run over mixed collections
 * and only matches its own kind. Node filters match by address text, an exact address list, a name
 * field chosen at construction, lock state looked up through NodeCollectionManager.Instance, or a
 * list of deleted addresses. Object and state variable filters match by address text, name, ID or
 * an exclusion flag. DeletedDeviceFilter only rejects nodes reported to it through
 * DeleteNodeHandler, until Clear is called.
 */
using TELTANEX.VALRIBEX.Storage;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TELTANEX.VALRIBEX.Controls.AdvancedParameterSearch
{
    public abstract class APSSearchFilter
    {
        /// <summary>
        /// The default rejects everything, so a subclass that does not override this never matches.
        /// </summary>
        public virtual bool Filter(object obj2Filter)
        {
            return false;
        }
        /// <summary>
        /// None marks a filter with no specific criterion; subclasses override this to report their
        /// kind, and NodeNamesFilter returns the type it was built with.
        /// </summary>
        public virtual TeltaNexAdvSrchFilterTypes FilterType { get { return TeltaNexAdvSrchFilterTypes.None; } }

    }

    public class HiQnetAddressFilter : APSSearchFilter
    { 
        uint _filterAddress;
        string _addressString;

        public HiQnetAddressFilter(uint address)
        {
            FilterAddress = address;
        }
        public override bool Filter(object obj2Filter)
        {
            Node node = obj2Filter as Node;

            if (node != null)
            {
                // This matches by substring of the decimal text, not by equality: a filter built
                // with 12 accepts addresses 12, 112 and 1203.
                if (node.Address.ToString().Contains( _addressString))
                {
                    return true;
                }
            }

            return false;
        }

        public uint FilterAddress
        {
            get { return _filterAddress; }
            set
            {
                _filterAddress = value;
                // The text form is cached here so Filter does not reformat the address for each
                // node; this setter is the only place it is refreshed, which keeps the two fields
                // in step.
                _addressString = _filterAddress.ToString();
            }
        }

        public override TeltaNexAdvSrchFilterTypes FilterType { get { return TeltaNexAdvSrchFilterTypes.HiQnetAddress; } }

    }

    /// <summary>
    /// Unlike HiQnetAddressFilter, a node matches only when its address equals one of the listed
    /// values exactly.
    /// </summary>
    public class HiQnetAddressListFilter : APSSearchFilter
    {
         List<ushort> _filterAddresses;

        public HiQnetAddressListFilter(ushort[] addresses)
        {
            CopyList(addresses);
        }

        public HiQnetAddressListFilter(List<ushort>addresses)
        {
            CopyList(addresses);
        }

        /// <summary>
        /// Both overloads copy element by element into the filter's own list, so later changes to
        /// the caller's array or list do not alter the filter; a null input leaves the filter
        /// empty, matching nothing.
        /// </summary>
        void CopyList(List<ushort> addresses)
        {
            InitList();

            if (addresses != null)
            {
                foreach(var address in addresses)
                {
                    _filterAddresses.Add(address);
                }
            }
        }
        void CopyList(ushort[] addresses)
        {
            InitList();

            if (addresses != null)
            {
                foreach (var address in addresses)
                {
                    _filterAddresses.Add(address);
                }
            }
        }

        /// <summary>
        /// The existing list is reused when there is one, so a reference obtained earlier from
        /// FilterAddresses sees the new contents.
        /// </summary>
        void InitList()
        {
             if(_filterAddresses == null)
            {
                _filterAddresses = new List<ushort>();
            }
            else
            {
                _filterAddresses.Clear();
            }
        }

        public override bool Filter(object obj2Filter)
        {
            Node node = obj2Filter as Node;

            if (node != null)
            {
                foreach (var address in _filterAddresses)
                {
                    // A linear scan that stops at the first equal address; an empty list yields
                    // false.
                    if (node.Address == address)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        public List<ushort> FilterAddresses
        {
            // This returns the internal list itself, so adding to or removing from it changes what
            // Filter matches.
            get { return _filterAddresses; }
            set
            {
              CopyList(value);
            }
        }

        public override TeltaNexAdvSrchFilterTypes FilterType { get { return TeltaNexAdvSrchFilterTypes.HiQnetAddress; } }
    }

    /// <summary>
    /// One class serves three name fields; the type passed at construction picks which Node
    /// property is searched.
    /// </summary>
    public class NodeNamesFilter : APSSearchFilter
    {
        string _searchString;
        TeltaNexAdvSrchFilterTypes _filterType;

        public NodeNamesFilter(string data, TeltaNexAdvSrchFilterTypes fType)
        {
            _searchString = data;
            _filterType = fType;
        }
        public override bool Filter(object obj2Filter)
        {
            Node node = obj2Filter as Node;

            if (node != null)
            {
                // Any other type value falls through all branches and the filter matches nothing.
                // Matching uses string.Contains, which is case-sensitive.
                if (TeltaNexAdvSrchFilterTypes.HiQnetName == _filterType)
                {
                    return node.Name.Contains(_searchString);
                }
                else if (TeltaNexAdvSrchFilterTypes.HiQnetClassName == _filterType)
                {
                    return node.ClassName.Contains(_searchString);
                }
                else if (TeltaNexAdvSrchFilterTypes.HiQnetProductName == _filterType)
                {
                    return node.ProductName.Contains(_searchString);
                }
            }

            return false;
        }

        public string SearchString
        {
            get { return _searchString; }
            set
            {
                // Null assignments are ignored and the previous search string is kept; the other
                // SearchString setters below follow the same rule.
                if(value!= null)
                {
                    _searchString = value;
                }
            }
        }

        public override TeltaNexAdvSrchFilterTypes FilterType { get { return _filterType; } }
    }

    public class NodeAccessControlFilter : APSSearchFilter
    { 
        public override bool Filter(object obj2Filter)
        {
            Node node = obj2Filter as Node;

            if (node != null)
            {
                // Unlocked nodes pass and locked ones are rejected, using the lock state the
                // collection manager holds at the moment of the call, so results can change
                // between calls.
                return !NodeCollectionManager.Instance.IsDeviceLocked(node.Address);
            }
            else
            {
                return false;
            }
        }

        public override TeltaNexAdvSrchFilterTypes FilterType { get { return TeltaNexAdvSrchFilterTypes.HiQnetNodeAccessControl; } }

    }

    public class DynamicDeviceFilter : APSSearchFilter
    {
        public override bool Filter(object obj2Filter)
        {
            Node node = obj2Filter as Node;

            if (node != null)
            {
                // This applies the same test as NodeAccessControlFilter but reports a different
                // filter type.
                if (NodeCollectionManager.Instance.IsDeviceLocked(node.Address))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                return false;
            }
        }

        public override TeltaNexAdvSrchFilterTypes FilterType { get { return TeltaNexAdvSrchFilterTypes.HiQnetDynamicDevice; } }

    }

    /// <summary>
    /// Acts as a blocklist that grows as nodes are deleted: it passes every node except those whose
    /// address has been recorded.
    /// </summary>
    public class DeletedDeviceFilter : APSSearchFilter
    {
        List<ushort> _deletedDeviceIds;

        public DeletedDeviceFilter() :base()
        {
            _deletedDeviceIds = new List<ushort>();

              }
        public override bool Filter(object obj2Filter)
        {
            Node node = obj2Filter as Node;
            
            // Contains is a linear search, so cost grows with the number of recorded deletions;
            // duplicate entries from repeated deletions do not change the result.
            return (node != null && !_deletedDeviceIds.Contains(node.Address));          
        }

        public override TeltaNexAdvSrchFilterTypes FilterType { get { return TeltaNexAdvSrchFilterTypes.DeletedDevice; } }

        //deleted node handler
        public void DeleteNodeHandler(Node node)
        {
            // Null nodes are ignored; the same address can be added more than once.
            if (node != null)
            {
                _deletedDeviceIds.Add(node.Address);
            }
        }
        /// <summary>
        /// After clearing, every node passes again until new deletions are recorded.
        /// </summary>
        public void Clear()
        {
            _deletedDeviceIds.Clear();
        }
    }


    public class ObjectAddressFilter : APSSearchFilter
    {
        string _searchString;

        public ObjectAddressFilter(string data)
        {
            _searchString = data;
        }
        public override bool Filter(object obj2Filter)
        {
            Storage.Object obj = obj2Filter as Storage.Object;

            if (obj != null)
            {
                // This is a substring match on the text of IQAddress, as in HiQnetAddressFilter: a
                // search string of "5" matches any object whose address text contains a 5
                // anywhere.
                if (obj.IQAddress.ToString().Contains(_searchString))
                {
                    return true;
                }
            }

            return false;
        }

        public string SearchString
        {
            get { return _searchString; }
            set
            {
                if (value != null)
                {
                    _searchString = value;
                }
            }
        }

        public override TeltaNexAdvSrchFilterTypes FilterType { get { return TeltaNexAdvSrchFilterTypes.HiQnetObjAddress; } }
    }

    public class HiQnetObjectNameFilter : APSSearchFilter
    {
        string _searchString;
        public HiQnetObjectNameFilter (string data)
        {
            _searchString = data;
        }
        public override bool Filter(object obj2Filter)
        {
            Storage.Object obj = obj2Filter as Storage.Object;
            if (obj != null)
            {
               // A case-sensitive substring match on the object name.
               return obj.Name.Contains(_searchString);
            }

            return false;
        }
        public string SearchString
        {
            get { return _searchString; }
            set
            {
                if (value != null)
                {
                    _searchString = value;
                }
            }
        }
        public override TeltaNexAdvSrchFilterTypes FilterType { get { return TeltaNexAdvSrchFilterTypes.HiQnetObjectName; } }
    }

    /// <summary>
    /// It stores uint values but compares them as text against the object's address, so each entry
    /// is a substring match, unlike the exact match in HiQnetAddressListFilter.
    /// </summary>
    public class HiQnetObjectListFilter : APSSearchFilter
    {
        List<uint> _filterAddresses;

        public HiQnetObjectListFilter(uint[] addresses)
        {
            CopyList(addresses);
        }

        public HiQnetObjectListFilter(List<uint> addresses)
        {
            CopyList(addresses);
        }

        void CopyList(List<uint> addresses)
        {
            InitList();

            if (addresses != null)
            {
                foreach (var address in addresses)
                {
                    _filterAddresses.Add(address);
                }
            }
        }
        void CopyList(uint[] addresses)
        {
            InitList();

            if (addresses != null)
            {
                foreach (var address in addresses)
                {
                    _filterAddresses.Add(address);
                }
            }
        }

        void InitList()
        {
            if (_filterAddresses == null)
            {
                _filterAddresses = new List<uint>();
            }
            else
            {
                _filterAddresses.Clear();
            }
        }

        public override bool Filter(object obj2Filter)
        {
            Storage.Object obj = obj2Filter as Storage.Object;

            if (obj != null)
            {
                foreach (var address in _filterAddresses)
                {
                    // Each entry is converted to text and searched for within the address text;
                    // for example, entry 7 matches any object whose address text contains "7". The
                    // first hit ends the loop.
                    if (obj.IQAddress.ToString().Contains(address.ToString()))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        public List<  uint> FilterAddresses
        {
            get { return _filterAddresses; }
            set
            {
                CopyList(value);
            }
        }

        public override TeltaNexAdvSrchFilterTypes FilterType { get { return TeltaNexAdvSrchFilterTypes.HiQnetObjAddress; } }
    }

    public class ObjectAccessControlFilter : APSSearchFilter
    {
        public override bool Filter(object obj2Filter)
        {
            Storage.Object obj = obj2Filter as Storage.Object;

            if (obj != null)
            {
                // Objects flagged ExplorerExclude are rejected and all others pass.
                return !obj.ExplorerExclude;
            }
            else
            {
                return false;
            }
        }

        public override TeltaNexAdvSrchFilterTypes FilterType { get { return TeltaNexAdvSrchFilterTypes.HiQnetObjectAccessControl; } }

    }

    public class SVNameFilter : APSSearchFilter
    {
        string _searchString;

        public SVNameFilter(string data)
        {
            _searchString = data;
        }
        public override bool Filter(object obj2Filter)
        {
            StateVariable data = obj2Filter as StateVariable;

            // The short-circuit && means Name is only read on a non-null StateVariable.
            return (data!=null && data.Name.Contains(_searchString));
        }
        public string SearchString
        {
            get { return _searchString; }
            set
            {
                if (value != null)
                {
                    _searchString= value;
                }
            }
        }
        public override TeltaNexAdvSrchFilterTypes FilterType { get { return TeltaNexAdvSrchFilterTypes.HiQnetSVName; } }
    }

    public class SVIdFilter : APSSearchFilter
    {
        uint _filterId;
        string _addressString;

        public SVIdFilter(uint id)
        {
            FilterId = id;
        }
        public override bool Filter(object obj2Filter)
        {
            StateVariable data = obj2Filter as StateVariable;

            if (data != null)
            {
                // This is an exact match on ID, not the substring match the address filters use.
                if (data.ID == _filterId)
                {
                    return true;
                }
            }

            return false;
        }

        public uint FilterId
        {
            get { return _filterId; }
            set
            {
                // The text copy is refreshed together with the ID so the two fields stay in step.
                _filterId = value;
                _addressString = _filterId.ToString();
            }
        }

        public override TeltaNexAdvSrchFilterTypes FilterType { get { return TeltaNexAdvSrchFilterTypes.HiQnetSVId; } }
    }
}

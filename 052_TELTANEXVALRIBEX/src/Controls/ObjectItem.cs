/*
 * Pairs a network address with an optional storage object, its class ID and a set of controls,
 * plus old and new address values that callers assign after construction.
 */
using System;
using System.Collections.Generic;

using TELTANEX.VALRIBEX.Storage;
using Foundation.Interfaces;
using Utilities;


namespace TELTANEX.VALRIBEX.Controls
{
    public class ObjectItem
    {
        private IQNetAddress _iQAddress;
        private TELTANEX.VALRIBEX.Storage.Object _objectRef;
        /// <summary>
        /// A HashSet, so adding the same control twice keeps one entry; both constructors start it
        /// empty.
        /// </summary>
        private HashSet<Foundation.Interfaces.IHProControl> _controls;
        private UInt16 _objectClassID;

        /// <summary>
        /// Neither constructor sets this or the new address, so both stay 0 until assigned.
        /// </summary>
        private UInt16 _oldAddress;
        private UInt16 _newAddress;


        public IQNetAddress IQAddress
        {
            get { return _iQAddress; }
            set { _iQAddress = value; }
        }

        public TELTANEX.VALRIBEX.Storage.Object ObjectRef
        {
            get { return _objectRef; }
            set { _objectRef = value; }
        }

        public HashSet<Foundation.Interfaces.IHProControl> Controls
        {
            get { return _controls; }
            set { _controls = value; }
        }

        public UInt16 ObjectClassID
        {
            get { return _objectClassID; }
            set { _objectClassID = value; }
        }

        public UInt16 OldAddress
        {
            get { return _oldAddress; }
            set { _oldAddress = value; }
        }

        public UInt16 NewAddress
        {
            get { return _newAddress; }
            set { _newAddress = value; }
        }



        /// <summary>
        /// Reads obj's address and class ID once here, so obj must not be null.
        /// </summary>
        public ObjectItem(TELTANEX.VALRIBEX.Storage.Object obj)
        {
            this.IQAddress = obj.IQAddress;
            this.ObjectRef = obj;
            this.Controls = new HashSet<Foundation.Interfaces.IHProControl>();
            this.ObjectClassID = obj.ClassID;
        }

        /// <summary>
        /// With no object, ObjectRef is null and ObjectClassID is 0xFFFF rather than a class read
        /// from storage.
        /// </summary>
        public ObjectItem(IQNetAddress iAddr)
        {
            this.IQAddress = iAddr;
            this.ObjectRef = null;
            this.Controls = new HashSet<Foundation.Interfaces.IHProControl>();
            this.ObjectClassID = 0xFFFF;
        }

    }
}

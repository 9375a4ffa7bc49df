/*
 * Checks how venue element keys behave as dictionary keys and under Equals. It covers
 * HiQnetDeviceKey (built from a number), PassiveDeviceKey and VenueCollectionKey (built from
 * Guids). One test uses StorageElementKeyComparer and another the dictionary's default comparer,
 * so both comparison paths are exercised. The file also holds test doubles for other fixtures: a
 * minimal IVenueItem (MockPassive and its subclass), an IProductHost with no behaviour, and a byte
 * state variable with fixed settings. Most MockPassive members throw NotImplementedException, so
 * only Key, Parent, ParentChanged and the few constant-valued properties can be used by callers.
 */
using System;
using System.Collections.Generic; 
using NUnit.Framework; 
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class IVenueElementKeyTest
    {
        [TestFixtureSetUp]
        public void FixtureSetup()
        {
        }

        [TestFixtureTearDown]
        public void FixtureTearDown()
        {
        }

        /// <summary>
        /// Mixes numeric and Guid keys in one dictionary that uses StorageElementKeyComparer.
        /// Lookups must find each value by a key of either kind.
        /// </summary>
        [Test]
        public void IVenueElementKeyTestTest1()
        {
            // The comparer is passed in, so lookups in this dictionary go through
            // StorageElementKeyComparer rather than the keys' own Equals and GetHashCode.
            Dictionary<IVenueElementKey, ushort> Stuff = new Dictionary<IVenueElementKey, ushort>(new StorageElementKeyComparer());

            IVenueElementKey K1 = new HiQnetDeviceKey(1);
            IVenueElementKey K2 = new HiQnetDeviceKey(2);
            IVenueElementKey Add1 = new HiQnetDeviceKey(232);
            IVenueElementKey K1B = new HiQnetDeviceKey(22);
            Stuff.Add(K1, 13);
            Stuff.Add(K2, 12);
            Stuff.Add(Add1, 3);
            // The indexer setter adds K1B because no equal key exists yet. The ContainsKey check
            // that follows relies on that.
            Stuff[K1B] = 7;

            Assert.IsTrue(Stuff.ContainsKey(Add1));
            Assert.IsTrue(Stuff.ContainsKey(K1B));
            bool found = Stuff.ContainsKey(new HiQnetDeviceKey(22));

            Assert.AreEqual(3, Stuff[Add1]);
            Assert.AreEqual(13, Stuff[K1]);
            Assert.AreEqual(12, Stuff[K2]);

            // Each collection key gets a fresh Guid, so the four keys are distinct and each Add
            // succeeds.
            IVenueElementKey Room1 = new VenueCollectionKey(Guid.NewGuid());
            IVenueElementKey Room2 = new VenueCollectionKey(Guid.NewGuid());
            IVenueElementKey Room3 = new VenueCollectionKey(Guid.NewGuid());
            IVenueElementKey AddRoom2 = new VenueCollectionKey(Guid.NewGuid());

            Stuff.Add(Room1, 2);
            Stuff.Add(Room2, 6);
            Stuff.Add(Room3, 4);
            Stuff.Add(AddRoom2, 5);

            Assert.AreEqual(2, Stuff[Room1]);
            Assert.AreEqual(6, Stuff[Room2]);
            Assert.AreEqual(4, Stuff[Room3]);
            Assert.AreEqual(5, Stuff[AddRoom2]);
        }

        /// <summary>
        /// Uses the default comparer. The lookups work only if HiQnetDeviceKey's own Equals and
        /// GetHashCode treat keys of the same address alike. MockPassive2 returns the same key
        /// instance on every read, so this test also passes on reference equality.
        /// </summary>
        [Test]
        public void IVenueElementKeyTestTest3()
        {
            Dictionary<IVenueElementKey, ushort> KeySensitiveMethods = new Dictionary<IVenueElementKey, ushort>();

            MockPassive2 device1 = new MockPassive2(61);
            MockPassive2 device3 = new MockPassive2(62);

            KeySensitiveMethods.Add(device1.Key, 50);
            KeySensitiveMethods.Add(device3.Key, 51);

            Assert.AreEqual(50, KeySensitiveMethods[device1.Key]);
            Assert.AreEqual(51, KeySensitiveMethods[device3.Key]);
        }

        /// <summary>
        /// Value equality: two keys built from the same number, or from the same Guid, must compare
        /// equal.
        /// </summary>
        [Test]
        public void EquatableTests()
        {
            Assert.IsTrue(new HiQnetDeviceKey(12).Equals(new HiQnetDeviceKey(12)));
            Guid a = Guid.NewGuid();
            Assert.IsTrue(new PassiveDeviceKey(a).Equals(new PassiveDeviceKey(a)));
        }

        /// <summary>
        /// A HiQnetDeviceKey must equal a HiQnetDeviceKey of the same address when it is typed as
        /// IVenueElementKey.
        /// </summary>
        [Test]
        public void KeyEqualsIVenueElementKey()
        {
            IVenueElementKey Key = new HiQnetDeviceKey(12);
            HiQnetDeviceKey Primary = new HiQnetDeviceKey(12);
            Primary.Equals(Key);

            Assert.IsTrue(new HiQnetDeviceKey(12).Equals(Key));
        }

        /// <summary>
        /// Equals(null) must return false rather than throw, for all three key kinds.
        /// </summary>
        [Test]
        public void KeyNotEqualNull()
        {
            Assert.IsFalse(new HiQnetDeviceKey(12).Equals(null));
            Guid a = Guid.NewGuid();
            Assert.IsFalse(new PassiveDeviceKey(a).Equals(null));
            Assert.IsFalse((new VenueCollectionKey(Guid.NewGuid())).Equals(null));
        }      
    }

    public class MockPassive : Caliburn.Micro.PropertyChangedBase, IVenueItem
    {
        #region IVenueItem Members
        /// <summary>
        /// The address the key is built from. It is protected, so the subclass can see it.
        /// </summary>
        protected ushort _address;

        public MockPassive(ushort addr)
        {
            _address = addr;
        }

        /// <summary>
        /// Raised by the Parent setter with the sender and the key the item had before the change.
        /// </summary>
        public event Foundation.Interfaces.ParentChangedHandler ParentChanged;

        public virtual System.Drawing.Image ItemImage
        {
            get { throw new NotImplementedException(); }
        }

        public virtual string Name 
        { 
            get 
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public virtual string Path
        {
            get { throw new NotImplementedException(); }
        }

        public virtual string ParentPath
        {
            get { throw new NotImplementedException(); }
        }

        public virtual string FolderPath
        {
            get { throw new NotImplementedException(); }
        }

        private IVenueItem _parent;

        public virtual IVenueItem Parent
        {
            get { return _parent; }
            // Accepts only null or a NodeCollection. Any other IVenueItem is ignored silently,
            // with no event and no change. Setting the same parent again also returns early, so
            // the event fires only on a real change. For example, moving from null to a
            // NodeCollection stores it and raises ParentChanged with the old key.
            set
            {
                if (_parent == value)
                {
                    return;
                }
                NodeCollection p = value as NodeCollection;
                if (value != null && p == null)
                {
                    return;
                }
                // The old key is read before _parent changes, so handlers receive the key as it
                // was under the previous parent.
                var oldKey = this.Key;
                _parent = p;
                if (ParentChanged != null)
                {
                    ParentChanged(this, oldKey);
                }
            }
        }

        public virtual void SetParentBackDoor(IVenueItem parent)
        {
            throw new NotImplementedException();
        }

        public virtual System.Drawing.Point LocationHint
        {
            get { throw new NotImplementedException(); }
            set { throw new NotImplementedException(); }
        }

        public virtual int ItemWidth
        {
            get { throw new NotImplementedException(); }
        }

        public virtual int ItemHeight
        {
            get { throw new NotImplementedException(); }
        }

        public bool IsVisible
        {
            get { return true; }
            set { }
        }

        public bool IsReadonly
        {
            get { return false; }
        }

        public bool CanCutAndCopy
        {
            get { return false; }
        }

        #endregion

        #region IHaveKey<IVenueElementKey> Members

        /// <summary>
        /// Builds a new HiQnetDeviceKey from _address on every read. Two reads give different
        /// instances, so lookups by this key depend on the key's value equality. Setting Key
        /// throws.
        /// </summary>
        public virtual IVenueElementKey Key
        {
            get
            {
                return new HiQnetDeviceKey(_address);
            }
            set { throw new NotImplementedException(); }
        }

        #endregion

        #region IHaveContainerType Members

        public Foundation.DeviceContainerType ContainerType
        {
            get { return Foundation.DeviceContainerType.NotSpecified; }
        }

        #endregion

        #region IDisposable Members

        public virtual void Dispose()
        {
            throw new NotImplementedException();
        }
        
        #endregion

        #region ICanBeExported Members

        public bool CanBeExported
        {
            get { return true; }
        }

        #endregion

        public int ZIndex { get; set; }
    }

    /// <summary>
    /// Same as MockPassive but creates its key once in the constructor, so every read of Key
    /// returns the same instance.
    /// </summary>
    public class MockPassive2 : MockPassive
    {
        private HiQnetDeviceKey _key;
        public MockPassive2(ushort addr)
            : base(addr)
        {
            _key = new HiQnetDeviceKey(addr);
        }

        public override IVenueElementKey Key
        {
            get { return _key; }
        }
    }

    /// <summary>
    /// IProductHost that only stores products. It reports no device as unsupported and does nothing
    /// when loading completes.
    /// </summary>
    public class MockProductHost : IProductHost
    {
        private ProductInfoCollection _products;
        public MockProductHost()
        {
            _products = new ProductInfoCollection();
        }
        public ProductInfoCollection Products
        {
            get { return _products; }
            set { _products = value; }
        }

        public void AddProduct(IProductInfo product)
        {
            Products.Add(product);
        }

        public void LoadingProductsCompleted()
        {

        }

        /// <summary>
        /// Always false, so no product name is treated as unsupported.
        /// </summary>
        public bool IsDeviceUnsupported(string productName)
        {
            return false;
        }
    }

    /// <summary>
    /// A StateVariable with a byte value, a linear control law, undefined units and a range of 0 to
    /// UInt16.MaxValue. Its flags mark it as not persistent.
    /// </summary>
    public class MockStateVariableByte : StateVariable
    {
        /// <summary>
        /// Class id passed to the StateVariable base constructor. The second base argument is null.
        /// </summary>
        private const ushort CLASS_ID = (ushort)0xeeee;
        public MockStateVariableByte()
            : base(CLASS_ID, null)
        {
            DataType = eSvValueTypes.Byte;
            ControlLaw = eSvControlLaw.eSvClLinear;
            UnitsSet = eSvUnits.NotDefined;
            UnitType = eSvUnits.NotDefined;

            Name = "Byte StateVariable";
            Min = 0;
            Max = (int)UInt16.MaxValue;
            Flags = SVFLAGS.NotPersistent;
            AccessRights = 0;
            DefaultValue = (Byte)0;
            Value = (Byte)0;
        }
    }
}

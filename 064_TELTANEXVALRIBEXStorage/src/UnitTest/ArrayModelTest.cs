/*
 * Checks ArrayModel, a NodeCollection that stacks mocked speakers in columns and rows. Each test
 * builds its own array and adds Moq IVenueDevice mocks whose only distinguishing data is a model
 * string. It then reads the layout back through Count, ColumnCount, GetRowCount, GetItemAtPosition
 * and each mock's LocationHint. The tests pin down that the array orders items by model rather
 * than by the order or position they were added at, that it refuses some models and a 25th
 * speaker, and that an unknown model throws. A NodeCollectionManager singleton is created before
 * and destroyed after every test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using Moq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Foundation.Interfaces;
using Utilities.UnitTest;
using Foundation;
using Storage;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestClass]
    public class ArrayModelTest
    {
        /// <summary>
        /// Counter for mock keys. Each CreateMockSpeaker call takes the current value and advances
        /// it, so mocks within one test never share a key. MSTest makes a new class instance per
        /// test, so the counter restarts at 0 for each test.
        /// </summary>
        private int _keyGen;

        [TestInitialize]
        public void Initialize()
        {
            NodeAggregatorArgs nodeAggregatorArgs = new NodeAggregatorArgs()
            {
                products = new MockProductInfoCollection(), networkPrefs = new global::Storage.UnitTest.MockNetworkPrefs()
            };
            // Each test gets a fresh singleton built from mock product and network preference
            // data. Cleanup destroys it so that nothing carries into the next test.
            NodeCollectionManager.CreateInstance(nodeAggregatorArgs);
        }

        [TestCleanup]
        public void Cleanup()
        {
            NodeCollectionManager.DestroyInstance();
        }

        [TestMethod]
        public void EmptyArrayTest()
        {
            ArrayModel array = new ArrayModel("Array", null);

            Assert.IsNotNull(array);
            // A new array already has one column. GetRowCount(0) reports 1 even though Count is 0,
            // and RemoveTest shows the same after the last item leaves.
            Assert.AreEqual(1, (int)array.ColumnCount);
            Assert.AreEqual(0, array.Count);
            Assert.AreEqual(1, array.GetRowCount(0));
            Assert.AreEqual(DeviceContainerType.Array, array.ContainerType);
        }

        [TestMethod]
        public void AddTest()
        {
            ArrayModel array = new ArrayModel("Array", null);
            IVenueDevice speaker = CreateMockSpeaker("VT4889").Object;

            ((NodeCollection)array).Add(speaker);

            Assert.AreEqual(1, array.Count);
            Assert.AreEqual(1, array.GetRowCount(0));
            Assert.IsTrue(array.Contains(speaker));
        }

        [TestMethod]
        public void CanAddTest()
        {
            ArrayModel array = new ArrayModel("Array", null);
            IVenueDevice speaker = CreateMockSpeaker("VT4889").Object;
            IVenueDevice notSpeaker = CreateMockSpeaker("VT4889ADP-DA").Object;

            bool a = array.CanAdd(speaker);
            ((NodeCollection)array).Add(speaker);
            // The first VT4889 was accepted into the empty array. Once it is there, a VT4889ADP-DA
            // is refused.
            bool b = array.CanAdd(notSpeaker);

            Assert.IsTrue(a);
            Assert.IsFalse(b);
        }

        [TestMethod]
        public void MaxSpeakerQuantityTest()
        {
            ArrayModel array = new ArrayModel("Array", null);
            // Fills the array with 24 speakers, after which CanAdd must refuse a 25th.
            for (int i = 0; i < 24; i++)
            {
                IVenueDevice a = CreateMockSpeaker("VT4889").Object;
                ((NodeCollection)array).Add(a);
            }
            IVenueDevice overLimitSpeaker = CreateMockSpeaker("VT4889").Object;

            bool result = array.CanAdd(overLimitSpeaker);
            Assert.IsFalse(result);

        }

        /// <summary>
        /// Adding a model the array has no entry for makes Add throw KeyNotFoundException, which is
        /// the expected outcome of this test.
        /// </summary>
        [TestMethod, ExpectedException(typeof(KeyNotFoundException))]
        public void IllegalAddTest()
        {
            ArrayModel array = new ArrayModel("Array", null);
            IVenueDevice randomDevice = CreateMockSpeaker("not a speaker").Object;

            ((NodeCollection)array).Add(randomDevice);
        }

        [TestMethod]
        public void RemoveTest()
        {
            ArrayModel array = new ArrayModel("Array", null);
            IVenueDevice speaker = CreateMockSpeaker("VT4889").Object;
            ((NodeCollection)array).Add(speaker);

            array.Remove(speaker);

            Assert.AreEqual(0, array.Count);
            Assert.AreEqual(1, array.GetRowCount(0));
            Assert.IsFalse(array.Contains(speaker));
        }

        [TestMethod]
        public void RemoveColumnTest()
        {
            ArrayModel array = new ArrayModel("Array", null);
            IVenueDevice speaker = CreateMockSpeaker("VT4889").Object;
            ((NodeCollection)array).Add(speaker);

            // Removing column 0 takes its speakers with it and leaves zero columns. This differs
            // from RemoveTest, where emptying the only column keeps the column.
            array.RemoveColumn(0);

            Assert.AreEqual(0, array.Count);
            Assert.AreEqual(0, (int)array.ColumnCount);
            Assert.IsFalse(array.Contains(speaker));
        }

        [TestMethod]
        public void GetItemAtPositionTest()
        {
            ArrayModel array = new ArrayModel("Array", null);
            IVenueDevice speaker1 = CreateMockSpeaker("VT4889").Object;
            IVenueDevice speaker2 = CreateMockSpeaker("VT4888").Object;
            ((NodeCollection)array).Add(speaker1);
            ((NodeCollection)array).Add(speaker2);

            IVenueItem item1 = array.GetItemAtPosition(0, 0);
            IVenueItem item2 = array.GetItemAtPosition(0, 1);

            Assert.AreEqual(2, array.Count);
            Assert.AreEqual(2, array.GetRowCount(0));
            Assert.AreEqual(1, (int)array.ColumnCount);
            Assert.AreEqual(speaker1, item1);
            Assert.AreEqual(speaker2, item2);
        }


        [TestMethod]
        public void GetItemAtBadPositionTest()
        {
            ArrayModel array = new ArrayModel("Array", null);
            IVenueDevice speaker1 = CreateMockSpeaker("VT4889").Object;
            IVenueDevice speaker2 = CreateMockSpeaker("VT4888").Object;
            ((NodeCollection)array).Add(speaker1);
            ((NodeCollection)array).Add(speaker2);

            // Row 2 lies past the two stacked items, and GetItemAtPosition returns null there
            // rather than throwing.
            IVenueItem item1 = array.GetItemAtPosition(0, 2);

            Assert.IsNull(item1);
        }



        [TestMethod]     
        public void SpeakerStackingTest()
        {
            // Models go in as 4887, 4887, 4888, 4889, 4888 and come out from row 0 down as 4889,
            // 4888, 4888, 4887, 4887. Each add therefore places the speaker by its model, not at
            // the end.
            ArrayModel array = CreateArrayWithSpeakers("VT4887", "VT4887", "VT4888", "VT4889", "VT4888");

            IBasicDeviceInfo slot1 = array.GetItemAtPosition(0, 0) as IBasicDeviceInfo;
            IBasicDeviceInfo slot2 = array.GetItemAtPosition(0, 1) as IBasicDeviceInfo;
            IBasicDeviceInfo slot3 = array.GetItemAtPosition(0, 2) as IBasicDeviceInfo;
            IBasicDeviceInfo slot4 = array.GetItemAtPosition(0, 3) as IBasicDeviceInfo;
            IBasicDeviceInfo slot5 = array.GetItemAtPosition(0, 4) as IBasicDeviceInfo;

            Assert.AreEqual(5, array.Count); 
            Assert.AreEqual(5, array.GetRowCount(0));
            Assert.AreEqual("VT4889", slot1.Model);
            Assert.AreEqual("VT4888", slot2.Model);
            Assert.AreEqual("VT4888", slot3.Model);
            Assert.AreEqual("VT4887", slot4.Model);
            Assert.AreEqual("VT4887", slot5.Model);
        }

        [TestMethod]     
        public void PushLighterSpeakersDownTest()
        {
            ArrayModel array = CreateArrayWithSpeakers("VT4887", "VT4887", "VT4888", "VT4888");
            IVenueItem top888 = array.GetItemAtPosition(0, 0);
            IVenueItem bottom888 = array.GetItemAtPosition(0, 1);
            IVenueItem top887 = array.GetItemAtPosition(0, 2);
            IVenueItem bottom887 = array.GetItemAtPosition(0, 3);

            // Before this add, the stack holds 4888, 4888, 4887, 4887 at rows 0 to 3. The VT4889
            // takes row 0, every item already present moves down one row, and the array writes the
            // new row into each mock's LocationHint.
            IVenueDevice speaker1 = CreateMockSpeaker("VT4889").Object;
            ((NodeCollection)array).Add(speaker1);

            Assert.AreEqual(new Point(0,1), top888.LocationHint);
            Assert.AreEqual(new Point(0,2), bottom888.LocationHint);
            Assert.AreEqual(new Point(0,3), top887.LocationHint);
            Assert.AreEqual(new Point(0,4), bottom887.LocationHint);
        }

        [TestMethod]
        public void InsertDoesntChangeStackingRulesTest()
        {
            ArrayModel array = new ArrayModel("Array", null);
            IVenueDevice VT4889 = CreateMockSpeaker("VT4889").Object;
            IVenueDevice VT4888 = CreateMockSpeaker("VT4888").Object;
            IVenueDevice VT4887 = CreateMockSpeaker("VT4887").Object;
            // The requested points do not decide the order. Inserting 4888 at (0,0), then 4887 at
            // (0,0), then 4889 at (0,2) still ends up as 4889, 4888, 4887 from row 0 down.
            array.Insert(VT4888, new Point(0,0));
            array.Insert(VT4887, new Point(0,0));
            array.Insert(VT4889, new Point(0,2));

            IVenueItem top = array.GetItemAtPosition(0, 0);
            IVenueItem middle = array.GetItemAtPosition(0, 1);
            IVenueItem bottom = array.GetItemAtPosition(0, 2);

            Assert.AreEqual(3, array.Count);
            Assert.AreEqual(3, array.GetRowCount(0));
            Assert.AreEqual(1, (int)array.ColumnCount);
            Assert.AreEqual(VT4889, top);
            Assert.AreEqual(VT4888, middle);
            Assert.AreEqual(VT4887, bottom);
        }


        #region helper methods

        internal Mock<IVenueDevice> CreateMockSpeaker(string speakerModel)
        {
            var mock = new Mock<IVenueDevice>();

            // SetupProperty makes Parent and LocationHint keep whatever the array assigns, which
            // lets the LocationHint asserts read those values back.
            mock.SetupProperty(x => x.Parent);
            mock.SetupProperty(x => x.LocationHint);
            mock.SetupGet(x => x.Key).Returns(new MockIntegerKey(_keyGen++));
            mock.SetupGet(x => x.ContainerType).Returns(DeviceContainerType.Array);

            // As<IBasicDeviceInfo> adds that interface to the same mock object. The 'as
            // IBasicDeviceInfo' casts in the tests then succeed, and Model returns the given
            // string.
            mock.As<IBasicDeviceInfo>().SetupGet(x => x.Model).Returns(speakerModel);

            return mock;
        }

        /// <summary>
        /// Builds an array by adding one fresh mock per model string, in the given order, through
        /// the same NodeCollection Add call the tests use.
        /// </summary>
        private ArrayModel CreateArrayWithSpeakers(params string[] speakerModels)
        {
            ArrayModel array = new ArrayModel("Array", null);

            foreach (string s in speakerModels)
            {
                var mock = CreateMockSpeaker(s);
                ((NodeCollection)array).Add(mock.Object);
            }

            return array;
        }

        #endregion
    }
}

/*
 * Checks that an Object built with zeros for both base arguments starts offline and not busy.
 */
using System;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;


namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class ObjectTest
    {
        [Test]
        public void ISVParentTest()
        {
            TestObject to = new TestObject();
            Assert.That(to != null);
            Assert.IsFalse(to.IsOnline);
            Assert.IsFalse(to.IsBusy);

        }

    }

    /// <summary>
    /// Passes 0 and 0 to the two-argument base constructor.
    /// </summary>
    public class TestObject : TELTANEX.VALRIBEX.Storage.Object
    {
        public TestObject()
        : base(0, 0)
        {

        }
    }
}

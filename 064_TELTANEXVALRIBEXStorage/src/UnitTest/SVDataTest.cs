/*
 * Tests the ISVData implementations. SVLoadedData and SVDataBaseData are each checked by DoTest
 * for default values and setter round trips. The copy constructor of SVDataBaseData is checked
 * field by field. DBValueConvertTest checks that values keep their runtime type after DataType is
 * set. The tests share _data, which TearDown disposes after each test.
 */
using System;
using Foundation;
using NUnit.Framework;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class SVDataTest
    {
        #region SvData

        /// <summary>
        /// Every test must assign this before it ends, since TearDown calls Dispose on it without a
        /// null check.
        /// </summary>
        ISVData _data = null;

        #region SetUp/TearDown
        [TearDown]
        public void TearDown()
        {
            _data.Dispose();
        }
        #endregion

        [Test]
        public void LoadedDataTest()
        {
            _data = new SVLoadedData();
            DoTest();
        }

        [Test]
        public void CopyConstructorTest()
        {
            // Each value set here differs from the default DoTest asserts (for example
            // DeveloperIsReadable false against a default of true), so a copy that kept defaults
            // would fail at least one assertion.
            ISVData source = new SVLoadedData();
            source.AccessRights = 0xAA;
            source.ClassID = 1;
            source.ControlLaw = eSvControlLaw.FineStep;
            source.DataType = eSvValueTypes.Char;
            source.DefaultValue = (byte)5;
            source.DeveloperIsReadable = false;
            source.DeveloperIsWritable = false;
            source.ID = 0x11;
            source.IsEventType = true;
            source.IsModified = true;
            source.IsSensor = true;
            source.IsSerializeable = false;
            source.Max = (byte)10;
            source.Min = (byte)0;
            source.Name = "Gain";
            source.Value = (byte)5;
            _data = new SVDataBaseData(source);

            Assert.AreEqual(source.AccessRights, _data.AccessRights);
            Assert.AreEqual(source.ClassID, _data.ClassID);
            Assert.AreEqual(source.ControlLaw, _data.ControlLaw);
            Assert.AreEqual(source.DataType, _data.DataType);
            Assert.AreEqual(source.DefaultValue, _data.DefaultValue);
            Assert.AreEqual(source.DeveloperIsReadable, _data.DeveloperIsReadable);
            Assert.AreEqual(source.DeveloperIsWritable, _data.DeveloperIsWritable);
            Assert.AreEqual(source.ID, _data.ID);
            Assert.AreEqual(source.IsEventType, _data.IsEventType);
            Assert.AreEqual(source.IsModified, _data.IsModified);
            Assert.AreEqual(source.IsSensor, _data.IsSensor);
            Assert.AreEqual(source.IsSerializeable, _data.IsSerializeable);
            Assert.AreEqual(source.Max, _data.Max);
            Assert.AreEqual(source.Min, _data.Min);
            Assert.AreEqual(source.Name, _data.Name);
            Assert.AreEqual(source.Value, _data.Value);

            // Disposed here because TearDown disposes only _data.
            source.Dispose();
        }

        /// <summary>
        /// Parse gives each boxed value its exact CLR type, so TypeTest can compare runtime types
        /// as well as values.
        /// </summary>
        public void DBValueConvertTest()
        {
            _data = new SVDataBaseData();

            Assert.AreEqual(eSvValueTypes.Default, _data.DataType);
            Assert.AreEqual(null, _data.Value);

            TypeTest(sbyte.Parse("1"), eSvValueTypes.Char, typeof(sbyte));
            TypeTest(byte.Parse("1"), eSvValueTypes.Byte, typeof(byte));
            TypeTest(double.Parse("1"), eSvValueTypes.Double, typeof(double));
            TypeTest(float.Parse("1"), eSvValueTypes.Float, typeof(float));
            TypeTest(int.Parse("1"), eSvValueTypes.Int, typeof(int));
            TypeTest(long.Parse("1"), eSvValueTypes.Long, typeof(long));
            TypeTest(byte.Parse("1"), eSvValueTypes.Byte, typeof(byte));
            TypeTest(uint.Parse("1"), eSvValueTypes.Uint, typeof(uint));
            TypeTest(ulong.Parse("1"), eSvValueTypes.Ulong, typeof(ulong));
            TypeTest(ushort.Parse("1"), eSvValueTypes.Ushort, typeof(ushort));
            TypeTest(short.Parse("1"), eSvValueTypes.Short, typeof(short));

            // For String data the test expects Min and Max to be stored as ushort even though they
            // are assigned int literals, while Value and DefaultValue stay string.
            _data.DataType = eSvValueTypes.String;
            _data.Min = 0;
            Assert.AreEqual(0, _data.Min);
            Assert.AreEqual(typeof(ushort), _data.Min.GetType());
            _data.Max = 10;
            Assert.AreEqual(10, _data.Max);
            Assert.AreEqual(typeof(ushort), _data.Max.GetType());
            _data.Value = "Gain";
            Assert.AreEqual("Gain", _data.Value);
            Assert.AreEqual(typeof(string), _data.Value.GetType());
            _data.DefaultValue = "Gain";
            Assert.AreEqual("Gain", _data.DefaultValue);
            Assert.AreEqual(typeof(string), _data.DefaultValue.GetType());
        }

        [Test]
        public void DBDataTest()
        {
            _data = new SVDataBaseData();
            DoTest();
        }

        /// <summary>
        /// Assumes a freshly constructed _data: it asserts each default before setting a new value
        /// and reading it back.
        /// </summary>
        private void DoTest()
        {
            Assert.AreEqual(0, _data.ClassID);
            _data.ClassID = 1;
            Assert.AreEqual(1, _data.ClassID);

            Assert.AreEqual(0, _data.ID);
            _data.ID = 0xFFFF;
            Assert.AreEqual(0xFFFF, _data.ID);

            Assert.AreEqual(eSvValueTypes.Default, _data.DataType);
            // DataType is set to Short before the Int16 bounds and values below are assigned.
            _data.DataType = eSvValueTypes.Short;
            Assert.AreEqual(eSvValueTypes.Short, _data.DataType);

            Assert.AreEqual(eSvControlLaw.Normal, _data.ControlLaw);
            _data.ControlLaw = eSvControlLaw.CoarseStep;
            Assert.AreEqual(eSvControlLaw.CoarseStep, _data.ControlLaw);

            Assert.AreEqual(null, _data.Min);
            _data.Min = Int16.MinValue;
            Assert.AreEqual(Int16.MinValue, _data.Min);

            Assert.AreEqual(null, _data.Max);
            _data.Max = Int16.MaxValue;
            Assert.AreEqual(Int16.MaxValue, _data.Max);

            Assert.AreEqual(null, _data.DefaultValue);
            _data.DefaultValue = Int16.Parse("1");
            // Assert.AreEqual compares the boxed short with the int 1 by numeric value, so the
            // differing types do not fail it.
            Assert.AreEqual(1, _data.DefaultValue);

            Assert.AreEqual(null, _data.Value);
            _data.Value = Int16.Parse("1");
            Assert.AreEqual(1, _data.Value);

            Assert.AreEqual(0, _data.AccessRights);
            _data.AccessRights = 0xFF;
            Assert.AreEqual(0xFF, _data.AccessRights);

            // The defaults expected are an empty Name, three flags true (IsSerializeable,
            // DeveloperIsReadable, DeveloperIsWritable) and three false (IsEventType, IsModified,
            // IsSensor).
            Assert.AreEqual(string.Empty, _data.Name);
            _data.Name = "Gain";
            Assert.AreEqual("Gain", _data.Name);

            Assert.IsTrue(_data.IsSerializeable);
            _data.IsSerializeable = false;
            Assert.IsFalse(_data.IsSerializeable);

            Assert.IsTrue(_data.DeveloperIsReadable);
            _data.DeveloperIsReadable = false;
            Assert.IsFalse(_data.DeveloperIsReadable);

            Assert.IsTrue(_data.DeveloperIsWritable);
            _data.DeveloperIsWritable = false;
            Assert.IsFalse(_data.DeveloperIsWritable);

            Assert.IsFalse(_data.IsEventType);
            _data.IsEventType = true;
            Assert.IsTrue(_data.IsEventType);

            Assert.IsFalse(_data.IsModified);
            _data.IsModified = true;
            Assert.IsTrue(_data.IsModified);

            Assert.IsFalse(_data.IsSensor);
            _data.IsSensor = true;
            Assert.IsTrue(_data.IsSensor);
        }

        /// <summary>
        /// DataType is set first, then Min, Max, Value and DefaultValue all get the same value;
        /// checking GetType catches a setter that converts the value, for example a byte widened to
        /// int.
        /// </summary>
        private void TypeTest(object value, eSvValueTypes svType, Type type)
        {
            _data.DataType = svType;
            _data.Min = value;
            Assert.AreEqual(value, _data.Min);
            Assert.AreEqual(type, _data.Min.GetType());
            _data.Max = value;
            Assert.AreEqual(value, _data.Max);
            Assert.AreEqual(type, _data.Max.GetType());
            _data.Value = value;
            Assert.AreEqual(value, _data.Value);
            Assert.AreEqual(type, _data.Value.GetType());
            _data.DefaultValue = value;
            Assert.AreEqual(value, _data.DefaultValue);
            Assert.AreEqual(type, _data.DefaultValue.GetType());
        }
        #endregion
    }
}

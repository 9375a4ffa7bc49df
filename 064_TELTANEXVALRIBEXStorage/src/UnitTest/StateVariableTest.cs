/*
 * NUnit tests for a TestStateVariable that check value clamping to Min and Max, flag bits and
 * their boolean accessors, change notifications, value transforms, handler detaching, value
 * equality and XML round trips of byte blocks. SetUp builds a fresh variable for each test, gives
 * it the natural control law and subscribes CountSVChanges to SvChanged. CountSVChanges sorts
 * every change event by eSvChangeType into its own counter, and the notification tests compare
 * those counters with running totals they keep themselves. The block tests fill a patterned array
 * and write the variable with ToXml into a StringBuilder. They then read that text into a second
 * variable with FromXml and compare the result byte by byte.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;

using Foundation;
using NUnit.Framework;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	/// <summary>
	/// Tests the behaviors of StateVariable.
	/// </summary>
	[TestFixture]
	public class StateVariableTest
	{
		#region variables
		/// <summary>
		/// Per-kind tallies of SvChanged events. CountSVChanges increments them, and SetUp resets
		/// them to zero so each test counts only the events it causes itself.
		/// </summary>
		private int _accessRightsNotificationCount;
		private int _flagsNotificationCount;
		private int _valueNotificationCount;
		private int _defaultValueNotificationCount;
		private int _minNotificationCount;
		private int _maxNotificationCount;
		private int _nameNotificationCount;
		/// <summary>
		/// Counts SvDetached events raised in DetachHandlers; CountSVChanges never touches it.
		/// </summary>
		private int _svDetachCount;
		private int _permissionsNotificationCount;
		/// <summary>
		/// The variable most tests work on. SetUp creates it fresh and TearDown disposes it.
		/// </summary>
		private TestStateVariable _sv;
		#endregion

		[SetUp]
		public void SetUp()
		{
			_flagsNotificationCount = 0;
			_accessRightsNotificationCount = 0;
			_valueNotificationCount = 0;
			_defaultValueNotificationCount = 0;
			_minNotificationCount = 0;
			_maxNotificationCount = 0;
			_nameNotificationCount = 0;
			_svDetachCount = 0;
			_permissionsNotificationCount = 0;

			// The change handler is attached last, so no event raised by construction or by
			// SetControlLaw reaches the counters.
			_sv = new TestStateVariable();
			_sv.SetControlLaw(eSvControlLaw.SV_CTRLAW_NATURAL);
			_sv.SvChanged += new SvChangeHandler(CountSVChanges);
		}

		[TearDown]
		public void TearDown()
		{
			// Runs after every test, including failed ones, so each test's variable is disposed
			// before the next SetUp replaces the field.
			_sv.Dispose();
		}

		[Test]
		public void Value()
		{
			// Min and Max are set before any Value. Assignments are clamped into [Min, Max], so -1
			// reads back as 0 and 11 reads back as 10.
			_sv.SetDataType(eSvValueTypes.UINT16);
			_sv.Min = 0;
			_sv.Max = 10;
			_sv.Value = 0;
			Assert.AreEqual(0, _sv.Value);
			_sv.Value = 5;
			Assert.AreEqual(5, _sv.Value);
			_sv.Value = 10;
			Assert.AreEqual(10, _sv.Value);
			// A write outside the range is clamped to the nearest bound rather than rejected or
			// left unchanged.
			_sv.Value = -1;
			Assert.AreEqual(0, _sv.Value);
			_sv.Value = 11;
			Assert.AreEqual(10, _sv.Value);
		}

		[Test]
		public void Min()
		{
			_sv.SetDataType(eSvValueTypes.UINT16);
			_sv.Min = 1;
			Assert.AreEqual(1, _sv.Min);
		}
		
		[Test]
		public void Max()
		{
			_sv.SetDataType(eSvValueTypes.UINT16);
			_sv.Max = 10;
			Assert.AreEqual(10, _sv.Max);
		}

		[Test]
		public void DefaultValue()
		{
			// Has no assertion; it only checks that assigning a null default to a byte-array
			// variable that has bounds does not throw.
			_sv.SetDataType(eSvValueTypes.BYTE_ARRAY);
			_sv.Min = 0;
			_sv.Max = 10;
			_sv.DefaultValue = null;
		}

		[Test]
		public void Flags()
		{
			// Each SetFlags call replaces the whole flag set, so after each step exactly one
			// accessor turns true. DeveloperIsReadable is the inverse of the SV_DEVELOPER_ONLY bit
			// and is true for every other single flag.
			_sv.SetFlags(SVFLAGS.SV_NONE);
			Assert.AreEqual(SVFLAGS.SV_NONE, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsDeveloperOnly);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			_sv.SetFlags(SVFLAGS.SV_DEVELOPER_ONLY);
			Assert.AreEqual(SVFLAGS.SV_DEVELOPER_ONLY, _sv.Flags);
			Assert.IsFalse(_sv.DeveloperIsReadable);
			Assert.IsTrue(_sv.IsDeveloperOnly);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			_sv.SetFlags(SVFLAGS.SV_SENSOR);
			Assert.AreEqual(SVFLAGS.SV_SENSOR, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsDeveloperOnly);
			Assert.IsTrue(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			_sv.SetFlags(SVFLAGS.SV_EVENT);
			Assert.AreEqual(SVFLAGS.SV_EVENT, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsDeveloperOnly);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsTrue(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			_sv.SetFlags(SVFLAGS.SV_MODIFIED);
			Assert.AreEqual(SVFLAGS.SV_MODIFIED, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsDeveloperOnly);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsTrue(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			_sv.SetFlags(SVFLAGS.SV_PROTECTED_TUNING);
			Assert.AreEqual(SVFLAGS.SV_PROTECTED_TUNING, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsDeveloperOnly);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsTrue(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			_sv.SetFlags(SVFLAGS.SV_READ_ONLY);
			Assert.AreEqual(SVFLAGS.SV_READ_ONLY, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsDeveloperOnly);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsTrue(_sv.IsReadOnly);

			// test api sets and gets
			_sv.SetFlags(SVFLAGS.SV_NONE);
			// Setting DeveloperIsReadable to false sets the SV_DEVELOPER_ONLY bit, and setting it
			// back to true clears that bit again.
			_sv.DeveloperIsReadable = false;
			Assert.AreEqual(SVFLAGS.SV_DEVELOPER_ONLY, _sv.Flags);
			Assert.IsFalse(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			_sv.DeveloperIsReadable = true;
			Assert.AreEqual(SVFLAGS.SV_NONE, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);
			// changing to same value shouldnt have any effect
			_sv.DeveloperIsReadable = true;
			Assert.AreEqual(SVFLAGS.SV_NONE, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			// Each block from here resets to SV_NONE and then checks that one boolean setter sets
			// only its own bit. Clearing that bit through the same setter brings Flags back to
			// SV_NONE.
			_sv.SetFlags(SVFLAGS.SV_NONE);
			_sv.IsSensor = true;
			Assert.AreEqual(SVFLAGS.SV_SENSOR, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsTrue(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			_sv.IsSensor = false;
			Assert.AreEqual(SVFLAGS.SV_NONE, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			_sv.SetFlags(SVFLAGS.SV_NONE);
			_sv.IsEventType = true;
			Assert.AreEqual(SVFLAGS.SV_EVENT, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsTrue(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			_sv.IsEventType = false;
			Assert.AreEqual(SVFLAGS.SV_NONE, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			_sv.SetFlags(SVFLAGS.SV_NONE);
			_sv.IsModified = true;
			Assert.AreEqual(SVFLAGS.SV_MODIFIED, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsTrue(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			_sv.IsModified = false;
			Assert.AreEqual(SVFLAGS.SV_NONE, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			_sv.SetFlags(SVFLAGS.SV_NONE);
			_sv.IsProtectedTuning = true;
			Assert.AreEqual(SVFLAGS.SV_PROTECTED_TUNING, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsTrue(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			_sv.IsProtectedTuning = false;
			Assert.AreEqual(SVFLAGS.SV_NONE, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);

			_sv.SetFlags(SVFLAGS.SV_NONE);
			_sv.IsReadOnly = true;
			Assert.AreEqual(SVFLAGS.SV_READ_ONLY, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsTrue(_sv.IsReadOnly);

			_sv.IsReadOnly = false;
			Assert.AreEqual(SVFLAGS.SV_NONE, _sv.Flags);
			Assert.IsTrue(_sv.DeveloperIsReadable);
			Assert.IsFalse(_sv.IsSensor);
			Assert.IsFalse(_sv.IsEventType);
			Assert.IsFalse(_sv.IsModified);
			Assert.IsFalse(_sv.IsProtectedTuning);
			Assert.IsFalse(_sv.IsReadOnly);
		}

		[Test]
		public void Type()
		{
			// A new variable reports DataType NONE until SetDataType is called.
			Assert.AreEqual(eSvValueTypes.NONE, _sv.DataType);
			_sv.SetDataType(eSvValueTypes.UINT16);
			Assert.AreEqual(eSvValueTypes.UINT16, _sv.DataType);
		}

		[Test]
		public void ClassID()
		{
			// The test variable is expected to report ClassID 1, the same value that appears in
			// the ClassID attribute of the expected XML below.
			Assert.AreEqual(1, (int)_sv.ClassID);
		}

		[Test]
		public void ControlLaw()
		{
			// SetUp already chose the natural control law, so this first check reads that value
			// before SetControlLaw replaces it.
			Assert.AreEqual(eSvControlLaw.SV_CTRLAW_NATURAL, _sv.ControlLaw);
			_sv.SetControlLaw(eSvControlLaw.SV_CTRLAW_TWOSCOMP);
			Assert.AreEqual(eSvControlLaw.SV_CTRLAW_TWOSCOMP, _sv.ControlLaw);
		}
		
		#region notification tests
		[Test]
		public void FlagsNotification()
		{
			int counter = 0;
			int permCounter = 0;

			// Assigning the flag set the variable already holds raises neither a FLAGS event nor a
			// PERMISSIONS event.
			_sv.Flags = SVFLAGS.SV_NONE;
			Assert.AreEqual(counter, _flagsNotificationCount);
			Assert.AreEqual(permCounter, _permissionsNotificationCount);

			// PERMISSIONS is expected alongside FLAGS whenever the SV_DEVELOPER_ONLY or SV_SENSOR
			// bit flips. From SV_NONE to SV_DEVELOPER_ONLY one such bit flips, so both counters
			// rise by one.
			_sv.Flags = SVFLAGS.SV_DEVELOPER_ONLY;
			counter++;
			permCounter++;
			Assert.AreEqual(counter, _flagsNotificationCount);
			Assert.AreEqual(permCounter, _permissionsNotificationCount);

			_sv.Flags = SVFLAGS.SV_EVENT;
			counter++;
			permCounter++;
			Assert.AreEqual(counter, _flagsNotificationCount);
			Assert.AreEqual(permCounter, _permissionsNotificationCount);

			// Moving from SV_EVENT to SV_MODIFIED flips neither the developer-only bit nor the
			// sensor bit, so only the FLAGS count grows.
			_sv.Flags = SVFLAGS.SV_MODIFIED;
			counter++;
			Assert.AreEqual(counter, _flagsNotificationCount);
			Assert.AreEqual(permCounter, _permissionsNotificationCount);

			_sv.Flags = SVFLAGS.SV_SENSOR;
			counter++;
			permCounter++;
			Assert.AreEqual(counter, _flagsNotificationCount);
			Assert.AreEqual(permCounter, _permissionsNotificationCount);

			_sv.Flags = SVFLAGS.SV_NONE;
			counter++;
			permCounter++;
			Assert.AreEqual(counter, _flagsNotificationCount);
			Assert.AreEqual(permCounter, _permissionsNotificationCount);

			// api changes
			_sv.IsDeveloperOnly = true;
			// The boolean setters raise the same events as a direct Flags assignment, with the
			// same rule for deciding when PERMISSIONS also fires.
			counter++;
			permCounter++;
			Assert.AreEqual(counter, _flagsNotificationCount);
			Assert.AreEqual(permCounter, _permissionsNotificationCount);

			// SV_EVENT is added without touching a permission bit, so only FLAGS is counted here.
			_sv.IsEventType = true;
			counter++;
			Assert.AreEqual(counter, _flagsNotificationCount);
			Assert.AreEqual(permCounter, _permissionsNotificationCount);

			_sv.IsModified = true;
			counter++;
			Assert.AreEqual(counter, _flagsNotificationCount);
			Assert.AreEqual(permCounter, _permissionsNotificationCount);

			_sv.IsSensor = true;
			counter++;
			permCounter++;
			Assert.AreEqual(counter, _flagsNotificationCount);
			Assert.AreEqual(permCounter, _permissionsNotificationCount);

			// Going back to SV_NONE clears the developer-only and sensor bits together, and still
			// counts as one FLAGS event and one PERMISSIONS event.
			_sv.Flags = SVFLAGS.SV_NONE;
			counter++;
			permCounter++;
			Assert.AreEqual(counter, _flagsNotificationCount);
			Assert.AreEqual(permCounter, _permissionsNotificationCount);

			// two bits set at once
			_sv.Flags = SVFLAGS.SV_DEVELOPER_ONLY | SVFLAGS.SV_SENSOR;
			// A single assignment that flips two bits produces one FLAGS event and one PERMISSIONS
			// event, not one per bit.
			counter++;
			permCounter++;
			Assert.AreEqual(counter, _flagsNotificationCount);
			Assert.AreEqual(permCounter, _permissionsNotificationCount);
			
			// Flag changes must not raise VALUE or ACCESS_RIGHTS events.
			Assert.AreEqual(0, _valueNotificationCount);
			Assert.AreEqual(0, _accessRightsNotificationCount);
		}

		[Test]
		public void DeveloperIsWritableNotification()
		{
			int permCounter = 0;

			// The test expects no PERMISSIONS event when writable is set to true on a fresh
			// variable, and exactly one when it is turned off.
			_sv.DeveloperIsWritable = true;
			Assert.AreEqual(permCounter, _permissionsNotificationCount);

			_sv.DeveloperIsWritable = false;
			permCounter++;
			Assert.AreEqual(permCounter, _permissionsNotificationCount);
			
			Assert.AreEqual(0, _valueNotificationCount);
			Assert.AreEqual(0, _accessRightsNotificationCount);
		}

		[Test]
		public void AccessRightsNotification()
		{
			int permCounter = 0;

			// Assigning the AccessRights property raises PERMISSIONS but not ACCESS_RIGHTS, as the
			// final assertion of this test shows.
			_sv.AccessRights = 0xAA;
			permCounter++;
			Assert.AreEqual(permCounter, _permissionsNotificationCount);

			// shouldnt change the value
			_sv.AccessRights = 0xAA;
			// Assigning the same rights a second time changes nothing, so the count stays at one.
			Assert.AreEqual(permCounter, _permissionsNotificationCount);
			
			Assert.AreEqual(0, _valueNotificationCount);
			Assert.AreEqual(0, _accessRightsNotificationCount);
		}

		[Test]
		public void SetAccessRightsNotification()
		{
			int arCounter = 0;
			int permCounter = 0;

			// SetAccessRights takes a sender argument and raises both ACCESS_RIGHTS and
			// PERMISSIONS, once for each real change.
			_sv.SetAccessRights(this, 0xAA);
			arCounter++;
			permCounter++;
			Assert.AreEqual(arCounter, _accessRightsNotificationCount);
			Assert.AreEqual(permCounter, _permissionsNotificationCount);

			// shouldnt change values
			_sv.SetAccessRights(this, 0xAA);
			Assert.AreEqual(arCounter, _accessRightsNotificationCount);
			Assert.AreEqual(permCounter, _permissionsNotificationCount);
			
			Assert.AreEqual(0, _valueNotificationCount);
		}

		[Test]
		public void SetValueNotification()
		{
			int counter = 0;
			_sv.SetDataType(eSvValueTypes.INT32);
			_sv.Min = 0;
			_sv.Max = 10;

			Assert.AreEqual(counter, _valueNotificationCount);
			// SetValue raises VALUE only when the stored value actually changes.
			_sv.SetValue(this, 5);
			counter++;
			Assert.AreEqual(counter, _valueNotificationCount);

			// check for changes to allow adjustment at upper boundary condition
			_sv.SetValue(this, 5);
			Assert.AreEqual(counter, _valueNotificationCount);
			// Moving from 5 to the Max of 10 is a change, so it raises an event.
			_sv.SetValue(this, 10);
			counter++;
			Assert.AreEqual(counter, _valueNotificationCount);

			// shouldnt change since it didnt change after limiting
			_sv.SetValue(this, 11);
			// 11 is clamped to 10, which equals the stored value, so no event fires. The
			// comparison is made on the clamped value, not on the raw input.
			Assert.AreEqual(counter, _valueNotificationCount);
		}

		[Test]
		public void SetDefaultValueNotification()
		{
			int counter = 0;
			_sv.SetDataType(eSvValueTypes.INT32);
			_sv.Min = 0;
			_sv.Max = 10;

			Assert.AreEqual(counter, _defaultValueNotificationCount);
			// Default values follow the same clamp-then-compare rule as SetValue. 5 notifies, 5
			// again does not, 10 notifies, and 11 clamps to 10 and does not.
			_sv.SetDefaultValue(this, 5);
			counter++;
			Assert.AreEqual(counter, _defaultValueNotificationCount);

			// check for changes to allow adjustment at upper boundary condition
			_sv.SetDefaultValue(this, 5);
			Assert.AreEqual(counter, _defaultValueNotificationCount);
			_sv.SetDefaultValue(this, 10);
			counter++;
			Assert.AreEqual(counter, _defaultValueNotificationCount);

			// shouldnt change since it didnt change after limiting
			_sv.SetDefaultValue(this, 11);
			Assert.AreEqual(counter, _defaultValueNotificationCount);
		}

		[Test]
		public void SetMinNotification()
		{
			int counter = 0;
			_sv.SetDataType(eSvValueTypes.INT32);
			_sv.Min = 0;
			_sv.Max = 10;

			Assert.AreEqual(counter, _minNotificationCount);
			// Raising Min from 0 to 5 stays within the Max of 10 and raises one MIN_VALUE event.
			// Setting the same 5 again raises none.
			_sv.SetMin(this, 5);
			counter++;
			Assert.AreEqual(counter, _minNotificationCount);

			// shouldnt change since it didnt change
			_sv.SetMin(this, 5);
			Assert.AreEqual(counter, _minNotificationCount);
		}

		[Test]
		public void SetMaxNotification()
		{
			int counter = 0;
			_sv.SetDataType(eSvValueTypes.INT32);
			_sv.Min = 0;
			_sv.Max = 10;

			Assert.AreEqual(counter, _maxNotificationCount);
			// Lowering Max from 10 to 5 stays above the Min of 0 and raises one MAX_VALUE event.
			// Repeating 5 raises none.
			_sv.SetMax(this, 5);
			counter++;
			Assert.AreEqual(counter, _maxNotificationCount);

			// shouldnt change since it didnt change
			_sv.SetMax(this, 5);
			Assert.AreEqual(counter, _maxNotificationCount);
		}

		[Test]
		public void SetNameNotification()
		{
			int counter = 0;

			Assert.AreEqual(counter, _nameNotificationCount);
			// Setting a name on a variable with no prior name raises one NAME event.
			_sv.SetName(this, "Hello");
			counter++;
			Assert.AreEqual(counter, _nameNotificationCount);

			// shouldnt change the name or notify
			_sv.SetMax(this, "Hello");
			Assert.AreEqual(counter, _nameNotificationCount);
		}
		#endregion 

		#region Functionality tests and helpers
		[Test]
		public void GetList()
		{
			// Max is set before Min here; with the full UINT32 range the order makes no difference
			// to the bounds.
			_sv.SetDataType(eSvValueTypes.UINT32);
			_sv.Max = UInt32.MaxValue;
			_sv.Min = UInt32.MinValue;
			_sv.Value = 0;
			// GetList returns StringData entries that span the range. Entry 0 reads as the Min,
			// and entry 12 is exactly twice entry 6, which fits evenly spaced steps.
			StringData[] strDataList = _sv.GetList();
			Assert.AreEqual(strDataList[0].UnitString, "0");
			Assert.AreEqual(strDataList[6].UnitString, "260301048");
			Assert.AreEqual(strDataList[12].UnitString, "520602096");			
		}

		[Test]
		public void ValidateUnitString()
		{
			// calls ValueTransformEvent
			_sv.SetDataType(eSvValueTypes.FLOAT);
			_sv.Max = Single.MaxValue;
			_sv.Min = Single.MinValue;
			_sv.Value = 0;
			// The transform handler is attached only around these checks and removed afterwards,
			// so it affects nothing outside this test.
			_sv.ValueTransformEvent += new SvValueTransformHandler(_sv_ValueTransformEvent);
			// ValidateUnitString sends the parsed input through ValueTransformEvent and formats
			// the result with "##0". 91 is above 90, so it comes back unchanged.
			Assert.AreEqual("91", _sv.ValidateUnitString("91", eSvUnits.NONE, "##0"));
			// 89 is at or below 90, so the handler replaces it with 100.
			Assert.AreEqual("100", _sv.ValidateUnitString("89", eSvUnits.NONE, "##0"));
			// For 90.01 to come out as 100, the value the handler receives must be at most 90, not
			// 90.01 itself.
			Assert.AreEqual("100", _sv.ValidateUnitString("90.01", eSvUnits.NONE, "##0"));
			_sv.ValueTransformEvent -= new SvValueTransformHandler(_sv_ValueTransformEvent);
		}

		/// <summary>
		/// Replaces any value at or below 90 with 100 and returns the others unchanged.
		/// Convert.ToSingle accepts the boxed input whether it arrives as a number or as numeric
		/// text.
		/// </summary>
		private object _sv_ValueTransformEvent(object Value, StateVariable sv)
		{
			float fValue = Convert.ToSingle(Value);
			if(fValue <= 90)
				return 100f;
			else
				return fValue;
		}
		#endregion

		#region handler tests
		[Test]
		public void DetachHandlers()
		{
			// Uses its own variable instead of _sv, which already has a handler from SetUp, so
			// only these subscriptions are counted.
			TestStateVariable sv = new TestStateVariable();
			sv.SvDetached += new SvAttachHandler(CountSVDetaches);
			sv.SvChanged += new SvChangeHandler(CountSVChanges);

			// test finder
			sv.SvChanged -= new SvChangeHandler(CountSVChanges);
			// Removing the only SvChanged subscriber raises SvDetached once. A new delegate
			// instance still matches the stored one, because delegate equality compares target and
			// method.
			Assert.AreEqual(1, _svDetachCount);

			// test if not found
			sv.SvChanged -= new SvChangeHandler(CountSVChanges);
			// Removing a handler that is no longer subscribed finds nothing, so no second
			// SvDetached event is raised.
			Assert.AreEqual(1, _svDetachCount);
		}

        [Test]
        public void ValuesEqualTest()
        {
            _sv.SetDataType(eSvValueTypes.UINT8);
            _sv.Min = 0;
            _sv.Max = 10;

            // test nulls
            Assert.IsTrue(_sv.ValuesEqual(null));
            // Before any Value is assigned, ValuesEqual treats the stored value as null: null
            // matches and 0 does not.
            Assert.IsFalse(_sv.ValuesEqual(0));
            _sv.Value = 5;
            // Once a value is stored, null no longer counts as equal to it.
            Assert.IsFalse(_sv.ValuesEqual(null));

            // test numeric
            _sv.SetDataType(eSvValueTypes.UINT64);
            // UInt64.MaxValue - 1 lies above the range of a signed 64-bit integer, so this checks
            // equality on the full unsigned range.
            _sv.Value = (UInt64)UInt64.MaxValue - 1;
            Assert.IsTrue(_sv.ValuesEqual((UInt64)UInt64.MaxValue - 1));
            
            // test string
            _sv.SetDataType(eSvValueTypes.STRING);
            _sv.Value = "foo";
            // A stored string is not equal to null.
            Assert.IsFalse(_sv.ValuesEqual(null));
        }

        public void AliasingTest()
        {
            // The assertions expect byte arrays to be copied on the way in and on the way out, so
            // no caller's array shares storage with the stored Min or Value.
            _sv.SetDataType(eSvValueTypes.BYTE_ARRAY);

            // tsv is a second reference to the same object, not a new variable.
            TestStateVariable tsv = _sv;
			byte[] iBytes;
			iBytes = new byte[1];

			// Min becomes a one-byte array holding 0, since a new byte array is zero-filled.
			tsv.Min = (iBytes);

            // test value->Test value
            _sv.Value = new byte[] { 5 };
            Assert.AreEqual(5, ((byte[])_sv.Value)[0]);
            // After this assignment Value reads 0, the single byte held by Min.
            _sv.Value = _sv.Min;
            Assert.AreEqual(0, ((byte[])_sv.Value)[0]);
            ((byte[])_sv.Min)[0] = 1;
            // Writing into the array returned by Min must not change the stored Min, which still
            // reads 0.
            Assert.AreEqual(0, ((byte[])_sv.Min)[0]);
            _sv.Min = new byte[] { 2 };
            Assert.AreEqual(2, ((byte[])_sv.Min)[0]);
            // Replacing Min with {2} leaves Value at 0, so the earlier Value = Min assignment did
            // not tie the two together.
            Assert.AreEqual(0, ((byte[])_sv.Value)[0]);
        }
        #endregion

        #region Block type tests
        [Test]
        public void BlockToXmlTest()
        {
			// Expected text for a 256-byte block with no flags set. The block sits in a Block
			// element whose Len attribute gives its byte count, followed by Flags, Flags2 and
			// Data4 elements. The NewLine breaks and two-space indents match the writer's indented
			// output.
			string strData = "<StateVariable Name=\"\" ID=\"0\" ClassID=\"1\" Version=\"1\">" + Environment.NewLine +
				"  <Block Len=\"256\">AAECAwQFBgcICQoLDA0ODxAREhMUFRYXGBkaGxwdHh8gISIjJCUmJygpKissLS4vMDEyMzQ1Njc4OTo7PD0+P0BBQkNERUZHSElKS0xNTk9QUVJTVFVWV1hZWltcXV5fYGFiY2RlZmdoaWprbG1ub3BxcnN0dXZ3eHl6e3x9fn+AgYKDhIWGh4iJiouMjY6PkJGSk5SVlpeYmZqbnJ2en6ChoqOkpaanqKmqq6ytrq+wsbKztLW2t7i5uru8vb6/wMHCw8TFxsfIycrLzM3Oz9DR0tPU1dbX2Nna29zd3t/g4eLj5OXm5+jp6uvs7e7v8PHy8/T19vf4+fr7/P3+/w==</Block>" + Environment.NewLine +
				"  <Flags>0</Flags>" + Environment.NewLine +
				"  <Flags2>0</Flags2>" + Environment.NewLine +
				"  <Data4 Len=\"1\">AA==</Data4>" + Environment.NewLine +
				"</StateVariable>";
            byte[] block;
            StringBuilder sb;
            // The helper fills the block with i % 256, so 256 bytes hold each value from 0 to 255
            // exactly once.
            SetBlockTypePutToXML(eSvValueTypes.BYTE_ARRAY, 256, out block, out sb);
            Assert.AreEqual(strData, sb.ToString());

            // read into another SV and test for accuracy
            TestStateVariable sv = new TestStateVariable();
            // Reads the written XML into a separate variable and compares the block read back with
            // the original.
            ReadBlockSVCompare(eSvValueTypes.BYTE_ARRAY, block, sb, sv);
            sv.Dispose();
        }

        [Test]
        public void BigBlockToXmlTest()
        {
            byte[] block;
            StringBuilder sb;
            // 80000 bytes repeat the 0 to 255 pattern many times over. Only the round trip is
            // checked here, not the exact XML text.
            SetBlockTypePutToXML(eSvValueTypes.BIG_BYTE_ARRAY, 80000, out block, out sb);
            
            // read into another SV and test for accuracy
            TestStateVariable sv = new TestStateVariable();
            ReadBlockSVCompare(eSvValueTypes.BIG_BYTE_ARRAY, block, sb, sv);
            sv.Dispose();
        }

        [Test]
        public void BlockToXmlProtectedTest()
        {
            // With SV_DEVELOPER_ONLY set, ToXml writes a different element set: Data1 takes the
            // place of Block, and DataF and DataF2 take the place of Flags and Flags2. Data4 is
            // unchanged.
            string strData = "<StateVariable Name=\"\" ID=\"0\" ClassID=\"1\" Version=\"1\">" + Environment.NewLine +
                "  <Data1 Len=\"256\">AAECAwQFBgcICQoLDA0ODxAREhMUFRYXGBkaGxwdHh8gISIjJCUmJygpKissLS4vMDEyMzQ1Njc4OTo7PD0+P0BBQkNERUZHSElKS0xNTk9QUVJTVFVWV1hZWltcXV5fYGFiY2RlZmdoaWprbG1ub3BxcnN0dXZ3eHl6e3x9fn+AgYKDhIWGh4iJiouMjY6PkJGSk5SVlpeYmZqbnJ2en6ChoqOkpaanqKmqq6ytrq+wsbKztLW2t7i5uru8vb6/wMHCw8TFxsfIycrLzM3Oz9DR0tPU1dbX2Nna29zd3t/g4eLj5OXm5+jp6uvs7e7v8PHy8/T19vf4+fr7/P3+/w==</Data1>" + Environment.NewLine +
                "  <DataF Len=\"2\">MQA=</DataF>" + Environment.NewLine + 
                "  <DataF2 Len=\"2\">MAA=</DataF2>" + Environment.NewLine + 
                "  <Data4 Len=\"1\">AA==</Data4>" + Environment.NewLine +
                "</StateVariable>";
            // The flag has to be set before the helper writes, because the XML layout depends on
            // it.
            this._sv.SetFlags(SVFLAGS.SV_DEVELOPER_ONLY);
            byte[] block;
            StringBuilder sb;
            SetBlockTypePutToXML(eSvValueTypes.BYTE_ARRAY, 256, out block, out sb);
            Assert.AreEqual(strData, sb.ToString());
            
            // read into another SV and test for accuracy
            TestStateVariable sv = new TestStateVariable();
            ReadBlockSVCompare(eSvValueTypes.BYTE_ARRAY, block, sb, sv);
            // The second variable gets SV_DEVELOPER_ONLY back from the XML alone; it was never set
            // on that object directly.
            Assert.AreEqual(SVFLAGS.SV_DEVELOPER_ONLY, sv.Flags);
            sv.Dispose();
        }

        [Test]
        public void BigBlockToXmlProtectedTest()
        {
            // Same flag-before-write order as the 256-byte case, applied to the large block type.
            this._sv.SetFlags(SVFLAGS.SV_DEVELOPER_ONLY);
            byte[] block;
            StringBuilder sb;
            SetBlockTypePutToXML(eSvValueTypes.BIG_BYTE_ARRAY, 80000, out block, out sb);

            // read into another SV and test for accuracy
            TestStateVariable sv = new TestStateVariable();
            ReadBlockSVCompare(eSvValueTypes.BIG_BYTE_ARRAY, block, sb, sv);
            Assert.AreEqual(SVFLAGS.SV_DEVELOPER_ONLY, sv.Flags);
            sv.Dispose();
        }

        /// <summary>
        /// Gives the target the same data type as the writer, reads it with FromXml and casts the
        /// value back to byte[] through SVTypeConverter. It then checks the length and then each
        /// byte in order.
        /// </summary>
        private static void ReadBlockSVCompare(eSvValueTypes type, byte[] block, StringBuilder sb, TestStateVariable sv)
        {
            sv.SetDataType(type);
            StringReader sr = new StringReader(sb.ToString());
            XmlTextReader xtr = new XmlTextReader(sr);
            sv.FromXml(xtr);

            byte[] checkBlock = (byte[])SVTypeConverter.Cast(type, sv.Value);
            Assert.AreEqual(block.Length, checkBlock.Length);
            for(int i=0; i<block.Length; i++)
            {
                Assert.AreEqual(block[i], checkBlock[i]);
            }
        }

        /// <summary>
        /// Sets _sv's data type and fills a len-byte block with i % 256, so byte 300 holds 44. It
        /// stores the block as Value and writes _sv as indented XML into a new StringBuilder. The
        /// block and the StringBuilder go back to the caller for comparison.
        /// </summary>
        private void SetBlockTypePutToXML(eSvValueTypes type, int len, out byte[] block, out StringBuilder sb)
        {
            _sv.SetDataType(type);

            block = new byte[len];
            int i;
            for (i = 0; i < len; i++)
            {
                block[i] = (byte)(i % 256);
            }
            _sv.Value = block;
            sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);

            XmlTextWriter xtw = new XmlTextWriter(sw);
            // Indented formatting produces the line breaks and two-space indents that the expected
            // strings are built with.
            xtw.Formatting = Formatting.Indented;
            _sv.ToXml(xtw);
        }
        #endregion

        #region state variable attach/detach tests
        /// <summary>
        /// Counts every SvDetached event, whatever its sender or count argument.
        /// </summary>
        private void CountSVDetaches(object Sender, StateVariable sv, int count)
        {
            _svDetachCount++;
        }
        #endregion

        #region change event tests
        /// <summary>
        /// Routes each change event to the counter for its eSvChangeType. Any type not listed falls
        /// to default and is ignored, so it never affects an assertion.
        /// </summary>
        private void CountSVChanges(object Sender, StateVariable sv, eSvChangeType type)
        {
            switch (type)
            {
                case eSvChangeType.ACCESS_RIGHTS:
                    _accessRightsNotificationCount++;
                    break;
                case eSvChangeType.FLAGS:
                    _flagsNotificationCount++;
                    break;
                case eSvChangeType.VALUE:
                    _valueNotificationCount++;
                    break;
                case eSvChangeType.DEFAULT_VALUE:
                    _defaultValueNotificationCount++;
                    break;
                case eSvChangeType.MIN_VALUE:
                    _minNotificationCount++;
                    break;
                case eSvChangeType.MAX_VALUE:
                    _maxNotificationCount++;
                    break;
                case eSvChangeType.NAME:
                    _nameNotificationCount++;
                    break;
                case eSvChangeType.PERMISSIONS:
                    _permissionsNotificationCount++;
                    break;
                default:
                    break;
            }
        }
        #endregion
    }
}

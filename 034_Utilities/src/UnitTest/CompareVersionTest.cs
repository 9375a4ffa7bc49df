/*
 * Tests VersionCompare's string predicates and its Compare method on System.Version objects. An
 * empty pair makes AreEqual, IsGreaterThan and IsLessThan return false, so malformed input never
 * counts as equal, greater or less. The cases show that fields are compared as numbers, from left
 * to right.
 */
using System;
using Utilities;
using NUnit.Framework;

namespace Utilities.UnitTest
{
	[TestFixture]
	public class CompareVersionTest
	{
		[Test]
		public void MalformedStringsEqual ()
		{
			// Even identical empty strings are not equal, so AreEqual cannot be used to tell that
			// two blank versions match.
			Assert.IsFalse (VersionCompare.AreEqual("", ""));
		}

		[Test]
		public void Equal ()
		{
			Assert.IsTrue (VersionCompare.AreEqual("1.2.3.4", "1.2.3.4"));
			Assert.IsFalse (VersionCompare.AreEqual("1.2.3.4", "1.2.3.5"));
			Assert.IsFalse (VersionCompare.AreEqual("1.2.3.4", "1.2.3.3"));
		}

		[Test]
		public void MalformedStringsGreaterThan ()
		{
			Assert.IsFalse (VersionCompare.IsGreaterThan("", ""));
		}

		[Test]
		public void CheckGreaterThanOnEqualStrings ()
		{
			Assert.IsFalse (VersionCompare.IsGreaterThan("1.2.3.4", "1.2.3.4"));
		}

		[Test]
		public void GreaterThan ()
		{
			Assert.IsTrue (VersionCompare.IsGreaterThan("1.0.0.1", "1.0.0.0"));
			Assert.IsFalse (VersionCompare.IsGreaterThan("1.0.0.0", "1.0.0.1"));
			Assert.IsFalse (VersionCompare.IsGreaterThan("1.0.0.0", "1.0.0.0"));
		}

		[Test]
		public void GreaterThanEqualTo ()
		{
			Assert.IsTrue (VersionCompare.IsGreaterThanEqualTo("1.0.0.1", "1.0.0.0"));
			Assert.IsFalse (VersionCompare.IsGreaterThanEqualTo("1.0.0.0", "1.0.0.1"));
			Assert.IsTrue (VersionCompare.IsGreaterThanEqualTo("1.0.0.0", "1.0.0.0"));
			Assert.IsFalse (VersionCompare.IsGreaterThanEqualTo("1.0.1.17", "1.0.2.0"));
		}

		[Test]
		public void MalformedStringsLessThan ()
		{
			Assert.IsFalse (VersionCompare.IsLessThan("", ""));
		}

		[Test]
		public void CheckLessThanOnEqualStrings ()
		{
			Assert.IsFalse (VersionCompare.IsLessThan("1.2.3.4", "1.2.3.4"));
		}

		[Test]
		public void LessThan ()
		{
			Assert.IsFalse (VersionCompare.IsLessThan("1.0.0.1", "1.0.0.0"));
			// 9 < 12 as numbers, although "9" sorts after "12" as text, so each field is parsed to
			// a number before the comparison.
			Assert.IsTrue (VersionCompare.IsLessThan("1.0.0.9", "1.0.0.12"));
			Assert.IsFalse (VersionCompare.IsLessThan("1.0.0.0", "1.0.0.0"));
		}

		[Test]
		public void LessThanEqualTo ()
		{
			Assert.IsFalse (VersionCompare.IsLessThanEqualTo("1.0.0.1", "1.0.0.0"));
			Assert.IsTrue (VersionCompare.IsLessThanEqualTo("1.0.0.0", "1.0.0.1"));
			Assert.IsTrue (VersionCompare.IsLessThanEqualTo("1.0.0.0", "1.0.0.0"));
		}

		[Test]
		public void Compare ()
		{
			// System.Version is used here, not strings, because this Compare overload takes parsed
			// versions.
			Version _greater = new Version ("1.0.0.1");
			Version _lesser = new Version ("1.0.0.0");
			Version _same = new Version ("1.0.0.1");
			// The exact values 1, -1 and 0 are asserted, not just their sign.
			Assert.AreEqual (1, VersionCompare.Compare(_greater, _lesser));
			Assert.AreEqual (-1, VersionCompare.Compare(_lesser, _greater));
			Assert.AreEqual (0, VersionCompare.Compare (_greater, _same));
		}
	}
}

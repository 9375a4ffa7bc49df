/*
 * Checks that NodeCollectionPathHelper.Combine joins two backslash-delimited paths with exactly
 * one separator between them. The four cases cover every mix of a trailing backslash on the left
 * and a leading backslash on the right. Each case expects the same result, which keeps the left's
 * leading backslash and the right's trailing one.
 */
using Utilities;
using NUnit.Framework;

namespace Utilities.UnitTest
{
	[TestFixture]
	public class NodeCollectionPathHelerTest
	{
		[Test]
		public void Case1()
		{
			string _left = "\\folder 1\\";
			string _right = "\\Room 1\\";
			string _result = NodeCollectionPathHelper.Combine (_left, _right);
			Assert.AreEqual ("\\folder 1\\Room 1\\", _result);
		}

		[Test]
		public void Case2()
		{
			string _left = "\\folder 1";
			string _right = "\\Room 1\\";
			string _result = NodeCollectionPathHelper.Combine (_left, _right);
			Assert.AreEqual ("\\folder 1\\Room 1\\", _result);
		}

		[Test]
		public void Case3()
		{
			string _left = "\\folder 1\\";
			string _right = "Room 1\\";
			string _result = NodeCollectionPathHelper.Combine (_left, _right);
			Assert.AreEqual ("\\folder 1\\Room 1\\", _result);
		}

		[Test]
		public void Case4()
		{
			// Neither side has the separator here, yet one is still inserted between "folder 1"
			// and "Room 1".
			string _left = "\\folder 1";
			string _right = "Room 1\\";
			string _result = NodeCollectionPathHelper.Combine (_left, _right);
			Assert.AreEqual ("\\folder 1\\Room 1\\", _result);
		}

	}
}

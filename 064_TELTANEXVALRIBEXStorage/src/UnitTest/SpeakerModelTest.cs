/*
 * Tests that SpeakerModel values come back equal when rebuilt from their string form and from
 * their hash code, that every name in SpeakerArrayHelpers.PoweredSpeakerModels parses to a known
 * model and prints back unchanged, and that the == operator compares both the model and the
 * powered input.
 */
using System;
using NUnit.Framework;
using Foundation.Interfaces;


namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	[TestFixture]
	public class SpeakerModelTest
	{
		[Test]
		public void SpeakerModelStringCompare()
		{
			// The first model is built without a powered input argument, so the string form must
			// also round-trip when that part is absent.
			SpeakerModel modelVt4889 = new SpeakerModel(Model.VT4889);
			string strModel = modelVt4889.ToString();
			SpeakerModel theModel = new SpeakerModel(strModel);
			Assert.AreEqual(modelVt4889, theModel);

			SpeakerModel modelVt4880DA = new SpeakerModel(Model.VT4880A, PoweredInput.DA);
			strModel = modelVt4880DA.ToString();
			theModel = new SpeakerModel(strModel);
			Assert.AreEqual(modelVt4880DA, theModel);

			SpeakerModel modelVt4887AN = new SpeakerModel(Model.VT4887A, PoweredInput.AN);
			strModel = modelVt4887AN.ToString();
			theModel = new SpeakerModel(strModel);
			Assert.AreEqual(modelVt4887AN, theModel);
		}

		[Test]
		public void SpeakerModelHashCodeCompare()
		{
			SpeakerModel modelVt4889 = new SpeakerModel(Model.VT4889);
			Int32 hashcode = modelVt4889.GetHashCode();
			// The hash code serves as a reversible encoding here: the Int32 constructor must
			// rebuild an equal model, so the hash has to carry both the model and the powered
			// input without loss.
			SpeakerModel theModel = new SpeakerModel(hashcode);
			Assert.AreEqual(modelVt4889, theModel);

			SpeakerModel modelVt4880DA = new SpeakerModel(Model.VT4880A, PoweredInput.DA);
			hashcode = modelVt4880DA.GetHashCode();
			theModel = new SpeakerModel(hashcode);
			Assert.AreEqual(modelVt4880DA, theModel);

			SpeakerModel modelVt4887AN = new SpeakerModel(Model.VT4887A, PoweredInput.AN);
			hashcode = modelVt4887AN.GetHashCode();
			theModel = new SpeakerModel(hashcode);
			Assert.AreEqual(modelVt4887AN, theModel);
		}

		/// <summary>
		/// Tests the PoweredSpeakerModels for any incorrect naming 
		/// conventions added post creation.
		/// </summary>
		[Test]
		public void PoweredSpeakerModelStringConsistency()
		{
			foreach (string model in SpeakerArrayHelpers.PoweredSpeakerModels)
			{
				SpeakerModel tempModel = new SpeakerModel(model);
				// Each listed name must parse to a model other than Model.NONE and print back
				// exactly, so a new entry that the parser does not accept fails here.
				Assert.AreNotEqual(Model.NONE, tempModel.Model);
				Assert.AreEqual(model, tempModel.ToString());
			}
		}

		/// <summary>
		/// Tests the discrepancy between VT4889 and VT4889-1 model naming as returned by Speaker.
		/// VT4889-1 is translated to VT4889 to maintain consistency across application.
		/// </summary>
		[Test]
		public void Speaker4889_1Consistency()
		{
			string model = "VT4889-1";
			SpeakerModel tempModel = new SpeakerModel(model);
			Assert.AreEqual(Model.VT4889, tempModel.Model);
		}

		[Test]
		public void SpeakerModelEquality()
		{
			SpeakerModel model1 = new SpeakerModel(Model.VT4889, PoweredInput.DA);
			SpeakerModel model2 = new SpeakerModel("VT4889ADP-DA");
			SpeakerModel model3 = SpeakerModels.VT4889ADP_DA;

			Assert.IsTrue(model1 == model2);
			Assert.IsTrue(model1 == model3);
			Assert.IsTrue(model2 == model3);

			model1 = new SpeakerModel(Model.VT4889, PoweredInput.AN);
			model2 = new SpeakerModel("VT4889ADP-AN");

			Assert.IsTrue(model1 == model2);
			// model3 still holds the DA constant, so this AN pair differs from it only in powered
			// input, and equality must take that field into account.
			Assert.IsFalse(model1 == model3);
			Assert.IsFalse(model2 == model3);

			model3 = SpeakerModels.VT4889ADP_AN;

			Assert.IsTrue(model1 == model3);
			Assert.IsTrue(model2 == model3);
		}
	}
}

/*
 * Saves the two search-parameter types as XML to temp files and loads them back, the MCFS set both
 * by path and from an open stream. It also checks that a broken or missing file loads as null
 * rather than throwing. Each test deletes its temp file in a finally block.
 */
using System.IO;
using NUnit.Framework;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEXVELROVELStorage.Tests
{
    [TestFixture]
    public class SearchParaTest
    {
        [Test]
        public void McfsParametersSavedToAFileLoadBackFromFileAndStream()
        {
            var para = new MCFS_SearchPara { Mindist = 0.35, Delta1 = 0.1, Delta2 = 0.2, Delta3 = 0.3, Delta4 = 0.4, Delta5 = 0.5,
                                             SelLow = 470.0, SelHigh = 542.5, Name = "Stage", Info = "Wide band" };
            // GetTempFileName creates an empty file, which SaveXMLData then overwrites.
            string file = Path.GetTempFileName();
            try
            {
                Assert.IsTrue(MCFS_SearchPara.SaveXMLData(para, file));
                MCFS_SearchPara fromFile = MCFS_SearchPara.LoadXMLData(file);
                MCFS_SearchPara fromStream;
                using (var stream = File.OpenRead(file))
                {
                    fromStream = MCFS_SearchPara.LoadXMLDataFromResource(stream);
                }
                // Both load paths must give the same values; a sample of the fields is checked,
                // covering doubles and strings.
                foreach (var loaded in new[] { fromFile, fromStream })
                {
                    Assert.AreEqual(0.35, loaded.Mindist);
                    Assert.AreEqual(0.5, loaded.Delta5);
                    Assert.AreEqual(542.5, loaded.SelHigh);
                    Assert.AreEqual("Stage", loaded.Name);
                    Assert.AreEqual("Wide band", loaded.Info);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Test]
        public void FCalcParametersSavedToAFileLoadBack()
        {
            var para = new FCalc_SearchPara { C2C = 0.3, C2S = 0.2, TwoT3O = 0.1, ThreeT3OFilter = 1.5, Bandwidth = 24.0, Name = "IEM" };
            string file = Path.GetTempFileName();
            try
            {
                Assert.IsTrue(FCalc_SearchPara.SaveXMLData(para, file));
                FCalc_SearchPara loaded = FCalc_SearchPara.LoadXMLData(file);
                Assert.AreEqual(0.3, loaded.C2C);
                Assert.AreEqual(0.1, loaded.TwoT3O);
                Assert.AreEqual(1.5, loaded.ThreeT3OFilter);
                Assert.AreEqual(24.0, loaded.Bandwidth);
                Assert.AreEqual("IEM", loaded.Name);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Test]
        public void LoadingAMissingOrBrokenFileGivesNull()
        {
            string file = Path.GetTempFileName();
            try
            {
                // The root element is never closed and Mindist is not a number; either is enough
                // to break the load.
                File.WriteAllText(file, "<MCFS_SearchPara><Mindist>x</Mindist>");
                Assert.IsNull(MCFS_SearchPara.LoadXMLData(file));
                // A path that does not exist loads as null too.
                Assert.IsNull(FCalc_SearchPara.LoadXMLData(file + ".missing"));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}

using TELTANEX.VALRIBEX.Controls.AdvancedParameterSearch;
using TELTANEX.VALRIBEX.Controls.UnitTest;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.UnitTest;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace TELTANEX.VALRIBEX.Controls.UnitTest
{
    /// <summary>
    /// Contains unit tests for the AdvStateVariableSearchEngine class
    /// </summary>
    [TestFixture]
    public class APSAdvStateVariableSearchEngineTest
    {
        /// <summary>
        /// Checks that searching the fields of a state variable without a name does not throw.
        /// </summary>
        [Test]
        public void CheckSVFields()
        {
            AdvSearchUserChoice choice = new AdvSearchUserChoice();
            AdvStateVariableSearchEngine searchEngine = new AdvStateVariableSearchEngine(choice);
            
            MockStateVariable mockSV = new MockStateVariable(123, null);
            // The name is cleared explicitly so the search meets a null name, the case this test
            // guards.
            mockSV.Name = null;
            
            // A non-empty search string makes the private method compare text against the fields,
            // including the null name.
            searchEngine.SearchString = "meter";

            // The parameter name searcher should not be create null pointer exception 
            try
            {
                // The private method is called by name through reflection, so renaming it fails
                // this test only when it runs.
                UnitTestUtilities.RunPrivateInstanceMethod(typeof(AdvStateVariableSearchEngine),
                    "CheckSVFields", searchEngine, new object[] { mockSV });
            }
            catch
            {
                Assert.Fail("Should not throw an exception");
            }
        }
    }
}

using TELTANEX.VALRIBEX.Controls.AdvancedParameterSearch;
using TELTANEX.VALRIBEX.Controls.UnitTest;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.UnitTest;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace TELTANEX.VALRIBEX.Controls.UnitTest
{
    /// <summary>
    /// Contains unit tests for the AdvObjectSearchEngine class
    /// </summary>
    [TestFixture]
    public class APSAdvObjectSearchEngineTest
    {
        /// <summary>
        /// Checks that searching the fields of an object without a name does not throw.
        /// </summary>
        [Test]
        public void CheckObjectFields()
        {  
            AdvSearchUserChoice choice = new AdvSearchUserChoice();
            AdvObjectSearchEngine searchEngine = new AdvObjectSearchEngine(choice);
           
            // The search string is set before the call so the private method has text to compare
            // against the object's fields.
            searchEngine.SearchString = "meter";
            MockObject meter = new MockObject(123, 1, null);
            // The name is cleared explicitly after construction, since the constructor's third
            // argument is not the name field being tested.
            meter.Name = null;

            // The parameter name searcher should not be create null pointer exception 
            try
            {
                // The method is private, so it is reached by name through reflection; renaming it
                // breaks this test at run time, not at compile time.
                UnitTestUtilities.RunPrivateInstanceMethod(typeof(AdvObjectSearchEngine), 
                    "CheckObjectFields", searchEngine, new object[] { meter });
            }
            catch
            {
                Assert.Fail("Should not throw an exception");
            }
        }
    }
}

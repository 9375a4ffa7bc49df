using TELTANEX.VALRIBEX.Storage;

namespace Storage.UnitTest
{
    /// <summary>
    /// Test helper: network preferences with the program's defaults, for the manager's tests.
    /// </summary>
    public class MockNetworkPrefs : Preferences
    {
    }
}

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.UnitTest;
using NUnit.Framework;
using TELTANEX.VALRIBEX;

namespace TELTANEX.VALRIBEX.Controls.UnitTest
{
    /// <summary>
    /// Without the TestFixture and Test attributes, NUnit does not run this check.
    /// </summary>
    public class TeltaNexSVControlTest
    {
        public void AddStateVariable()
        {
            TeltaNexSVControl ctrl = new TeltaNexSVControl();
            TestStateVariable sv = new TestStateVariable();
            ctrl.AddStateVariable(sv);
            // A single state variable is added, so it must be the one returned as primary.
            Assert.AreEqual(ctrl.GetPrimarySV(), sv);
        }
    }
}

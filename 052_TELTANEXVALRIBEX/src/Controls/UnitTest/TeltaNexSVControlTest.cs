using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.UnitTest;
using NUnit.Framework;
using TELTANEX.VALRIBEX;

namespace TELTANEX.VALRIBEX.Controls.UnitTest
{
    /// <summary>
    /// Checks that a state variable added to a control becomes its primary one.
    /// </summary>
    [TestFixture]
    public class TeltaNexSVControlTest
    {
        [Test]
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

using System.Collections.Generic;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using Storage.Models;

namespace Storage.Models.Tests
{
    /// <summary>
    /// The venue node's function state variables: a value set runs the function it picks (not when set without
    /// calling), and the variables with their functions come back from the venue file's XML under their keys.
    /// </summary>
    [TestFixture]
    public class FunctionStateVariableFactoryTest
    {
        [Test]
        public void AValueRunsItsFunctionAndTheVariablesComeBackFromXml()
        {
            var prefs = new Mock<INetworkPreferences>();
            prefs.SetupProperty(p => p.AppIQNetAddrInfo, (ushort)1000);
            var functions = new SVFunctionFactory();
            var factory = new FunctionStateVariableFactory(prefs.Object, functions);
            var first = new Mock<ISVFunction>();
            var second = new Mock<ISVFunction>();
            IVenueElementKey key = factory.MakeFunctionSV(105, "PresetGroupFunctionSV", new List<ISVFunction> { first.Object, second.Object },
                FunctionSVMode.SINGLE_FIRE, FSVPathLabelBehaviorType.DefaultFSVPathLabel);
            IFunctionStateVariable fsv = factory.FindFSV(key);

            fsv.SetValueWithoutCallingFunctions(0);
            first.Verify(f => f.Execute(), Times.Never());
            ((FunctionStateVariable)fsv).SetValue(this, 1);
            second.Verify(f => f.Execute(), Times.Once());
            Assert.AreEqual(1000, fsv.Address.ObjectAddress.node);

            fsv.ProvideNewFunctionList(new List<ISVFunction> { functions.MakeRecallVenuePresetFunction("Scene 1", 1) });
            var reread = new FunctionStateVariableFactory(prefs.Object, functions);
            reread.ResetFromXml(factory.ToXml());
            var back = (FunctionStateVariable)reread.FindFSV(key);
            Assert.AreEqual("PresetGroupFunctionSV", back.Name);
            Assert.AreEqual(fsv.ID, back.ID);
            Assert.AreEqual("Scene 1", back.Functions[0].Name);
            Assert.AreEqual(1000, reread.ApplicationAddress);
        }
    }
}

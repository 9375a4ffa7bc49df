using System.Collections.Generic;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using Storage.Models;
using TELTANEX.VALRIBEX.Storage;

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
            // As a preset group makes its recall variable (059 PresetConfigurationBlockViewModel).
            IVenueElementKey key = factory.MakeFunctionSV(105, "PresetGroupFunctionSV", new List<ISVFunction> { first.Object, second.Object },
                FunctionSVMode.Read, FSVPathLabelBehaviorType.UsePersistedPathLabel);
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

        /// <summary>
        /// A preset group keeps its recall variable's address and finds it through the venue, also once the venue
        /// node has moved to another address (a new venue, a load), when its old address finds nothing, and once
        /// the variable has taken another id; a disposed variable leaves the venue node and its file section.
        /// </summary>
        [Test]
        public void TheVenueFindsTheVariablesByAddress()
        {
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs());
            try
            {
                var factory = new FunctionStateVariableFactory(null, new SVFunctionFactory());
                factory.InitializeVenueNode(1000);
                IFunctionStateVariable fsv = factory.FindFSV(factory.MakeFunctionSV(105, "PresetGroupFunctionSV", new List<ISVFunction>(),
                    FunctionSVMode.SINGLE_FIRE, FSVPathLabelBehaviorType.DefaultFSVPathLabel));
                Assert.AreSame(fsv, NodeCollectionManager.Instance.FindSV(fsv.Address));

                factory.InitializeVenueNode(1001);
                Assert.AreSame(fsv, NodeCollectionManager.Instance.FindSV(fsv.Address));
                Assert.AreEqual(1001, fsv.Address.ObjectAddress.node);
                Assert.IsNull(NodeCollectionManager.Instance.FindSV(new StateVariableAddress(new Utilities.IQNetAddress(1000, 0, 1), fsv.Address.SVID)));

                // A group read back from a file gives its new variable the saved id; a group that goes disposes it.
                StateVariableAddress before = fsv.Address;
                fsv.ChangeID(7);
                Assert.AreSame(fsv, NodeCollectionManager.Instance.FindSV(fsv.Address));
                Assert.IsNull(NodeCollectionManager.Instance.FindSV(before));
                fsv.Dispose();
                Assert.IsNull(NodeCollectionManager.Instance.FindSV(fsv.Address));
                Assert.IsEmpty(factory.ToXml().Elements("FSV"));
            }
            finally
            {
                NodeCollectionManager.DestroyInstance();
            }
        }
    }
}

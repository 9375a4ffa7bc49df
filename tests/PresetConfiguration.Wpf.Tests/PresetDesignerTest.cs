using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;
using Shell;
using Utilities;

namespace PresetConfiguration.Wpf.Tests
{
    /// <summary>
    /// The preset designer as the kernel makes it, the program's preset service, over a device of the venue that is
    /// offline: a group of two of its parameters, recalled through the group's recall variable and the grid's menu,
    /// a preset value's edit undone, and the groups written to and read from the venue file's preset section (what
    /// VenueFileWriter.WritePresets and VenueFileReader.ReadPresets hand the designer). Windows only (WPF).
    /// </summary>
    [TestFixture]
    public class PresetDesignerTest
    {
        [Test]
        public void AGroupOfOfflineParametersIsRecalledUndoneAndKeptInTheVenueFile()
        {
            IoC.GetInstance = new CompositionRootContainer().GetInstance; // as the bootstrapper sets it
            WaitCursor.UnitTestingInProgress = true;
            var kernel = CompositionRoot.Instance;
            if (((ProductInfoCollection)kernel.Resolve(typeof(ProductInfoCollection), false)).FindProductName("DSi") == null)
                ((Utilities.Products.DllLoader)kernel.Resolve(typeof(Utilities.Products.DllLoader), false)).LoadProducts(TestContext.CurrentContext.TestDirectory);
            var node = (Node)NodeCollectionManager.Instance.CreateProduct("Stage left", "DSi", 11, null);
            var designer = (IPresetConfigurationViewModel)kernel.Resolve(typeof(IPresetConfigurationViewModel), false);
            try
            {
                List<StateVariable> filters = node.VirtualDevices.SelectMany(vd => vd.Objects).SelectMany(o => o.StateVariables)
                    .Where(sv => sv.Name == "High Pass Frequency").Take(2).ToList();
                StateVariable highPass = filters[0];
                designer.NewGroupRequested(filters.Cast<IDeviceStateVariable>().ToList());
                IPresetConfigurationBlock group = designer.PresetGroups.Single();
                designer.AddPresetColumnForGivenBlock(group);
                IPresetConfigurationColumn first = group.PresetColumns[0], second = group.PresetColumns[1];
                IPresetFieldModel field = first.IncludedPresetFields.Single(f => f.SVKey.Equals(highPass.Address));
                second.IncludedPresetFields.Single(f => f.SVKey.Equals(highPass.Address)).PresetParameterValue = "1000";

                field.PresetParameterValue = "25";
                field.PresetParameterValue = "99";
                Assert.AreEqual("99", field.PresetParameterValue);
                Caretaker.Instance.Undo();
                Assert.AreEqual("25", field.PresetParameterValue);

                ((StateVariable)group.PresetSV).SetValue(this, 1);
                Assert.AreEqual(1000.0, highPass.UnitValue);
                group.TheGrid.RecallPreset(first.ID); // the grid's "Recall preset" on the first preset's header
                Assert.AreEqual(25.0, highPass.UnitValue);

                // The venue file's preset section as VenueFileWriter.WritePresets writes it and VenueFileReader.ReadPresets reads it.
                var presets = new System.Xml.Linq.XElement("Presets", ((IHavePresetsXMLWriters)designer).VenueXMLWriter.GenerateXML(false));
                designer.ClearPresets();
                designer.VenueXMLWriter.ResetFromXElement(presets.Elements().ElementAt(0));
                group = designer.PresetGroups.Single();
                Assert.AreEqual(new[] { "25", "1000" }, group.PresetColumns.Select(p => p.IncludedPresetFields.Single(f => f.SVKey.Equals(highPass.Address)).PresetParameterValue).ToArray());
                ((StateVariable)group.PresetSV).SetValue(this, 1);
                Assert.AreEqual(1000.0, highPass.UnitValue);
            }
            finally
            {
                designer.ClearPresets();
                NodeCollectionManager.Instance.RemoveNode(node);
            }
        }
    }
}

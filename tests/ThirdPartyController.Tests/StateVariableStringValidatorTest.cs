using CalnoRo;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;
using Tests.Common;

namespace ThirdPartyController.Tests
{
    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class StateVariableStringValidatorTest
    {
        // A DCi-4N's analog input fader (unitless, -100..0), made as the program makes the node:
        // a text it reads whole is taken, one it reads only in part ("-20" of "-20 dB") is not.
        [Test]
        public void TextTheFaderCannotReadWholeIsRefused()
        {
            var plugins = new PluginPanels();
            try
            {
                var node = (CalnoRoBase)NodeCollectionManager.Instance.CreateProduct("DCi 1", "DCi-4N", 0, null);
                StateVariable fader = node.ObjAnalogInput[0].StateVariables[DCiSVs.Input.Fader];
                var validator = new StateVariableStringValidator();

                Assert.IsFalse(validator.Validate(fader, "-20 dB"));
                Assert.IsTrue(validator.Validate(fader, "-20"));
                Assert.AreEqual(-20.0, fader.UnitStringToUnitValueAttributed(validator.GetValidatedString(fader, "-20"), fader.UnitType));
            }
            finally
            {
                plugins.Close();
            }
        }
    }
}

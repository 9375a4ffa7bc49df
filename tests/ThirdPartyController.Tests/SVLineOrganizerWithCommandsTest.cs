/*
 * Checks the grid rows of the organizer that hangs third-party commands under the state variables
 * they act on. The variables are mocks that give only their path label.
 */
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using SVOrganizerUtility;

namespace ThirdPartyController.Tests
{
    [TestFixture]
    public class SVLineOrganizerWithCommandsTest
    {
        private static IDeviceStateVariable SV(string path)
        {
            var sv = new Mock<IDeviceStateVariable>();
            sv.Setup(s => s.GetFullParameterPathLabel(It.IsAny<bool>())).Returns(path);
            return sv.Object;
        }

        // The grid's rows: the state variables in path order, each spanning its commands' rows
        // once expanded; a command belongs to one state variable, which leaves with its last one.
        [Test]
        public void CommandsHangUnderTheirStateVariablesRowByRow()
        {
            var organizer = new SVLineOrganizerWithCommands();
            IDeviceStateVariable gain = SV("Amp.Gain"), mute = SV("Amp.Mute");
            var up = new Mock<IThirdPartySVCommand>().Object;
            var down = new Mock<IThirdPartySVCommand>().Object;
            var muteOn = new Mock<IThirdPartySVCommand>().Object;
            organizer.AssignCommandToSV(mute, muteOn);
            organizer.AssignCommandToSV(gain, up);
            organizer.AssignCommandToSV(gain, down);
            organizer.AssignCommandToSV(mute, up);
            // Rows count from 0: row 0 is Gain with up, row 1 is Gain with down, and row 2 is Mute
            // with muteOn. Amp.Gain sorts before Amp.Mute even though Mute was assigned first. up
            // stays with Gain, so Mute has one row.
            organizer.ExpandCompletely();

            Assert.AreEqual(3, organizer.GenerateSVBrickSet().TotalNumberOfRows);
            Assert.AreSame(gain, organizer.SVForRow(1));
            Assert.AreSame(down, organizer.CommandForRow(1));
            Assert.AreSame(mute, organizer.SVForRow(2));
            CollectionAssert.AreEqual(new[] { muteOn }, organizer.GetCommandsForSV(mute));

            organizer.RemoveCommandFromSV(mute, muteOn);
            Assert.IsFalse(organizer.IsSVInTree(mute));
            // Only Gain's two rows are left.
            Assert.AreEqual(2, organizer.GenerateSVBrickSet().TotalNumberOfRows);
        }
    }
}

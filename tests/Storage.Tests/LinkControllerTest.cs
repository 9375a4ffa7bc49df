/*
 * Exercises exact, soft and radio link controllers on bare state variables. AssignSVs ties the
 * variables together, after which setting one member through SetValue makes the controller change
 * the others. Each variable built by Sv is a float limited to -100..100. The last test checks
 * which variables a link will accept.
 */
using System.Collections;
using Foundation;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;

namespace Storage.Tests
{
    /// <summary>
    /// The parameter links' rules, on state variables of no device.
    /// </summary>
    [TestFixture]
    public class LinkControllerTest
    {
        /// <summary>
        /// Each variable is built with no node or object, so links are tested on their own. Min and
        /// Max bound every value set below.
        /// </summary>
        private static StateVariable Sv(double value, eSvValueTypes type = eSvValueTypes.Float)
        {
            var sv = new StateVariable(0x0300) { DataType = type, Min = -100, Max = 100 };
            sv.Value = value;
            return sv;
        }

        [Test]
        public void AnExactLinkGivesAMembersNewValueToTheOthersWhileItIsOn()
        {
            StateVariable a = Sv(1), b = Sv(5), c = Sv(7), onOff = Sv(1);
            var link = new ExactLinkController(null, null, null) { OnOffStateVariable = onOff };
            // Assigning brings every member to the first member's value, so b goes from 5 to 1 at
            // once.
            link.AssignSVs(new ArrayList { a, b, c });
            Assert.AreEqual(1.0, b.UnitValue);

            b.SetValue(null, 3.0);
            Assert.AreEqual(new[] { 3.0, 3.0, 3.0 }, new[] { a.UnitValue, b.UnitValue, c.UnitValue });

            // With the on/off variable at 0 the link stops passing values, so changing a leaves c
            // at 3.
            onOff.SetValue(null, 0.0);
            a.SetValue(null, -4.0);
            Assert.AreEqual(3.0, c.UnitValue);
        }

        [Test]
        public void ASoftLinkMovesTheOthersByTheSameOffset()
        {
            StateVariable a = Sv(1), b = Sv(-6);
            var link = new SoftLinkController(null, null, null);
            link.AssignSVs(new ArrayList { a, b });

            // a moves from 1 to 4, an offset of +3, so b moves from -6 to -3. Then b going from -3
            // to -1 is +2, which takes a from 4 to 6.
            a.SetValue(null, 4.0);
            Assert.AreEqual(-3.0, b.UnitValue);
            b.SetValue(null, -1.0);
            Assert.AreEqual(6.0, a.UnitValue);
        }

        [Test]
        public void ARadioLinkTurnsTheOthersOffAndKeepsOneOnUnlessOffIsAllowed()
        {
            StateVariable a = Sv(1), b = Sv(0), c = Sv(0);
            var link = new RadioLinkController(false, null, null, null);
            link.AssignSVs(new ArrayList { a, b, c });

            // Turning c on (100) turns a and b off. Turning c off again is refused while off is
            // not allowed, so it stays at 100.
            c.SetValue(null, 100.0);
            Assert.AreEqual(new[] { 0.0, 0.0, 100.0 }, new[] { a.UnitValue, b.UnitValue, c.UnitValue });
            c.SetValue(null, 0.0);
            Assert.AreEqual(100.0, c.UnitValue);

            var offLink = new RadioLinkController(true, null, null, null);
            // CleanUp releases the variables from the first link so the second link can take them.
            // With off allowed, all three may end at 0.
            link.CleanUp();
            offLink.AssignSVs(new ArrayList { a, b, c });
            c.SetValue(null, 0.0);
            Assert.AreEqual(new[] { 0.0, 0.0, 0.0 }, new[] { a.UnitValue, b.UnitValue, c.UnitValue });
        }

        [Test]
        public void AVariableJoinsOneLinkOnlyAndOnlyMembersOfOneType()
        {
            StateVariable a = Sv(1), b = Sv(2), text = Sv(0, eSvValueTypes.String);
            var first = new ExactLinkController(null, null, null);
            first.AssignSVs(new ArrayList { a });

            // a already belongs to first, so no other link accepts it. first also refuses a string
            // variable because its member is a float.
            Assert.IsFalse(new ExactLinkController(null, null, null).CanAcceptSVs(new ArrayList { a, b }));
            Assert.IsFalse(first.CanAcceptSVs(new ArrayList { text }));
            Assert.IsTrue(first.CanAcceptSVs(new ArrayList { b }));

            // Removing a clears IsInLink, after which a new link accepts it again.
            first.RemoveSV(a);
            Assert.IsFalse(a.IsInLink);
            Assert.IsTrue(new ExactLinkController(null, null, null).CanAcceptSVs(new ArrayList { a, b }));
        }
    }
}

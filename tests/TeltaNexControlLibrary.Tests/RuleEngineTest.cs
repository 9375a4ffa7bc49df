/*
 * Checks the rule engine's latching. A rule that comes out true keeps its event raised until
 * ResetEvent, and once Shutdown is set Evaluate returns false even with a true rule.
 */
using System.Collections.Generic;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;

namespace TeltaNexControlLibrary.Tests
{
    [TestFixture]
    public class RuleEngineTest
    {
        [Test]
        public void ARuleThatComesOutTrueRaisesItsEventUntilItIsReset()
        {
            var rising = new LogicStatement { Name = "hot", Expression = "3 > 2 AND 'on' = 'on'" };
            var falling = new LogicStatement { Name = "cold", Expression = "3 < 2" };
            var engine = new RuleEngine();
            engine.SetRuleStatements(new List<LogicStatement> { falling, rising });

            // Evaluate with no argument is true when any rule's event is raised, and "hot" holds.
            Assert.IsTrue(engine.Evaluate());
            Assert.IsFalse(engine.Evaluate(falling));
            rising.Expression = "1 = 0";
            Assert.IsTrue(engine.Evaluate(rising), "raised until reset");
            engine.ResetEvent(rising);
            Assert.IsFalse(engine.Evaluate());

            rising.Expression = "1 = 1";
            engine.Shutdown = true;
            Assert.IsFalse(engine.Evaluate(), "nothing is evaluated once shut down");
        }
    }
}

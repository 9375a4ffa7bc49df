using System.Collections.Generic;
using NUnit.Framework;

namespace Foundation.Tests
{
    /// <summary>
    /// The commands recorded while the Caretaker auto-composites make one undo step.
    /// </summary>
    [TestFixture]
    public class CaretakerTest
    {
        private class Step : ICommand
        {
            private readonly string _name;
            private readonly List<string> _log;

            public Step(string name, List<string> log)
            {
                _name = name;
                _log = log;
            }

            public bool Execute()
            {
                _log.Add("do " + _name);
                return true;
            }

            public bool Unexecute()
            {
                _log.Add("undo " + _name);
                return true;
            }
        }

        [Test]
        public void CommandsRecordedWhileAutoCompositingAreUndoneAndRedoneTogether()
        {
            var log = new List<string>();
            Caretaker.Instance.IsAutoCompositing = true;
            Caretaker.Instance.ExecuteAdd(new Step("a", log));
            Caretaker.Instance.ExecuteAdd(new Step("b", log));
            Caretaker.Instance.IsAutoCompositing = false;
            Caretaker.Instance.ExecuteAdd(new Step("c", log));
            log.Clear();

            Caretaker.Instance.Undo();
            Caretaker.Instance.Undo();
            Caretaker.Instance.Redo();

            CollectionAssert.AreEqual(new[] { "undo c", "undo b", "undo a", "do a", "do b" }, log);
        }
    }
}

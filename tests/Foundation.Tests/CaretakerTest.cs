/*
 * Checks the shared Caretaker undo history with stub commands that only record or report what they
 * do. One test groups commands by switching auto-compositing on and off around them; the other
 * follows the dirty flag and the change events through a step that doesn't dirty, a real change, a
 * save and a clear. The Caretaker is a single instance, so the second test clears it first and
 * removes its listener in finally.
 */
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
        /// <summary>
        /// Appends to the shared log on each execute and undo, so the test can read the order of
        /// calls.
        /// </summary>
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

            public override string ToString()
            {
                return _name;
            }
        }

        [Test]
        public void CommandsRecordedWhileAutoCompositingAreUndoneAndRedoneTogether()
        {
            var log = new List<string>();
            // a and b are recorded as one composite step; c, added after compositing stops, is a
            // step of its own.
            Caretaker.Instance.IsAutoCompositing = true;
            Caretaker.Instance.ExecuteAdd(new Step("a", log));
            Caretaker.Instance.ExecuteAdd(new Step("b", log));
            Caretaker.Instance.IsAutoCompositing = false;
            Caretaker.Instance.ExecuteAdd(new Step("c", log));
            // Cleared after the adds so only the undo and redo calls are checked.
            log.Clear();

            Caretaker.Instance.Undo();
            Caretaker.Instance.Undo();
            Caretaker.Instance.Redo();

            // The first Undo reverts c, the second reverts b then a in reverse order, and Redo
            // runs a then b in their original order.
            CollectionAssert.AreEqual(new[] { "undo c", "undo b", "undo a", "do a", "do b" }, log);
        }

        /// <summary>
        /// Marked with IDontSetDirtyFlag, so executing it leaves the project clean.
        /// </summary>
        private class ScreenStep : ICommand, IDontSetDirtyFlag
        {
            public bool Execute()
            {
                return true;
            }

            public bool Unexecute()
            {
                return true;
            }

            public override string ToString()
            {
                return "screen";
            }
        }

        /// <summary>
        /// A step that changes nothing of the venue (a screen opened) leaves the project clean; a
        /// recorded change makes the project dirty and tells the listeners (the main window's
        /// title and the file menu's Save follow it); saving makes it clean; clearing forgets the
        /// history.
        /// </summary>
        [Test]
        public void AChangeMakesTheProjectDirtyUntilItIsSaved()
        {
            Caretaker.Instance.Clear();
            var changes = new List<CaretakerChanges>();
            CaretakerChangedHandler listener = changes.Add;
            Caretaker.Instance.CaretakerChanged += listener;
            try
            {
                Caretaker.Instance.AddExecute(new ScreenStep());
                Assert.IsFalse(Caretaker.Instance.IsDirty);

                Caretaker.Instance.AddExecute(new Step("a", new List<string>()));
                Assert.IsTrue(Caretaker.Instance.IsDirty);
                Assert.IsTrue(Caretaker.Instance.CanUndo);
                // The newest step comes first: the undo stack is listed by the commands' ToString,
                // a above screen.
                CollectionAssert.AreEqual(new[] { "a", "screen" }, Caretaker.Instance.GetStackContents(true));
                // A change that makes the project dirty raises DirtyFlagChange; the save below
                // raises only DirtyChanged.
                CollectionAssert.Contains(changes, CaretakerChanges.DirtyFlagChange);

                changes.Clear();
                Caretaker.Instance.Save();
                Assert.IsFalse(Caretaker.Instance.IsDirty);
                CollectionAssert.AreEqual(new[] { CaretakerChanges.DirtyChanged }, changes);

                Caretaker.Instance.Clear();
                Assert.IsFalse(Caretaker.Instance.CanUndo);
                // Peek(true) gives null once the undo stack is empty.
                Assert.IsNull(Caretaker.Instance.Peek(true));
            }
            finally
            {
                Caretaker.Instance.CaretakerChanged -= listener;
            }
        }
    }
}

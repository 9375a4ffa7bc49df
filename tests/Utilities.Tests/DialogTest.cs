/*
 * Checks that Dialog<Answer> takes its answer from a DialogViewModel. AnsweredDialog overrides
 * Show to build the view model over itself and, unless ResponseIndex is negative, responds with
 * the response at that index. GivenResponse is read right after construction, so Show runs while
 * the dialog is being constructed.
 */
using NUnit.Framework;
using Utilities;

namespace Utilities.Tests
{
    /// <summary>
    /// The dialog vocabulary: a Dialog's responses reach the view model, and the response chosen
    /// there is the dialog's answer. The window itself is WPF and is not opened here.
    /// </summary>
    [TestFixture]
    public class DialogTest
    {
        /// <summary>
        /// Answers through a DialogViewModel instead of a window, choosing the response at the
        /// given index.
        /// </summary>
        private class AnsweredDialog : Dialog<Answer>
        {
            /// <summary>
            /// Static, so each test must set it before constructing a dialog; -1 leaves the view
            /// model unanswered.
            /// </summary>
            public static int ResponseIndex;
            /// <summary>
            /// Holds the view model of the most recently shown dialog, so the asserts after
            /// construction can inspect it.
            /// </summary>
            public static DialogViewModel<Answer> ViewModel;

            public AnsweredDialog(DialogType dialogType, string subject, string message, params Answer[] possibleResponses)
                : base(dialogType, subject, message, possibleResponses)
            {
            }

            public AnsweredDialog(DialogType dialogType, Answer defaultResponse, string subject, string message, params Answer[] possibleResponses)
                : base(dialogType, defaultResponse, subject, message, possibleResponses)
            {
            }

            protected override void Show()
            {
                ViewModel = new DialogViewModel<Answer> { Dialog = this };
                if (ResponseIndex >= 0)
                {
                    // Responding sets the dialog's answer and marks the view model closed.
                    ViewModel.Respond(ViewModel.Responses[ResponseIndex]);
                }
            }
        }

        [Test]
        public void TheResponseChosenInTheViewModelIsTheDialogsAnswer()
        {
            AnsweredDialog.ResponseIndex = 0;
            var dialog = new AnsweredDialog(DialogType.Confirm, Answer.No, "Save Changes", "Save?", Answer.Yes, Answer.No, Answer.Cancel);

            Assert.AreEqual(Answer.Yes, dialog.GivenResponse);
            Assert.AreEqual(true, AnsweredDialog.ViewModel.IsClosed);
            // The responses keep the order in which the answers were passed to the constructor.
            CollectionAssert.AreEqual(new[] { Answer.Yes, Answer.No, Answer.Cancel }, new[] { AnsweredDialog.ViewModel.Responses[0].Response, AnsweredDialog.ViewModel.Responses[1].Response, AnsweredDialog.ViewModel.Responses[2].Response });
            // With No as the default, that one response is flagged both as the default and as the
            // cancel choice.
            Assert.IsTrue(AnsweredDialog.ViewModel.Responses[1].IsDefault && AnsweredDialog.ViewModel.Responses[1].IsCancel);
        }

        [Test]
        public void ClosedWithoutAnswerGivesTheDefaultOrElseTheLastResponse()
        {
            AnsweredDialog.ResponseIndex = -1;

            // With no response chosen, the stated default Cancel is returned.
            Assert.AreEqual(Answer.Cancel, new AnsweredDialog(DialogType.Question, Answer.Cancel, "s", "m", Answer.Yes, Answer.No, Answer.Cancel).GivenResponse);
            // Without a default, the last possible response, No, is returned.
            Assert.AreEqual(Answer.No, new AnsweredDialog(DialogType.Question, "s", "m", Answer.Yes, Answer.No).GivenResponse);
            // IsClosed is a nullable flag that stays null when nothing was chosen.
            Assert.IsNull(AnsweredDialog.ViewModel.IsClosed);
        }
    }
}

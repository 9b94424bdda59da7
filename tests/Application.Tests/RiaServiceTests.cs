/*
 * Exercises the WCF_RIA_ServiceData views, whose rows depend on the user signed in when a context
 * is created. Questions are stored through ApplicationData with the shared AddQuestion helper. A
 * chosen user then answers by editing a QuestionDetailForUser, and the views and the stored
 * SurveyAnswer rows are read back. Each test swaps Thread.CurrentPrincipal, so the class keeps the
 * principal found when it was built and restores it in Dispose. xUnit calls Dispose after each
 * test.
 */
using System;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Xunit;

namespace Application.Tests
{
    public class RiaServiceTests : IDisposable
    {
        private readonly IPrincipal signedIn = Thread.CurrentPrincipal;

        public void Dispose()
        {
            Thread.CurrentPrincipal = signedIn;
        }

        private static ServerApplicationContext As(string user)
        {
            // The principal is set before CreateContext so the new context runs as that user. Each
            // test user is a plain GenericPrincipal with no roles.
            Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity(user, "Test"), new string[0]);
            return ServerApplicationContext.CreateContext();
        }

        private static int NewQuestion(string text)
        {
            // Runs under whatever principal is current, not a chosen test user. It saves at once
            // and returns the new question's Id, which the view lookups use as their key.
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                SurveyQuestion question = ApplicationDataRulesTests.AddQuestion(context.DataWorkspace.ApplicationData, text);
                context.DataWorkspace.ApplicationData.SaveChanges();
                return question.Id;
            }
        }

        private static void Answer(string user, int questionId, int? choice, string comments)
        {
            using (ServerApplicationContext context = As(user))
            {
                // Saving the edited detail row is what records the user's answer as a
                // SurveyAnswer. A null choice makes SaveChanges throw, and the using block still
                // disposes the context.
                QuestionDetailForUser detail = context.DataWorkspace.WCF_RIA_ServiceData.QuestionDetailForUsers_Single(questionId);
                detail.SelectedChoice = choice;
                detail.Comments = comments;
                context.DataWorkspace.WCF_RIA_ServiceData.SaveChanges();
            }
        }

        [Fact]
        public void QuestionsForUsersTellWhetherTheUserAnsweredEachQuestion()
        {
            int answered = NewQuestion("Answered?"), unanswered = NewQuestion("Unanswered?");
            Answer("alice", answered, 2, null);
            using (ServerApplicationContext context = As("alice"))
            {
                QuestionsForUser row = context.DataWorkspace.WCF_RIA_ServiceData.QuestionsForUsers_Single(answered);
                // The row carries the signed-in user's name and whether that user answered;
                // isActive is expected to be false here.
                Assert.Equal(new object[] { "Answered?", "alice", true, false }, new object[] { row.Question, row.UserName, row.isAnswered, row.isActive });
                Assert.Equal("Survey of Answered?", row.Survey.SurveyName);
                Assert.Contains(row, row.Survey.QuestionsForUsers);
                Assert.False(context.DataWorkspace.WCF_RIA_ServiceData.QuestionsForUsers_Single(unanswered).isAnswered);
            }
            using (ServerApplicationContext context = As("bob"))
            {
                // Answers are kept per user, so bob sees the question alice answered as
                // unanswered.
                Assert.False(context.DataWorkspace.WCF_RIA_ServiceData.QuestionsForUsers_Single(answered).isAnswered);
            }
        }

        [Fact]
        public void QuestionDetailForUsersRecordTheUsersAnswerAndAnsweringAgainUpdatesIt()
        {
            int question = NewQuestion("Detail?");
            using (ServerApplicationContext context = As("alice"))
            {
                QuestionDetailForUser detail = context.DataWorkspace.WCF_RIA_ServiceData.QuestionDetailForUsers_Single(question);
                // Before any answer, the detail row shows the question's choices with no selection
                // and no comments.
                Assert.Equal(new object[] { "One", "Four", null, null }, new object[] { detail.Choice1, detail.Choice4, detail.SelectedChoice, detail.Comments });
            }
            Answer("alice", question, 1, "First thought");
            // A second answer by the same user must replace the first, so the stored question ends
            // with one SurveyAnswer holding choice 4.
            Answer("alice", question, 4, "Second thought");

            using (ServerApplicationContext context = As("alice"))
            {
                QuestionDetailForUser detail = context.DataWorkspace.WCF_RIA_ServiceData.QuestionDetailForUsers_Single(question);
                Assert.Equal(new object[] { 4, "Second thought", "alice" }, new object[] { detail.SelectedChoice, detail.Comments, detail.UserName });
                SurveyAnswer answer = context.DataWorkspace.ApplicationData.SurveyQuestions_Single(question).SurveyAnswers.Single();
                Assert.Equal(new object[] { "alice", 4 }, new object[] { answer.UserName, answer.Choice });
            }
        }

        [Fact]
        public void SurveyResultsCountEachUsersAnswerApart()
        {
            int question = NewQuestion("Results?");
            Answer("alice", question, 1, null);
            Answer("bob", question, 3, null);
            Answer("carol", question, 3, null);

            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                SurveyResult result = context.DataWorkspace.WCF_RIA_ServiceData.SurveyResults_Single(question);
                // Traced: alice chose 1 and bob and carol chose 3. That gives three responses,
                // ChoiceOne 1, ChoiceThree 2, and 0 for the other two choices.
                Assert.Equal(new int?[] { 3, 1, 0, 2, 0 }, new[] { result.TotalResponses, result.ChoiceOne, result.ChoiceTwo, result.ChoiceThree, result.ChoiceFour });
                Assert.Equal(new[] { "Results?", "One", "Two", "Three", "Four" }, new[] { result.Question, result.ChoiceOneText, result.ChoiceTwoText, result.ChoiceThreeText, result.ChoiceFourText });
            }
        }

        [Fact]
        public void SurveyResultCommentsListOnlyTheAnswersWithAComment()
        {
            int question = NewQuestion("Comments?");
            Answer("alice", question, 1, "Nice");
            Answer("bob", question, 2, "");
            // Only alice's answer has a comment; an empty string counts as no comment, the same as
            // null.
            Answer("carol", question, 3, null);

            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                SurveyResultComment comment = context.DataWorkspace.WCF_RIA_ServiceData.SurveyResultComments.GetQuery().Execute().Single(c => c.QuestionId == question);
                Assert.Equal(new object[] { "alice", "Nice" }, new object[] { comment.UserName, comment.Comment });
                // Comments are also keyed by AnswerId, and the lookup returns the instance the
                // query already loaded.
                Assert.Same(comment, context.DataWorkspace.WCF_RIA_ServiceData.SurveyResultComments_Single(comment.AnswerId));
            }
        }

        [Fact]
        public void SavingAnAnswerWithoutAChoiceIsRefusedAndRecordsNothing()
        {
            int question = NewQuestion("Refused?");

            ValidationException refusal = Assert.Throws<ValidationException>(() => Answer("alice", question, null, "No idea"));

            // Exactly one validation message is expected and it names SelectedChoice; afterwards
            // the question still has no answer.
            Assert.Contains("SelectedChoice", refusal.ValidationResults.Single().Message);
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                Assert.Empty(context.DataWorkspace.ApplicationData.SurveyQuestions_Single(question).SurveyAnswers);
            }
        }
    }
}

/*
 * Checks the save rules of the ApplicationData workspace through LightSwitch server contexts:
 * required values, Id numbering, object identity within a context, references seen from both ends,
 * and changes to an existing row. Each test builds rows in one context and saves them. It then
 * reads the stored state back through a fresh context, or through Count, which opens its own. The
 * assembly attribute turns off xUnit's parallel runs. The before-and-after row counts rely on
 * that, since every test writes to the same store.
 */
using System.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Application.Tests
{
    public class ApplicationDataRulesTests
    {
        /// <summary>
        /// Builds an unsaved survey and one question linked to it, with the choices filled as One
        /// to Four; the caller must save. A caller can break one value on the returned question, as
        /// the refusal test does with Choice3. RiaServiceTests rely on these choice texts.
        /// </summary>
        internal static SurveyQuestion AddQuestion(ApplicationData data, string text)
        {
            Survey survey = data.Surveys.AddNew();
            survey.SurveyName = "Survey of " + text;
            SurveyQuestion question = data.SurveyQuestions.AddNew();
            question.Question = text;
            question.Choice1 = "One";
            question.Choice2 = "Two";
            question.Choice3 = "Three";
            question.Choice4 = "Four";
            question.Survey = survey;
            return question;
        }

        /// <summary>
        /// Counts stored rows through a context of its own, so rows still pending in a caller's
        /// open context are not included.
        /// </summary>
        private static int Count<T>(System.Func<ApplicationData, Microsoft.LightSwitch.Framework.EntitySet<T>> set)
        {
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                return set(context.DataWorkspace.ApplicationData).GetQuery().Execute().Count();
            }
        }

        [Fact]
        public void MissingRequiredValuesAreRefusedByNameAndNothingIsStored()
        {
            // The counts are taken first and compared at the end, which shows the failed save
            // stored no row at all, not even the survey that AddQuestion builds.
            int profiles = Count(d => d.UserProfiles), surveys = Count(d => d.Surveys), answers = Count(d => d.SurveyAnswers);
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                ApplicationData data = context.DataWorkspace.ApplicationData;
                UserProfile profile = data.UserProfiles.AddNew();
                profile.UserName = "bob";
                profile.TimeZone = "UTC";
                // Three faults are planted: the profile has no EmailAddress, the question's
                // Choice3 is empty, and the answer has no SurveyQuestion.
                AddQuestion(data, "Tea?").Choice3 = "";
                SurveyAnswer answer = data.SurveyAnswers.AddNew();
                answer.UserName = "bob";
                answer.Choice = 1;

                ValidationException refusal = Assert.Throws<ValidationException>(() => data.SaveChanges());

                string[] messages = refusal.ValidationResults.Select(r => r.Message).ToArray();
                // Exactly one message is expected for each planted fault, and each names the
                // property at fault.
                Assert.Equal(3, messages.Length);
                Assert.Contains(messages, m => m.Contains("EmailAddress"));
                Assert.Contains(messages, m => m.Contains("Choice3"));
                Assert.Contains(messages, m => m.Contains("SurveyQuestion"));
            }
            Assert.Equal(profiles, Count(d => d.UserProfiles));
            Assert.Equal(surveys, Count(d => d.Surveys));
            Assert.Equal(answers, Count(d => d.SurveyAnswers));
        }

        [Fact]
        public void NewRowsGetTheNextIdsOfTheirSet()
        {
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                ApplicationData data = context.DataWorkspace.ApplicationData;
                // Takes the highest stored survey Id, or 0 when the set is empty. If the highest
                // Id is 7, the two new surveys must get 8 and 9, in the order they were added.
                int last = data.Surveys.GetQuery().Execute().Select(s => s.Id).DefaultIfEmpty(0).Max();
                SurveyQuestion first = AddQuestion(data, "First?");
                SurveyQuestion second = AddQuestion(data, "Second?");
                data.SaveChanges();

                Assert.Equal(new[] { last + 1, last + 2 }, new[] { first.Survey.Id, second.Survey.Id });
            }
        }

        [Fact]
        public void AContextThatSavesOrAddsRowsBeforeItsFirstQueryReadsEachRowOnce()
        {
            int questionId;
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                ApplicationData data = context.DataWorkspace.ApplicationData;
                SurveyQuestion question = AddQuestion(data, "Saved first?");
                data.SaveChanges();
                // After saving, the query must hand back the very instance the context already
                // holds, not a second copy of the row.
                Assert.Same(question, data.SurveyQuestions.GetQuery().Execute().Single(q => q.Question == "Saved first?"));
                questionId = question.Id;
            }
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                ApplicationData data = context.DataWorkspace.ApplicationData;
                // Here an unsaved addition comes before the first query, and the single-row lookup
                // must still find the stored question by its Id.
                AddQuestion(data, "Added first?");
                Assert.Equal("Saved first?", data.SurveyQuestions_Single(questionId).Question);
            }
        }

        [Fact]
        public void BothEndsOfAReferenceFollowItWhenItMoves()
        {
            int answerId, fromId, toId;
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                ApplicationData data = context.DataWorkspace.ApplicationData;
                SurveyQuestion from = AddQuestion(data, "From?");
                SurveyQuestion to = AddQuestion(data, "To?");
                SurveyAnswer answer = data.SurveyAnswers.AddNew();
                answer.UserName = "carol";
                answer.Choice = 4;
                answer.SurveyQuestion = from;
                // The inverse collection is updated as soon as the reference is set, before any
                // save.
                Assert.Contains(answer, from.SurveyAnswers);
                data.SaveChanges();

                answer.SurveyQuestion = to;
                // Moving the reference takes the answer out of the old question's collection and
                // puts it into the new one's, again before saving.
                Assert.Empty(from.SurveyAnswers);
                Assert.Contains(answer, to.SurveyAnswers);
                data.SaveChanges();
                answerId = answer.Id;
                fromId = from.Id;
                toId = to.Id;
            }
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                ApplicationData data = context.DataWorkspace.ApplicationData;
                // A fresh context confirms that the move was stored on both ends.
                Assert.Equal(toId, data.SurveyAnswers_Single(answerId).SurveyQuestion.Id);
                Assert.Empty(data.SurveyQuestions_Single(fromId).SurveyAnswers);
                Assert.Equal(answerId, data.SurveyQuestions_Single(toId).SurveyAnswers.Single().Id);
            }
        }

        [Fact]
        public void AChangeIsSavedOverTheExistingRow()
        {
            int id;
            byte[] firstVersion;
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                UserProfile profile = context.DataWorkspace.ApplicationData.UserProfiles.AddNew();
                profile.UserName = "dave";
                profile.EmailAddress = "dave@example.com";
                profile.TimeZone = "UTC";
                context.DataWorkspace.ApplicationData.SaveChanges();
                id = profile.Id;
                firstVersion = profile.RowVersion;
            }
            // The count is taken after the insert, so the later equality shows the change updated
            // the row instead of adding one.
            int profiles = Count(d => d.UserProfiles);
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                context.DataWorkspace.ApplicationData.UserProfiles_Single(id).EmailAddress = "d@example.org";
                context.DataWorkspace.ApplicationData.SaveChanges();
            }
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                UserProfile profile = context.DataWorkspace.ApplicationData.UserProfiles_Single(id);
                Assert.Equal("d@example.org", profile.EmailAddress);
                // The RowVersion read back must differ from the one seen right after the insert.
                Assert.NotEqual(firstVersion, profile.RowVersion);
            }
            Assert.Equal(profiles, Count(d => d.UserProfiles));
        }
    }
}

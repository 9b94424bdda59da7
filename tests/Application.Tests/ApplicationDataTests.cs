/*
 * Runs one survey, question and answer through a full save, a second save of a changed Choice, and
 * a read-back in a fresh context. It checks that the Ids, the references in both directions and
 * the changed value all survive.
 */
using System.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Xunit;

namespace Application.Tests
{
    public class ApplicationDataTests
    {
        [Fact]
        public void SurveyDataIsSavedChangedAndReadBackInALaterContext()
        {
            int surveyId, questionId, answerId;
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                ApplicationData data = context.DataWorkspace.ApplicationData;
                Survey survey = data.Surveys.AddNew();
                survey.SurveyName = "Lunch";
                SurveyQuestion question = data.SurveyQuestions.AddNew();
                question.Question = "Where?";
                question.Choice1 = "Here";
                question.Choice2 = "There";
                question.Choice3 = "Home";
                question.Choice4 = "Nowhere";
                question.Survey = survey;
                SurveyAnswer answer = data.SurveyAnswers.AddNew();
                answer.UserName = "alice";
                answer.Choice = 2;
                answer.Comment = "Sunny";
                answer.SurveyQuestion = question;
                data.SaveChanges();
                // The Ids are read after the first save. The second save must update the same
                // answer rather than add one, as the later Single shows.
                surveyId = survey.Id;
                questionId = question.Id;
                answerId = answer.Id;
                answer.Choice = 3;
                data.SaveChanges();
            }
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                ApplicationData data = context.DataWorkspace.ApplicationData;
                SurveyQuestion question = data.SurveyQuestions_Single(questionId);
                Assert.Equal("Where?", question.Question);
                Assert.Equal(surveyId, question.Survey.Id);
                Assert.Contains(question, data.Surveys_Single(surveyId).SurveyQuestions);
                SurveyAnswer answer = question.SurveyAnswers.Single();
                Assert.Equal(answerId, answer.Id);
                Assert.Equal(3, answer.Choice);
                // Within one context, the answer's reference leads back to the same question
                // instance it was reached from.
                Assert.Same(question, answer.SurveyQuestion);
                Assert.Contains(data.SurveyAnswers.GetQuery().Execute(), a => a.Id == answerId);
                // SingleOrDefault gives null for an Id with no row; this relies on no answer
                // having the Id answerId + 1000.
                Assert.Null(data.SurveyAnswers_SingleOrDefault(answerId + 1000));
            }
        }
    }
}

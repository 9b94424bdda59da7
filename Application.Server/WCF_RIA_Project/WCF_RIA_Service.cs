/*
 * Serves the survey data of ApplicationData to LightSwitch as flat rows built for whoever is
 * calling: the questions with the caller's answered state, the questions with the caller's choice
 * and comment, the tallied results, and the comments. Each query opens its own
 * ServerApplicationContext, loads every SurveyQuestion or SurveyAnswer, projects them into the row
 * types of Entities.cs, and materializes the list before the context is disposed. The caller's
 * name comes from ServiceContext.User, so Initialize must have set a DomainServiceContext before
 * any method runs. Answers are matched to that name, and UpdateQuestionDetailForUser writes at
 * most one new SurveyAnswer per call through the same ApplicationData.
 */
namespace WCF_RIA_Project
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.ServiceModel.DomainServices.Server;
    using LightSwitchApplication;

    /// <summary>
    /// The domain service behind the WCF_RIA_ServiceData data source: the surveys of ApplicationData
    /// as the current user sees and answers them, and their results.
    /// </summary>
    public class WCF_RIA_Service : DomainService
    {
        /// <summary>
        /// Read afresh on each use from the operation's context, so it names whoever makes the
        /// current call; it fails if ServiceContext was never set by Initialize.
        /// </summary>
        private string UserName
        {
            get { return this.ServiceContext.User.Identity.Name; }
        }

        /// <summary>
        /// Loads every question of every survey into memory; nothing is filtered by survey or user,
        /// so each query below returns rows for all surveys.
        /// </summary>
        private static List<SurveyQuestion> Questions(ServerApplicationContext context)
        {
            return context.DataWorkspace.ApplicationData.SurveyQuestions.GetQuery().Execute().ToList();
        }

        /// <summary>
        /// Matches on exact, case-sensitive equality of UserName; gives null when the caller has
        /// not answered the question, and the first match if one user has several answers to it.
        /// </summary>
        private SurveyAnswer AnswerOf(SurveyQuestion question)
        {
            return question.SurveyAnswers.FirstOrDefault(a => a.UserName == this.UserName);
        }

        [Query(IsDefault = true)]
        public IQueryable<QuestionsForUser> GetQuestionsForUsers()
        {
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                // ToList runs the projection while the context is still open, because the using
                // block disposes it on return and a deferred Select would run after that;
                // AsQueryable only fits the return type, so any further filtering happens in
                // memory.
                return Questions(context).Select(q => new QuestionsForUser
                {
                    QuestionId = q.Id,
                    SurveyId = q.Survey.Id,
                    Question = q.Question,
                    UserName = this.UserName,
                    isAnswered = this.AnswerOf(q) != null
                }).ToList().AsQueryable();
            }
        }

        [Query(IsDefault = true)]
        public IQueryable<QuestionDetailForUser> GetQuestionDetailForUsers()
        {
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                // The first Select pairs each question with the caller's answer so AnswerOf runs
                // once per question instead of once for SelectedChoice and again for Comments; an
                // unanswered question gives SelectedChoice null and Comments null.
                return Questions(context).Select(q => new { Question = q, Answer = this.AnswerOf(q) }).Select(q => new QuestionDetailForUser
                {
                    QuestionId = q.Question.Id,
                    SurveyId = q.Question.Survey.Id,
                    Question = q.Question.Question,
                    UserName = this.UserName,
                    Choice1 = q.Question.Choice1,
                    Choice2 = q.Question.Choice2,
                    Choice3 = q.Question.Choice3,
                    Choice4 = q.Question.Choice4,
                    SelectedChoice = q.Answer == null ? (int?)null : q.Answer.Choice,
                    Comments = q.Answer == null ? null : q.Answer.Comment
                }).ToList().AsQueryable();
            }
        }

        /// <summary>
        /// Records the current user's answer to the question: updates it, or adds it.
        /// </summary>
        [Update]
        public void UpdateQuestionDetailForUser(QuestionDetailForUser questionDetail)
        {
            // A missing choice is rejected before any context opens, so nothing is written; a null
            // comment is accepted.
            if (questionDetail.SelectedChoice == null)
            {
                throw new ValidationException("SelectedChoice is required: choose one of the four answers.");
            }
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                SurveyQuestion question = context.DataWorkspace.ApplicationData.SurveyQuestions_Single(questionDetail.QuestionId);
                // Only QuestionId, SelectedChoice and Comments are taken from the incoming row;
                // the answer's owner is always the current caller, whatever UserName the row
                // carries.
                SurveyAnswer answer = this.AnswerOf(question);
                // No answer yet from this caller: a new SurveyAnswer is created and tied to the
                // caller and the question; otherwise the existing one is overwritten in place.
                if (answer == null)
                {
                    answer = context.DataWorkspace.ApplicationData.SurveyAnswers.AddNew();
                    answer.UserName = this.UserName;
                    answer.SurveyQuestion = question;
                }
                // Any int is stored; GetSurveyResults tallies only 1 to 4, so a 5, for example,
                // adds to TotalResponses alone.
                answer.Choice = questionDetail.SelectedChoice.Value;
                answer.Comment = questionDetail.Comments;
                // One save covers both the insert case and the update case.
                context.DataWorkspace.ApplicationData.SaveChanges();
            }
        }

        [Query(IsDefault = true)]
        public IQueryable<SurveyResult> GetSurveyResults()
        {
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                // Each question's choices are read once into a list that every Count then scans.
                // Answers of all users are counted: choices 1, 1 and 3 give TotalResponses 3,
                // ChoiceOne 2, ChoiceThree 1, and ChoiceTwo and ChoiceFour 0; a question with no
                // answers gives all zeros.
                return Questions(context).Select(q => new { Question = q, Choices = q.SurveyAnswers.Select(a => a.Choice).ToList() }).Select(q => new SurveyResult
                {
                    QuestionId = q.Question.Id,
                    SurveyId = q.Question.Survey.Id,
                    Question = q.Question.Question,
                    TotalResponses = q.Choices.Count,
                    ChoiceOne = q.Choices.Count(c => c == 1),
                    ChoiceTwo = q.Choices.Count(c => c == 2),
                    ChoiceThree = q.Choices.Count(c => c == 3),
                    ChoiceFour = q.Choices.Count(c => c == 4),
                    ChoiceOneText = q.Question.Choice1,
                    ChoiceTwoText = q.Question.Choice2,
                    ChoiceThreeText = q.Question.Choice3,
                    ChoiceFourText = q.Question.Choice4
                }).ToList().AsQueryable();
            }
        }

        [Query(IsDefault = true)]
        public IQueryable<SurveyResultComment> GetSurveyResultComments()
        {
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                // Takes every answer with a non-empty comment, across all users and surveys; a
                // Comment of null or "" is left out. Rows are keyed by answer id, so two comments
                // on the same question stay separate.
                return context.DataWorkspace.ApplicationData.SurveyAnswers.GetQuery().Execute().Where(a => !string.IsNullOrEmpty(a.Comment)).Select(a => new SurveyResultComment
                {
                    AnswerId = a.Id,
                    QuestionId = a.SurveyQuestion.Id,
                    SurveyId = a.SurveyQuestion.Survey.Id,
                    UserName = a.UserName,
                    Comment = a.Comment
                }).ToList().AsQueryable();
            }
        }
    }
}

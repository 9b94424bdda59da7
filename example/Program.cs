// The example: does the LightSwitch host's part for the survey's data services. It starts the
// application through its factories, adds a survey and its question through ApplicationData, records
// each answer as its user through the WCF RIA data source, and prints what that data source serves.
using System;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using LightSwitchApplication;

internal static class Program
{
    private static int Main(string[] args)
    {
        // Needs the survey name, the question, four choice texts and at least one answer; with
        // fewer arguments it prints the usage and exits with 2.
        if (args.Length < 7)
        {
            Console.Error.WriteLine("usage: Example.exe SURVEY QUESTION CHOICE1 CHOICE2 CHOICE3 CHOICE4 USER:CHOICE[:COMMENT]...");
            return 2;
        }
        int questionId;
        // The survey and its question are saved in a context of their own, and only the question's
        // id is kept, because each answer below opens a fresh context and finds the question by
        // that key.
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            ApplicationData data = context.DataWorkspace.ApplicationData;
            Survey survey = data.Surveys.AddNew();
            survey.SurveyName = args[0];
            SurveyQuestion question = data.SurveyQuestions.AddNew();
            question.Question = args[1];
            question.Choice1 = args[2];
            question.Choice2 = args[3];
            question.Choice3 = args[4];
            question.Choice4 = args[5];
            question.Survey = survey;
            data.SaveChanges();
            questionId = question.Id;
        }
        string user = null;
        // Each answer argument is split at most twice: "ann:2:fine: thanks" gives ann, 2 and
        // "fine: thanks", so a comment may hold colons. A bare "ann" fails at answer[1], and a
        // non-numeric choice makes int.Parse throw.
        foreach (string[] answer in args.Skip(6).Select(a => a.Split(new[] { ':' }, 3)))
        {
            user = answer[0];
            // The save runs under a principal named USER, the name the service stores the answer
            // under and later matches it by.
            Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity(user, "Example"), new string[0]);
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                // Reads the question as this user sees it and saves the change through the WCF RIA
                // data source, whose update method adds or overwrites the user's answer; a user
                // named twice ends with the later choice and comment.
                QuestionDetailForUser detail = context.DataWorkspace.WCF_RIA_ServiceData.QuestionDetailForUsers_Single(questionId);
                detail.SelectedChoice = int.Parse(answer[1]);
                detail.Comments = answer.Length > 2 ? answer[2] : null;
                context.DataWorkspace.WCF_RIA_ServiceData.SaveChanges();
            }
        }
        // The principal is still the last answer's user, so the two per-user listings show that
        // user's view, while the results and the comments cover every user.
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            WCF_RIA_ServiceData data = context.DataWorkspace.WCF_RIA_ServiceData;
            Console.WriteLine("QuestionsForUsers of {0}:", user);
            foreach (QuestionsForUser q in data.QuestionsForUsers.GetQuery().Execute())
            {
                Console.WriteLine("  {0} ({1}, {2}): answered {3}, active {4}", q.Question, q.Survey.SurveyName, q.UserName, q.isAnswered, q.isActive);
            }
            Console.WriteLine("QuestionDetailForUsers of {0}:", user);
            foreach (QuestionDetailForUser q in data.QuestionDetailForUsers.GetQuery().Execute())
            {
                Console.WriteLine("  {0} [{1} / {2} / {3} / {4}]: selected {5}, comments \"{6}\"", q.Question, q.Choice1, q.Choice2, q.Choice3, q.Choice4, q.SelectedChoice, q.Comments);
            }
            Console.WriteLine("SurveyResults:");
            foreach (SurveyResult r in data.SurveyResults.GetQuery().Execute())
            {
                Console.WriteLine("  {0}: {1} responses; {2} {3}, {4} {5}, {6} {7}, {8} {9}", r.Question, r.TotalResponses, r.ChoiceOneText, r.ChoiceOne, r.ChoiceTwoText, r.ChoiceTwo, r.ChoiceThreeText, r.ChoiceThree, r.ChoiceFourText, r.ChoiceFour);
            }
            Console.WriteLine("SurveyResultComments:");
            foreach (SurveyResultComment c in data.SurveyResultComments.GetQuery().Execute())
            {
                Console.WriteLine("  {0}: {1}", c.UserName, c.Comment);
            }
        }
        return 0;
    }
}

/*
 * Row types that the WCF RIA service builds in memory from ApplicationData and hands to
 * LightSwitch; none of them is stored. [Key] marks each type's identity: the question id for the
 * per-user rows and the results, so a caller sees one row per question, and the answer id for
 * comments, so several comments on one question stay apart.
 */
using LightSwitchApplication.Implementation;
using System;
using System.Web;
using System.ServiceModel.DomainServices.Server;
using System.Web.Configuration;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Security.Principal;


namespace WCF_RIA_Project
{
    public class QuestionsForUser
    {
      [Key]
      public int QuestionId { get; set; }
      public int SurveyId { get; set; }
      public string Question { get; set; }
      public string UserName { get; set; }
      public bool isAnswered { get; set; }
      public bool isActive { get; set; }
    }

    public class QuestionDetailForUser
    {
        [Key]
        public int QuestionId { get; set; }
        public int SurveyId { get; set; }
        public string Question { get; set; }
        public string UserName { get; set; }
        public string Choice1 { get; set; }
        public string Choice2 { get; set; }
        public string Choice3 { get; set; }
        public string Choice4 { get; set; }
        /// <summary>
        /// Null means the caller has not answered; an update that leaves it null is rejected by the
        /// service.
        /// </summary>
        public Nullable<int> SelectedChoice { get; set;}
        public string Comments { get; set; }
    }

    public class SurveyResult
    {
      [Key]
      public int QuestionId { get; set; }
      public int SurveyId { get; set; }
      public string Question { get; set; }
      /// <summary>
      /// Declared nullable, though GetSurveyResults sets all five counts, with 0 where no answer
      /// matches.
      /// </summary>
      public Nullable<int> TotalResponses { get; set; }
      public Nullable<int> ChoiceOne { get; set; }
      public Nullable<int> ChoiceTwo { get; set; }
      public Nullable<int> ChoiceThree { get; set; }
      public Nullable<int> ChoiceFour { get; set; }
      public string ChoiceOneText { get; set; }
      public string ChoiceTwoText { get; set; }
      public string ChoiceThreeText { get; set; }
      public string ChoiceFourText { get; set; }
    }

    public class SurveyResultComment
    {
      [Key]
      public int AnswerId { get; set; }
      public int QuestionId { get; set; }
      public int SurveyId { get; set; }
      public string UserName { get; set; }
      public string Comment { get; set; }
    }

}

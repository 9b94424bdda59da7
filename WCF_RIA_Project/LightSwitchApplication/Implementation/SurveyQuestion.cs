/*
 * Entity class for one multiple-choice question: key, row version, question text, four required
 * choice strings and the int scalar SurveyQuestion_Survey. It sits between the other two survey
 * entities, with a Survey reference on one association and a SurveyAnswers collection on another.
 * Both are resolved on demand through the relationship manager by association and role name. Each
 * scalar setter wraps its assignment in change reports for the tracking context and in partial
 * hooks. CreateSurveyQuestion builds an instance that is not attached to any context, with all
 * non-nullable scalars set.
 */
#pragma warning disable 1591

namespace LightSwitchApplication.Implementation {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="SurveyQuestion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SurveyQuestion : EntityObject {
        /// <summary>
        /// Example: CreateSurveyQuestion(0, rv, "Q", "A", "B", "C", "D", 3) runs eight setters in
        /// turn. Id 0 equals the default of a new instance, so that setter returns early, and each
        /// of the other seven raises its own reports. The Survey and SurveyAnswers ends are left
        /// untouched.
        /// </summary>
        public static SurveyQuestion CreateSurveyQuestion(int id, byte[] rowVersion, string question, string choice1, string choice2, string choice3, string choice4, int surveyQuestion_Survey) {
            SurveyQuestion surveyQuestion = new SurveyQuestion();
            surveyQuestion.Id = id;
            surveyQuestion.RowVersion = rowVersion;
            surveyQuestion.Question = question;
            surveyQuestion.Choice1 = choice1;
            surveyQuestion.Choice2 = choice2;
            surveyQuestion.Choice3 = choice3;
            surveyQuestion.Choice4 = choice4;
            surveyQuestion.SurveyQuestion_Survey = surveyQuestion_Survey;
            return surveyQuestion;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                // Only Id compares before it writes. On a new instance _Id is 0, so Id = 0 is
                // skipped, while Id = 4 raises both reports and both hooks.
                if ((_Id != value)) {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = value;
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] RowVersion {
            get {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set {
                // Like every scalar setter here except Id, this reports a change even when the
                // same array is assigned again.
                OnRowVersionChanging(value);
                ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                ReportPropertyChanged("RowVersion");
                OnRowVersionChanged();
            }
        }
        private byte[] _RowVersion;
        partial void OnRowVersionChanging(byte[] value);
        partial void OnRowVersionChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Question {
            get {
                return _Question;
            }
            set {
                // The setter does not check for null; IsNullable=false is model metadata, not a
                // check made in this class.
                OnQuestionChanging(value);
                ReportPropertyChanging("Question");
                _Question = value;
                ReportPropertyChanged("Question");
                OnQuestionChanged();
            }
        }
        private string _Question;
        partial void OnQuestionChanging(string value);
        partial void OnQuestionChanged();
        
        /// <summary>
        /// Choice1 through Choice4 follow one pattern, and the model marks all four non-nullable,
        /// so the factory needs every one of them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Choice1 {
            get {
                return _Choice1;
            }
            set {
                // Stored and reported with no comparison against the other three choices, so
                // duplicate option text is accepted.
                OnChoice1Changing(value);
                ReportPropertyChanging("Choice1");
                _Choice1 = value;
                ReportPropertyChanged("Choice1");
                OnChoice1Changed();
            }
        }
        private string _Choice1;
        partial void OnChoice1Changing(string value);
        partial void OnChoice1Changed();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Choice2 {
            get {
                return _Choice2;
            }
            set {
                OnChoice2Changing(value);
                ReportPropertyChanging("Choice2");
                _Choice2 = value;
                ReportPropertyChanged("Choice2");
                OnChoice2Changed();
            }
        }
        private string _Choice2;
        partial void OnChoice2Changing(string value);
        partial void OnChoice2Changed();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Choice3 {
            get {
                return _Choice3;
            }
            set {
                OnChoice3Changing(value);
                ReportPropertyChanging("Choice3");
                _Choice3 = value;
                ReportPropertyChanged("Choice3");
                OnChoice3Changed();
            }
        }
        private string _Choice3;
        partial void OnChoice3Changing(string value);
        partial void OnChoice3Changed();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Choice4 {
            get {
                return _Choice4;
            }
            set {
                OnChoice4Changing(value);
                ReportPropertyChanging("Choice4");
                _Choice4 = value;
                ReportPropertyChanged("Choice4");
                OnChoice4Changed();
            }
        }
        private string _Choice4;
        partial void OnChoice4Changing(string value);
        partial void OnChoice4Changed();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SurveyQuestion_Survey {
            get {
                return _SurveyQuestion_Survey;
            }
            set {
                // Named after the SurveyQuestion_Survey association, but it is assigned on its
                // own, apart from the Survey and SurveyReference properties below.
                OnSurveyQuestion_SurveyChanging(value);
                ReportPropertyChanging("SurveyQuestion_Survey");
                _SurveyQuestion_Survey = value;
                ReportPropertyChanged("SurveyQuestion_Survey");
                OnSurveyQuestion_SurveyChanged();
            }
        }
        private int _SurveyQuestion_Survey;
        partial void OnSurveyQuestion_SurveyChanging(int value);
        partial void OnSurveyQuestion_SurveyChanged();
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SurveyQuestion_Survey", "Survey")]
        public Survey Survey {
            get {
                // Reads the Survey end of SurveyQuestion_Survey on each access and yields null
                // when no survey is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Survey>("LightSwitchApplication.SurveyQuestion_Survey", "Survey").Value;
            }
            // Assigning null removes the link at this end; assigning a survey links it through the
            // association whose other end is that survey's SurveyQuestions collection.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Survey>("LightSwitchApplication.SurveyQuestion_Survey", "Survey").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Survey> SurveyReference {
            get {
                // Returns the reference object itself rather than the related survey, for callers
                // that need loading or key access; it is hidden from designers.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Survey>("LightSwitchApplication.SurveyQuestion_Survey", "Survey");
            }
            set {
                // Null is ignored; a non-null reference is used to initialize this end.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Survey>("LightSwitchApplication.SurveyQuestion_Survey", "Survey", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SurveyAnswer_SurveyQuestion", "SurveyAnswer")]
        public EntityCollection<SurveyAnswer> SurveyAnswers {
            get {
                // Answers come from the SurveyAnswer end of SurveyAnswer_SurveyQuestion, the same
                // association that SurveyAnswer.SurveyQuestion reads from the other side.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SurveyAnswer>("LightSwitchApplication.SurveyAnswer_SurveyQuestion", "SurveyAnswer");
            }
            set {
                // Null is ignored; a non-null collection initializes this end through the
                // relationship manager.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SurveyAnswer>("LightSwitchApplication.SurveyAnswer_SurveyQuestion", "SurveyAnswer", value);
                }
            }
        }
    }
}

#pragma warning restore 1591

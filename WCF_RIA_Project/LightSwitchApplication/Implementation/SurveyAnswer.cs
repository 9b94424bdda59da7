/*
 * Entity class for one user's answer to a survey question: key, row version, user name, an integer
 * choice, an optional comment and the question it belongs to. The question link appears twice, as
 * the int scalar SurveyAnswer_SurveyQuestion and as the SurveyQuestion navigation reference
 * resolved through the relationship manager. The setters here do not copy one into the other. Each
 * scalar setter reports the change around the assignment so a tracking context can record it, with
 * partial hooks before and after.
 */
#pragma warning disable 1591

namespace LightSwitchApplication.Implementation {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="SurveyAnswer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SurveyAnswer : EntityObject {
        /// <summary>
        /// Fills in only the non-nullable scalars. Comment stays null, and the SurveyQuestion
        /// reference is left unset even though the int scalar of the same name gets a value.
        /// </summary>
        public static SurveyAnswer CreateSurveyAnswer(int id, byte[] rowVersion, string userName, int choice, int surveyAnswer_SurveyQuestion) {
            SurveyAnswer surveyAnswer = new SurveyAnswer();
            surveyAnswer.Id = id;
            surveyAnswer.RowVersion = rowVersion;
            surveyAnswer.UserName = userName;
            surveyAnswer.Choice = choice;
            surveyAnswer.SurveyAnswer_SurveyQuestion = surveyAnswer_SurveyQuestion;
            return surveyAnswer;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                // Equal values return early, so reassigning the same key raises no notifications;
                // every other setter in this class reports on each assignment.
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
                // The changing report comes before the field is written and the changed report
                // after it, so the tracker sees the old value before the new one.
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
        public string UserName {
            get {
                return _UserName;
            }
            set {
                // The setter does not check for null even though the model marks UserName
                // non-nullable; whatever it is given is stored and reported.
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = value;
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private string _UserName;
        partial void OnUserNameChanging(string value);
        partial void OnUserNameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Choice {
            get {
                return _Choice;
            }
            set {
                // Any int is accepted, and this setter checks no range.
                OnChoiceChanging(value);
                ReportPropertyChanging("Choice");
                _Choice = value;
                ReportPropertyChanged("Choice");
                OnChoiceChanged();
            }
        }
        private int _Choice;
        partial void OnChoiceChanging(int value);
        partial void OnChoiceChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comment {
            get {
                return _Comment;
            }
            set {
                // Comment is the only scalar here that the model marks nullable, so null is a
                // valid stored value, and the factory never sets it.
                OnCommentChanging(value);
                ReportPropertyChanging("Comment");
                _Comment = value;
                ReportPropertyChanged("Comment");
                OnCommentChanged();
            }
        }
        private string _Comment;
        partial void OnCommentChanging(string value);
        partial void OnCommentChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SurveyAnswer_SurveyQuestion {
            get {
                return _SurveyAnswer_SurveyQuestion;
            }
            set {
                // Named like the SurveyAnswer_SurveyQuestion association, but it is set on its
                // own, apart from the SurveyQuestion reference below.
                OnSurveyAnswer_SurveyQuestionChanging(value);
                ReportPropertyChanging("SurveyAnswer_SurveyQuestion");
                _SurveyAnswer_SurveyQuestion = value;
                ReportPropertyChanged("SurveyAnswer_SurveyQuestion");
                OnSurveyAnswer_SurveyQuestionChanged();
            }
        }
        private int _SurveyAnswer_SurveyQuestion;
        partial void OnSurveyAnswer_SurveyQuestionChanging(int value);
        partial void OnSurveyAnswer_SurveyQuestionChanged();
        
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SurveyAnswer_SurveyQuestion", "SurveyQuestion")]
        [XmlIgnoreAttribute()]
        public SurveyQuestion SurveyQuestion {
            get {
                // Reads the SurveyQuestion end of the association on each access and yields null
                // when no question is attached at that end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SurveyQuestion>("LightSwitchApplication.SurveyAnswer_SurveyQuestion", "SurveyQuestion").Value;
            }
            // Assigning null removes the relationship at this end; assigning a question links it
            // through the same association that SurveyQuestion.SurveyAnswers reads from the other
            // side.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SurveyQuestion>("LightSwitchApplication.SurveyAnswer_SurveyQuestion", "SurveyQuestion").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SurveyQuestion> SurveyQuestionReference {
            get {
                // Returns the EntityReference itself for callers that need loading or key access
                // rather than the related object; Browsable(false) hides it from designers.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SurveyQuestion>("LightSwitchApplication.SurveyAnswer_SurveyQuestion", "SurveyQuestion");
            }
            set {
                // Null is ignored; a non-null reference goes to the relationship manager to
                // initialize this end.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SurveyQuestion>("LightSwitchApplication.SurveyAnswer_SurveyQuestion", "SurveyQuestion", value);
                }
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Entity class for a survey row, with an integer key, a row version, a required name and a
 * navigation collection of its questions. Each scalar setter reports the change around its
 * assignment so the owning context's change tracking can record it, and wraps that in partial
 * hooks that run before and after. The questions collection is resolved through the relationship
 * manager by association and role name, so those strings must match the model. CreateSurvey fills
 * in only the non-nullable scalars.
 */
#pragma warning disable 1591

namespace LightSwitchApplication.Implementation {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Survey")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Survey : EntityObject {
        /// <summary>
        /// Sets only the required scalars, and the result belongs to no context until it is added,
        /// for example through ApplicationData.AddToSurveys.
        /// </summary>
        public static Survey CreateSurvey(int id, byte[] rowVersion, string surveyName) {
            Survey survey = new Survey();
            survey.Id = id;
            survey.RowVersion = rowVersion;
            survey.SurveyName = surveyName;
            return survey;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                // Only a changed key raises notifications. Setting Id to 7 when it is already 7
                // skips both hooks and both reports, but the other setters have no such check.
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
                // With no equality check here, assigning the same array again still raises the
                // changing and changed reports.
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
        public string SurveyName {
            get {
                return _SurveyName;
            }
            set {
                // The name is required in the model, but this setter does not check for null; it
                // stores and reports whatever it is given.
                OnSurveyNameChanging(value);
                ReportPropertyChanging("SurveyName");
                _SurveyName = value;
                ReportPropertyChanged("SurveyName");
                OnSurveyNameChanged();
            }
        }
        private string _SurveyName;
        partial void OnSurveyNameChanging(string value);
        partial void OnSurveyNameChanged();

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SurveyQuestion_Survey", "SurveyQuestion")]
        public EntityCollection<SurveyQuestion> SurveyQuestions {
            get {
                // Looked up on every read from the SurveyQuestion end of the SurveyQuestion_Survey
                // association rather than cached in a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SurveyQuestion>("LightSwitchApplication.SurveyQuestion_Survey", "SurveyQuestion");
            }
            set {
                // A null assignment is ignored; a non-null collection goes to the relationship
                // manager to initialize this end.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SurveyQuestion>("LightSwitchApplication.SurveyQuestion_Survey", "SurveyQuestion", value);
                }
            }
        }
    }
}

#pragma warning restore 1591

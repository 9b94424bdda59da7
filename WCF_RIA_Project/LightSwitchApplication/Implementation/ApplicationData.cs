#pragma warning disable 1591

namespace LightSwitchApplication.Implementation {
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    
    public partial class ApplicationData : ObjectContext {

        /// <summary>
        /// Stays null until UserProfiles is first read, and from then on holds the single cached
        /// set for this context; the other three fields follow the same rule.
        /// </summary>
        private ObjectSet<UserProfile> _UserProfiles;
        private ObjectSet<Survey> _Surveys;
        private ObjectSet<SurveyQuestion> _SurveyQuestions;
        private ObjectSet<SurveyAnswer> _SurveyAnswers;

        #region Constructors

        /// <summary>
        /// Reads the connection string named ApplicationData from the application configuration;
        /// the second argument is the default container that unqualified set names resolve against.
        /// </summary>
        public ApplicationData() : 
                base("name=ApplicationData", "ApplicationData") {
            OnContextCreated();
        }
        
        public ApplicationData(string connectionString) : 
                base(connectionString, "ApplicationData") {
            OnContextCreated();
        }
        
        public ApplicationData(EntityConnection connection) : 
                base(connection, "ApplicationData") {
            OnContextCreated();
        }

        #endregion

        /// <summary>
        /// Hook that every constructor calls once the base context is built; it does nothing unless
        /// another part of the partial class implements it.
        /// </summary>
        partial void OnContextCreated();

        public ObjectSet<UserProfile> UserProfiles {
            get {
                if ((_UserProfiles == null)) {
                    // Example: the first read finds the field null, creates the set and stores it;
                    // a second read skips this branch and returns the same instance.
                    _UserProfiles = CreateObjectSet<UserProfile>("UserProfiles");
                }
                return _UserProfiles;
            }
        }
        
        public ObjectSet<Survey> Surveys {
            get {
                if ((_Surveys == null)) {
                    _Surveys = CreateObjectSet<Survey>("Surveys");
                }
                return _Surveys;
            }
        }
        
        public ObjectSet<SurveyQuestion> SurveyQuestions {
            get {
                if ((_SurveyQuestions == null)) {
                    _SurveyQuestions = CreateObjectSet<SurveyQuestion>("SurveyQuestions");
                }
                return _SurveyQuestions;
            }
        }
        
        public ObjectSet<SurveyAnswer> SurveyAnswers {
            get {
                if ((_SurveyAnswers == null)) {
                    _SurveyAnswers = CreateObjectSet<SurveyAnswer>("SurveyAnswers");
                }
                return _SurveyAnswers;
            }
        }

        public void AddToUserProfiles(UserProfile userProfile) {
            // Puts the entity in the Added state under the "UserProfiles" set, and it is inserted
            // when the context saves changes.
            this.AddObject("UserProfiles", userProfile);
        }
        
        public void AddToSurveys(Survey survey) {
            this.AddObject("Surveys", survey);
        }
        
        public void AddToSurveyQuestions(SurveyQuestion surveyQuestion) {
            this.AddObject("SurveyQuestions", surveyQuestion);
        }
        
        public void AddToSurveyAnswers(SurveyAnswer surveyAnswer) {
            this.AddObject("SurveyAnswers", surveyAnswer);
        }
    }
}

#pragma warning restore 1591

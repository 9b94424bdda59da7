namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="QuestionsForUser")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class QuestionsForUser : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.QuestionsForUser.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            Microsoft.LightSwitch.Internal.IEntityImplementationHost host = this.__host;
            if ((host != null))
            {
                host.RaisePropertyChanged(propertyName);
            }
        }
        
        /// <summary>
        /// Create a new QuestionsForUser object.
        /// </summary>
        /// <param name="questionId">Initial value of the QuestionId property.</param>
        /// <param name="isActive">Initial value of the isActive property.</param>
        /// <param name="surveyId">Initial value of the SurveyId property.</param>
        /// <param name="isAnswered">Initial value of the isAnswered property.</param>
        public static QuestionsForUser CreateQuestionsForUser(int questionId, bool isActive, int surveyId, bool isAnswered)
        {
            QuestionsForUser questionsForUser = new QuestionsForUser();
            questionsForUser.QuestionId = questionId;
            questionsForUser.isActive = isActive;
            questionsForUser.SurveyId = surveyId;
            questionsForUser.isAnswered = isAnswered;
            return questionsForUser;
        }
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuestionId
        {
            get
            {
                return this._QuestionId;
            }
            set
            {
                if ((this._QuestionId != value))
                {
                    this.ReportPropertyChanging("QuestionId");
                    this._QuestionId = value;
                    this.ReportPropertyChanged("QuestionId");
                }
            }
        }
        private int _QuestionId;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Question
        {
            get
            {
                return this._Question;
            }
            set
            {
                this.ReportPropertyChanging("Question");
                this._Question = value;
                this.ReportPropertyChanged("Question");
            }
        }
        private string _Question;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isActive
        {
            get
            {
                return this._isActive;
            }
            set
            {
                this.ReportPropertyChanging("isActive");
                this._isActive = value;
                this.ReportPropertyChanged("isActive");
            }
        }
        private bool _isActive;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SurveyId
        {
            get
            {
                return this._SurveyId;
            }
            set
            {
                this.ReportPropertyChanging("SurveyId");
                this._SurveyId = value;
                this.ReportPropertyChanged("SurveyId");
            }
        }
        private int _SurveyId;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAnswered
        {
            get
            {
                return this._isAnswered;
            }
            set
            {
                this.ReportPropertyChanging("isAnswered");
                this._isAnswered = value;
                this.ReportPropertyChanged("isAnswered");
            }
        }
        private bool _isAnswered;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                this.ReportPropertyChanging("UserName");
                this._UserName = value;
                this.ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;
    }
}

namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="QuestionDetailForUser")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class QuestionDetailForUser : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.QuestionDetailForUser.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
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
        /// Create a new QuestionDetailForUser object.
        /// </summary>
        /// <param name="questionId">Initial value of the QuestionId property.</param>
        /// <param name="surveyId">Initial value of the SurveyId property.</param>
        public static QuestionDetailForUser CreateQuestionDetailForUser(int questionId, int surveyId)
        {
            QuestionDetailForUser questionDetailForUser = new QuestionDetailForUser();
            questionDetailForUser.QuestionId = questionId;
            questionDetailForUser.SurveyId = surveyId;
            return questionDetailForUser;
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
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Choice1
        {
            get
            {
                return this._Choice1;
            }
            set
            {
                this.ReportPropertyChanging("Choice1");
                this._Choice1 = value;
                this.ReportPropertyChanged("Choice1");
            }
        }
        private string _Choice1;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Choice2
        {
            get
            {
                return this._Choice2;
            }
            set
            {
                this.ReportPropertyChanging("Choice2");
                this._Choice2 = value;
                this.ReportPropertyChanged("Choice2");
            }
        }
        private string _Choice2;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Choice3
        {
            get
            {
                return this._Choice3;
            }
            set
            {
                this.ReportPropertyChanging("Choice3");
                this._Choice3 = value;
                this.ReportPropertyChanged("Choice3");
            }
        }
        private string _Choice3;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Choice4
        {
            get
            {
                return this._Choice4;
            }
            set
            {
                this.ReportPropertyChanging("Choice4");
                this._Choice4 = value;
                this.ReportPropertyChanged("Choice4");
            }
        }
        private string _Choice4;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SelectedChoice
        {
            get
            {
                return this._SelectedChoice;
            }
            set
            {
                this.ReportPropertyChanging("SelectedChoice");
                this._SelectedChoice = value;
                this.ReportPropertyChanged("SelectedChoice");
            }
        }
        private System.Nullable<int> _SelectedChoice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments
        {
            get
            {
                return this._Comments;
            }
            set
            {
                this.ReportPropertyChanging("Comments");
                this._Comments = value;
                this.ReportPropertyChanged("Comments");
            }
        }
        private string _Comments;
    }
}

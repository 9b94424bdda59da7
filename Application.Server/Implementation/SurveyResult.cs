namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="SurveyResult")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class SurveyResult : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.SurveyResult.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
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
        /// Create a new SurveyResult object.
        /// </summary>
        /// <param name="questionId">Initial value of the QuestionId property.</param>
        /// <param name="surveyId">Initial value of the SurveyId property.</param>
        public static SurveyResult CreateSurveyResult(int questionId, int surveyId)
        {
            SurveyResult surveyResult = new SurveyResult();
            surveyResult.QuestionId = questionId;
            surveyResult.SurveyId = surveyId;
            return surveyResult;
        }
        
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
        public System.Nullable<int> TotalResponses
        {
            get
            {
                return this._TotalResponses;
            }
            set
            {
                this.ReportPropertyChanging("TotalResponses");
                this._TotalResponses = value;
                this.ReportPropertyChanged("TotalResponses");
            }
        }
        private System.Nullable<int> _TotalResponses;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ChoiceOne
        {
            get
            {
                return this._ChoiceOne;
            }
            set
            {
                this.ReportPropertyChanging("ChoiceOne");
                this._ChoiceOne = value;
                this.ReportPropertyChanged("ChoiceOne");
            }
        }
        private System.Nullable<int> _ChoiceOne;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ChoiceTwo
        {
            get
            {
                return this._ChoiceTwo;
            }
            set
            {
                this.ReportPropertyChanging("ChoiceTwo");
                this._ChoiceTwo = value;
                this.ReportPropertyChanged("ChoiceTwo");
            }
        }
        private System.Nullable<int> _ChoiceTwo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ChoiceThree
        {
            get
            {
                return this._ChoiceThree;
            }
            set
            {
                this.ReportPropertyChanging("ChoiceThree");
                this._ChoiceThree = value;
                this.ReportPropertyChanged("ChoiceThree");
            }
        }
        private System.Nullable<int> _ChoiceThree;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ChoiceFour
        {
            get
            {
                return this._ChoiceFour;
            }
            set
            {
                this.ReportPropertyChanging("ChoiceFour");
                this._ChoiceFour = value;
                this.ReportPropertyChanged("ChoiceFour");
            }
        }
        private System.Nullable<int> _ChoiceFour;
        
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
        public string ChoiceOneText
        {
            get
            {
                return this._ChoiceOneText;
            }
            set
            {
                this.ReportPropertyChanging("ChoiceOneText");
                this._ChoiceOneText = value;
                this.ReportPropertyChanged("ChoiceOneText");
            }
        }
        private string _ChoiceOneText;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChoiceTwoText
        {
            get
            {
                return this._ChoiceTwoText;
            }
            set
            {
                this.ReportPropertyChanging("ChoiceTwoText");
                this._ChoiceTwoText = value;
                this.ReportPropertyChanged("ChoiceTwoText");
            }
        }
        private string _ChoiceTwoText;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChoiceThreeText
        {
            get
            {
                return this._ChoiceThreeText;
            }
            set
            {
                this.ReportPropertyChanging("ChoiceThreeText");
                this._ChoiceThreeText = value;
                this.ReportPropertyChanged("ChoiceThreeText");
            }
        }
        private string _ChoiceThreeText;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChoiceFourText
        {
            get
            {
                return this._ChoiceFourText;
            }
            set
            {
                this.ReportPropertyChanging("ChoiceFourText");
                this._ChoiceFourText = value;
                this.ReportPropertyChanged("ChoiceFourText");
            }
        }
        private string _ChoiceFourText;
    }
}

namespace LightSwitchApplication.Implementation
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Framework.Server;
    using System;
    
    
    /// <summary>
    /// The implementation object for the SurveyQuestion entity.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="SurveyQuestion")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public class SurveyQuestion : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.SurveyQuestion.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        
        private int _Id;
        
        private byte[] _RowVersion;
        
        private string _Question;
        
        private string _Choice1;
        
        private string _Choice2;
        
        private string _Choice3;
        
        private string _Choice4;
        
        private int _SurveyQuestion_Survey;
        
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        /// <summary>
        /// Create a SurveyQuestion object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        /// <param name="question">Initial value of Question.</param>
        /// <param name="choice1">Initial value of Choice1.</param>
        /// <param name="choice2">Initial value of Choice2.</param>
        /// <param name="choice3">Initial value of Choice3.</param>
        /// <param name="choice4">Initial value of Choice4.</param>
        /// <param name="surveyQuestion_Survey">Initial value of SurveyQuestion_Survey.</param>
        public static SurveyQuestion CreateSurveyQuestion(int id, byte[] rowVersion, string question, string choice1, string choice2, string choice3, string choice4, int surveyQuestion_Survey)
        {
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
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SurveyQuestion_Survey
        {
            get
            {
                return this._SurveyQuestion_Survey;
            }
            set
            {
                this.ReportPropertyChanging("SurveyQuestion_Survey");
                this._SurveyQuestion_Survey = value;
                this.ReportPropertyChanged("SurveyQuestion_Survey");
                this.OnSurveyQuestion_SurveyChanged();
            }
        }
        
        /// <summary>
        /// There are no comments for Survey in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SurveyQuestion_Survey", "Survey")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Survey Survey
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Survey>("LightSwitchApplication.SurveyQuestion_Survey", "Survey").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Survey>("LightSwitchApplication.SurveyQuestion_Survey", "Survey").Value = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SurveyReference in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Survey> SurveyReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Survey>("LightSwitchApplication.SurveyQuestion_Survey", "Survey");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Survey>("LightSwitchApplication.SurveyQuestion_Survey", "Survey", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for SurveyAnswers in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SurveyAnswer_SurveyQuestion", "SurveyAnswer")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SurveyAnswer> SurveyAnswers
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SurveyAnswer>("LightSwitchApplication.SurveyAnswer_SurveyQuestion", "SurveyAnswer");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SurveyAnswer>("LightSwitchApplication.SurveyAnswer_SurveyQuestion", "SurveyAnswer", value);
                }
            }
        }
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.SurveyQuestion.DetailsClass.IImplementation.Survey
        {
            get
            {
                return this.Survey;
            }
            set
            {
                this.Survey = ((global::LightSwitchApplication.Implementation.Survey)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Survey");
                }
            }
        }
        
        global::System.Collections.IEnumerable global::LightSwitchApplication.SurveyQuestion.DetailsClass.IImplementation.SurveyAnswers
        {
            get
            {
                return this.SurveyAnswers;
            }
        }
        
        private void OnSurveyQuestion_SurveyChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Survey");
            }
        }
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
}

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Security.Server;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;
using LightSwitchApplication.Implementation;

namespace LightSwitchApplication.Implementation
{
    [Serializable()]
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="SurveyAnswer")]
    [DataContract(IsReference=true)]
    [DebuggerNonUserCode()]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public class SurveyAnswer : EntityObject, global::LightSwitchApplication.SurveyAnswer.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SurveyAnswer object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="choice">Initial value of the Choice property.</param>
        /// <param name="surveyAnswer_SurveyQuestion">Initial value of the SurveyAnswer_SurveyQuestion property.</param>
        public static SurveyAnswer CreateSurveyAnswer(global::System.Int32 id, global::System.Byte[] rowVersion, global::System.String userName, global::System.Int32 choice, global::System.Int32 surveyAnswer_SurveyQuestion)
        {
            return new SurveyAnswer
            {
                Id = id,
                RowVersion = rowVersion,
                UserName = userName,
                Choice = choice,
                SurveyAnswer_SurveyQuestion = surveyAnswer_SurveyQuestion,
            };
        }

        #endregion

        #region Primitive Properties
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private global::System.Byte[] _RowVersion;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String UserName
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
        private global::System.String _UserName;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Choice
        {
            get
            {
                return this._Choice;
            }
            set
            {
                this.ReportPropertyChanging("Choice");
                this._Choice = value;
                this.ReportPropertyChanged("Choice");
            }
        }
        private global::System.Int32 _Choice;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                this.ReportPropertyChanging("Comment");
                this._Comment = value;
                this.ReportPropertyChanged("Comment");
            }
        }
        private global::System.String _Comment;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 SurveyAnswer_SurveyQuestion
        {
            get
            {
                return this._SurveyAnswer_SurveyQuestion;
            }
            set
            {
                this.ReportPropertyChanging("SurveyAnswer_SurveyQuestion");
                this._SurveyAnswer_SurveyQuestion = value;
                this.ReportPropertyChanged("SurveyAnswer_SurveyQuestion");
                this.OnSurveyAnswer_SurveyQuestionChanged();
            }
        }
        private global::System.Int32 _SurveyAnswer_SurveyQuestion;

        #endregion

        #region Navigation Properties
        
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "SurveyAnswer_SurveyQuestion", "SurveyQuestion")]
        [XmlIgnore()]
        [SoapIgnore()]
        public global::LightSwitchApplication.Implementation.SurveyQuestion SurveyQuestion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.SurveyQuestion>("LightSwitchApplication.SurveyAnswer_SurveyQuestion", "SurveyQuestion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.SurveyQuestion>("LightSwitchApplication.SurveyAnswer_SurveyQuestion", "SurveyQuestion").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::LightSwitchApplication.Implementation.SurveyQuestion> SurveyQuestionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.SurveyQuestion>("LightSwitchApplication.SurveyAnswer_SurveyQuestion", "SurveyQuestion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.SurveyQuestion>("LightSwitchApplication.SurveyAnswer_SurveyQuestion", "SurveyQuestion", value);
                }
            }
        }

        #endregion

        private void OnSurveyAnswer_SurveyQuestionChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("SurveyQuestion");
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SurveyAnswer.DetailsClass.IImplementation.SurveyQuestion
        {
            get
            {
                return this.SurveyQuestion;
            }
            set
            {
                this.SurveyQuestion = (global::LightSwitchApplication.Implementation.SurveyQuestion)value;
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("SurveyQuestion");
                }
            }
        }

        private IEntityImplementationHost __host;

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(global::System.String propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
}

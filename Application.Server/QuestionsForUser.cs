using System;
using System.ComponentModel;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class QuestionsForUser : Microsoft.LightSwitch.Framework.Base.EntityObject<QuestionsForUser, QuestionsForUser.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public QuestionsForUser() : this(((Microsoft.LightSwitch.Framework.EntitySet<QuestionsForUser>)(null)))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public QuestionsForUser(Microsoft.LightSwitch.Framework.EntitySet<QuestionsForUser> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.Initialize(this);
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)base.Details.EntitySet.Details.DataService.Details.DataWorkspace);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int QuestionId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.GetValue<System.Int32>(this, DetailsClass.PropertySetProperties.QuestionId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.SetValue<System.Int32>(this, DetailsClass.PropertySetProperties.QuestionId, value);
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Question
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.GetValue<System.String>(this, DetailsClass.PropertySetProperties.Question);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.SetValue<System.String>(this, DetailsClass.PropertySetProperties.Question, value);
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public bool isActive
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.GetValue<System.Boolean>(this, DetailsClass.PropertySetProperties.isActive);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.SetValue<System.Boolean>(this, DetailsClass.PropertySetProperties.isActive, value);
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int SurveyId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.GetValue<System.Int32>(this, DetailsClass.PropertySetProperties.SurveyId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.SetValue<System.Int32>(this, DetailsClass.PropertySetProperties.SurveyId, value);
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public bool isAnswered
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.GetValue<System.Boolean>(this, DetailsClass.PropertySetProperties.isAnswered);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.SetValue<System.Boolean>(this, DetailsClass.PropertySetProperties.isAnswered, value);
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string UserName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.GetValue<System.String>(this, DetailsClass.PropertySetProperties.UserName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.SetValue<System.String>(this, DetailsClass.PropertySetProperties.UserName, value);
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public LightSwitchApplication.Survey Survey
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.GetValue<LightSwitchApplication.Survey>(this, DetailsClass.PropertySetProperties.Survey);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.SetValue<LightSwitchApplication.Survey>(this, DetailsClass.PropertySetProperties.Survey, value);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass, QuestionsForUser.DetailsClass.IImplementation, QuestionsForUser.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<QuestionsForUser, QuestionsForUser.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<QuestionsForUser, QuestionsForUser.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, DetailsClass>.Entry __QuestionsForUserEntry;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Int32>.Data _QuestionId;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.String>.Data _Question;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Boolean>.Data _isActive;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Int32>.Data _SurveyId;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Boolean>.Data _isAnswered;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.String>.Data _UserName;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<QuestionsForUser, QuestionsForUser.DetailsClass, LightSwitchApplication.Survey>.Data _Survey;

            static DetailsClass()
            {
                __QuestionsForUserEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionsForUser, QuestionsForUser.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<QuestionsForUser>, QuestionsForUser>(__QuestionsForUser_CreateNew), new System.Action<QuestionsForUser>(__QuestionsForUser_Created), new System.Func<QuestionsForUser, bool>(__QuestionsForUser_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Int32>.Entry questionIdEntry;
                questionIdEntry = DetailsClass.PropertySetProperties.QuestionId;
            }
            private static QuestionsForUser __QuestionsForUser_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<QuestionsForUser> es)
            {
                return new QuestionsForUser(es);
            }
            private static void __QuestionsForUser_Created(QuestionsForUser e)
            {
            }
            private static bool __QuestionsForUser_AllowSaveWithErrors(QuestionsForUser e)
            {
                System.Boolean allowSaveWithErrors;
                allowSaveWithErrors = false;
                return allowSaveWithErrors;
            }

            public DetailsClass() : 
                    base()
            {
            }

            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<QuestionsForUser, QuestionsForUser.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<QuestionsForUser, QuestionsForUser.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<QuestionsForUser, QuestionsForUser.DetailsClass>
            {
                public PropertySet() : 
                        base()
                {
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Int32> QuestionId
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Int32>)(base.GetItem(DetailsClass.PropertySetProperties.QuestionId)));
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.String> Question
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.String>)(base.GetItem(DetailsClass.PropertySetProperties.Question)));
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Boolean> isActive
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Boolean>)(base.GetItem(DetailsClass.PropertySetProperties.isActive)));
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Int32> SurveyId
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Int32>)(base.GetItem(DetailsClass.PropertySetProperties.SurveyId)));
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Boolean> isAnswered
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Boolean>)(base.GetItem(DetailsClass.PropertySetProperties.isAnswered)));
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.String> UserName
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.String>)(base.GetItem(DetailsClass.PropertySetProperties.UserName)));
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<QuestionsForUser, QuestionsForUser.DetailsClass, LightSwitchApplication.Survey> Survey
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<QuestionsForUser, QuestionsForUser.DetailsClass, LightSwitchApplication.Survey>)(base.GetItem(DetailsClass.PropertySetProperties.Survey)));
                    }
                }
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                private static void _QuestionId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuestionsForUser.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Int32>.Data> c, QuestionsForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._QuestionId, sf);
                }
                private static bool _QuestionId_ComputeIsReadOnly(QuestionsForUser e)
                {
                    System.Boolean isReadOnly;
                    isReadOnly = false;
                    return isReadOnly;
                }
                private static void _QuestionId_Validate(QuestionsForUser e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.Int32 _QuestionId_GetImplementationValue(QuestionsForUser.DetailsClass d)
                {
                    return d.ImplementationEntity.QuestionId;
                }
                private static void _QuestionId_SetImplementationValue(QuestionsForUser.DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.QuestionId = v;
                }
                private static void _QuestionId_OnValueChanged(QuestionsForUser e)
                {
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Int32>.Entry QuestionId = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Int32>.Entry("QuestionId", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<QuestionsForUser.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Int32>.Data>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._QuestionId_Stub), new System.Func<QuestionsForUser, System.Boolean>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._QuestionId_ComputeIsReadOnly), new System.Action<QuestionsForUser, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._QuestionId_Validate), new System.Func<QuestionsForUser.DetailsClass, System.Int32>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._QuestionId_GetImplementationValue), new System.Action<QuestionsForUser.DetailsClass, System.Int32>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._QuestionId_SetImplementationValue), new System.Action<QuestionsForUser>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._QuestionId_OnValueChanged));
                private static void _Question_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuestionsForUser.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.String>.Data> c, QuestionsForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._Question, sf);
                }
                private static bool _Question_ComputeIsReadOnly(QuestionsForUser e)
                {
                    System.Boolean isReadOnly;
                    isReadOnly = false;
                    return isReadOnly;
                }
                private static void _Question_Validate(QuestionsForUser e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.String _Question_GetImplementationValue(QuestionsForUser.DetailsClass d)
                {
                    return d.ImplementationEntity.Question;
                }
                private static void _Question_SetImplementationValue(QuestionsForUser.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.Question = v;
                }
                private static void _Question_OnValueChanged(QuestionsForUser e)
                {
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.String>.Entry Question = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.String>.Entry("Question", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<QuestionsForUser.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.String>.Data>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._Question_Stub), new System.Func<QuestionsForUser, System.Boolean>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._Question_ComputeIsReadOnly), new System.Action<QuestionsForUser, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._Question_Validate), new System.Func<QuestionsForUser.DetailsClass, System.String>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._Question_GetImplementationValue), new System.Action<QuestionsForUser.DetailsClass, System.String>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._Question_SetImplementationValue), new System.Action<QuestionsForUser>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._Question_OnValueChanged));
                private static void _isActive_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuestionsForUser.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Boolean>.Data> c, QuestionsForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._isActive, sf);
                }
                private static bool _isActive_ComputeIsReadOnly(QuestionsForUser e)
                {
                    System.Boolean isReadOnly;
                    isReadOnly = false;
                    return isReadOnly;
                }
                private static void _isActive_Validate(QuestionsForUser e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.Boolean _isActive_GetImplementationValue(QuestionsForUser.DetailsClass d)
                {
                    return d.ImplementationEntity.isActive;
                }
                private static void _isActive_SetImplementationValue(QuestionsForUser.DetailsClass d, System.Boolean v)
                {
                    d.ImplementationEntity.isActive = v;
                }
                private static void _isActive_OnValueChanged(QuestionsForUser e)
                {
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Boolean>.Entry isActive = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Boolean>.Entry("isActive", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<QuestionsForUser.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Boolean>.Data>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._isActive_Stub), new System.Func<QuestionsForUser, System.Boolean>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._isActive_ComputeIsReadOnly), new System.Action<QuestionsForUser, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._isActive_Validate), new System.Func<QuestionsForUser.DetailsClass, System.Boolean>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._isActive_GetImplementationValue), new System.Action<QuestionsForUser.DetailsClass, System.Boolean>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._isActive_SetImplementationValue), new System.Action<QuestionsForUser>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._isActive_OnValueChanged));
                private static void _SurveyId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuestionsForUser.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Int32>.Data> c, QuestionsForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyId, sf);
                }
                private static bool _SurveyId_ComputeIsReadOnly(QuestionsForUser e)
                {
                    System.Boolean isReadOnly;
                    isReadOnly = false;
                    return isReadOnly;
                }
                private static void _SurveyId_Validate(QuestionsForUser e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.Int32 _SurveyId_GetImplementationValue(QuestionsForUser.DetailsClass d)
                {
                    return d.ImplementationEntity.SurveyId;
                }
                private static void _SurveyId_SetImplementationValue(QuestionsForUser.DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.SurveyId = v;
                }
                private static void _SurveyId_OnValueChanged(QuestionsForUser e)
                {
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Int32>.Entry SurveyId = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Int32>.Entry("SurveyId", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<QuestionsForUser.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Int32>.Data>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._SurveyId_Stub), new System.Func<QuestionsForUser, System.Boolean>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._SurveyId_ComputeIsReadOnly), new System.Action<QuestionsForUser, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._SurveyId_Validate), new System.Func<QuestionsForUser.DetailsClass, System.Int32>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._SurveyId_GetImplementationValue), new System.Action<QuestionsForUser.DetailsClass, System.Int32>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._SurveyId_SetImplementationValue), new System.Action<QuestionsForUser>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._SurveyId_OnValueChanged));
                private static void _isAnswered_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuestionsForUser.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Boolean>.Data> c, QuestionsForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._isAnswered, sf);
                }
                private static bool _isAnswered_ComputeIsReadOnly(QuestionsForUser e)
                {
                    System.Boolean isReadOnly;
                    isReadOnly = false;
                    return isReadOnly;
                }
                private static void _isAnswered_Validate(QuestionsForUser e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.Boolean _isAnswered_GetImplementationValue(QuestionsForUser.DetailsClass d)
                {
                    return d.ImplementationEntity.isAnswered;
                }
                private static void _isAnswered_SetImplementationValue(QuestionsForUser.DetailsClass d, System.Boolean v)
                {
                    d.ImplementationEntity.isAnswered = v;
                }
                private static void _isAnswered_OnValueChanged(QuestionsForUser e)
                {
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Boolean>.Entry isAnswered = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Boolean>.Entry("isAnswered", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<QuestionsForUser.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.Boolean>.Data>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._isAnswered_Stub), new System.Func<QuestionsForUser, System.Boolean>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._isAnswered_ComputeIsReadOnly), new System.Action<QuestionsForUser, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._isAnswered_Validate), new System.Func<QuestionsForUser.DetailsClass, System.Boolean>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._isAnswered_GetImplementationValue), new System.Action<QuestionsForUser.DetailsClass, System.Boolean>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._isAnswered_SetImplementationValue), new System.Action<QuestionsForUser>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._isAnswered_OnValueChanged));
                private static void _UserName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuestionsForUser.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.String>.Data> c, QuestionsForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._UserName, sf);
                }
                private static bool _UserName_ComputeIsReadOnly(QuestionsForUser e)
                {
                    System.Boolean isReadOnly;
                    isReadOnly = false;
                    return isReadOnly;
                }
                private static void _UserName_Validate(QuestionsForUser e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.String _UserName_GetImplementationValue(QuestionsForUser.DetailsClass d)
                {
                    return d.ImplementationEntity.UserName;
                }
                private static void _UserName_SetImplementationValue(QuestionsForUser.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.UserName = v;
                }
                private static void _UserName_OnValueChanged(QuestionsForUser e)
                {
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.String>.Entry UserName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.String>.Entry("UserName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<QuestionsForUser.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionsForUser, QuestionsForUser.DetailsClass, System.String>.Data>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._UserName_Stub), new System.Func<QuestionsForUser, System.Boolean>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._UserName_ComputeIsReadOnly), new System.Action<QuestionsForUser, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._UserName_Validate), new System.Func<QuestionsForUser.DetailsClass, System.String>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._UserName_GetImplementationValue), new System.Action<QuestionsForUser.DetailsClass, System.String>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._UserName_SetImplementationValue), new System.Action<QuestionsForUser>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._UserName_OnValueChanged));
                private static void _Survey_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuestionsForUser.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<QuestionsForUser, QuestionsForUser.DetailsClass, LightSwitchApplication.Survey>.Data> c, QuestionsForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._Survey, sf);
                }
                private static bool _Survey_ComputeIsReadOnly(QuestionsForUser e)
                {
                    System.Boolean isReadOnly;
                    isReadOnly = false;
                    return isReadOnly;
                }
                private static void _Survey_Validate(QuestionsForUser e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static void _Survey_OnValueChanged(QuestionsForUser e)
                {
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<QuestionsForUser, QuestionsForUser.DetailsClass, LightSwitchApplication.Survey>.Entry Survey = new Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<QuestionsForUser, QuestionsForUser.DetailsClass, LightSwitchApplication.Survey>.Entry("Survey", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<QuestionsForUser.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<QuestionsForUser, QuestionsForUser.DetailsClass, LightSwitchApplication.Survey>.Data>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._Survey_Stub), new System.Func<QuestionsForUser, System.Boolean>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._Survey_ComputeIsReadOnly), new System.Action<QuestionsForUser, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._Survey_Validate), new System.Action<QuestionsForUser>(LightSwitchApplication.QuestionsForUser.DetailsClass.PropertySetProperties._Survey_OnValueChanged));
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {

                int QuestionId
                {
                    get;
                    set;
                }
                string Question
                {
                    get;
                    set;
                }
                bool isActive
                {
                    get;
                    set;
                }
                int SurveyId
                {
                    get;
                    set;
                }
                bool isAnswered
                {
                    get;
                    set;
                }
                string UserName
                {
                    get;
                    set;
                }
            }
        }
    }
}

namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    /// <summary>
    /// Represents the LightSwitch data domain service.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
    #region Constructors
    
        /// <summary>
        /// This constructor is for debugging purposes only and should not be called directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public ApplicationData()
        {
        }
    #endregion
    
    #region Entity Set Properties
        /// <summary>
        /// Gets an EntitySet of UserProfile entities. Setting a source for this property enables querying capabilities on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.UserProfile> UserProfiles
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<LightSwitchApplication.UserProfile>(this, DetailsClass.PropertySetProperties.UserProfiles);
            }
        }
        /// <summary>
        /// Gets an EntitySet of Survey entities. Setting a source for this property enables querying capabilities on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Survey> Surveys
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<LightSwitchApplication.Survey>(this, DetailsClass.PropertySetProperties.Surveys);
            }
        }
        /// <summary>
        /// Gets an EntitySet of SurveyQuestion entities. Setting a source for this property enables querying capabilities on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SurveyQuestion> SurveyQuestions
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<LightSwitchApplication.SurveyQuestion>(this, DetailsClass.PropertySetProperties.SurveyQuestions);
            }
        }
        /// <summary>
        /// Gets an EntitySet of SurveyAnswer entities. Setting a source for this property enables querying capabilities on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SurveyAnswer> SurveyAnswers
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<LightSwitchApplication.SurveyAnswer>(this, DetailsClass.PropertySetProperties.SurveyAnswers);
            }
        }
    #endregion
    
    #region Data Service Methods
        public LightSwitchApplication.UserProfile UserProfiles_Single(System.Nullable<int> Id)
        {
            return ((LightSwitchApplication.UserProfile)(this.Details.Methods.UserProfiles_Single.CreateInvocation(new object[] {
                        Id}).Execute()));
        }
        public LightSwitchApplication.UserProfile UserProfiles_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((LightSwitchApplication.UserProfile)(this.Details.Methods.UserProfiles_SingleOrDefault.CreateInvocation(new object[] {
                        Id}).Execute()));
        }
        public LightSwitchApplication.Survey Surveys_Single(System.Nullable<int> Id)
        {
            return ((LightSwitchApplication.Survey)(this.Details.Methods.Surveys_Single.CreateInvocation(new object[] {
                        Id}).Execute()));
        }
        public LightSwitchApplication.Survey Surveys_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((LightSwitchApplication.Survey)(this.Details.Methods.Surveys_SingleOrDefault.CreateInvocation(new object[] {
                        Id}).Execute()));
        }
        public LightSwitchApplication.SurveyQuestion SurveyQuestions_Single(System.Nullable<int> Id)
        {
            return ((LightSwitchApplication.SurveyQuestion)(this.Details.Methods.SurveyQuestions_Single.CreateInvocation(new object[] {
                        Id}).Execute()));
        }
        public LightSwitchApplication.SurveyQuestion SurveyQuestions_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((LightSwitchApplication.SurveyQuestion)(this.Details.Methods.SurveyQuestions_SingleOrDefault.CreateInvocation(new object[] {
                        Id}).Execute()));
        }
        public LightSwitchApplication.SurveyAnswer SurveyAnswers_Single(System.Nullable<int> Id)
        {
            return ((LightSwitchApplication.SurveyAnswer)(this.Details.Methods.SurveyAnswers_Single.CreateInvocation(new object[] {
                        Id}).Execute()));
        }
        public LightSwitchApplication.SurveyAnswer SurveyAnswers_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((LightSwitchApplication.SurveyAnswer)(this.Details.Methods.SurveyAnswers_SingleOrDefault.CreateInvocation(new object[] {
                        Id}).Execute()));
        }
    #endregion
        /// <summary>This class implements the details API for the data service.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public sealed class DetailsClass :
            Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Entry a = MethodSetProperties.UserProfiles_Single;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Entry c = PropertySetProperties.UserProfiles;
            }
        #region Action Methods
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                private static void _UserProfiles_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._UserProfiles_Single, sf);
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Entry UserProfiles_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Entry(
                    "UserProfiles_Single",
                    (new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Data>(_UserProfiles_Single_Stub)));
                private static void _UserProfiles_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._UserProfiles_SingleOrDefault, sf);
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Entry UserProfiles_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Entry(
                    "UserProfiles_SingleOrDefault",
                    (new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Data>(_UserProfiles_SingleOrDefault_Stub)));
                private static void _Surveys_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Survey>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Surveys_Single, sf);
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Survey>.Entry Surveys_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Survey>.Entry(
                    "Surveys_Single",
                    (new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Survey>.Data>(_Surveys_Single_Stub)));
                private static void _Surveys_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Survey>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Surveys_SingleOrDefault, sf);
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Survey>.Entry Surveys_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Survey>.Entry(
                    "Surveys_SingleOrDefault",
                    (new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Survey>.Data>(_Surveys_SingleOrDefault_Stub)));
                private static void _SurveyQuestions_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyQuestions_Single, sf);
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>.Entry SurveyQuestions_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>.Entry(
                    "SurveyQuestions_Single",
                    (new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>.Data>(_SurveyQuestions_Single_Stub)));
                private static void _SurveyQuestions_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyQuestions_SingleOrDefault, sf);
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>.Entry SurveyQuestions_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>.Entry(
                    "SurveyQuestions_SingleOrDefault",
                    (new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>.Data>(_SurveyQuestions_SingleOrDefault_Stub)));
                private static void _SurveyAnswers_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyAnswers_Single, sf);
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>.Entry SurveyAnswers_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>.Entry(
                    "SurveyAnswers_Single",
                    (new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>.Data>(_SurveyAnswers_Single_Stub)));
                private static void _SurveyAnswers_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyAnswers_SingleOrDefault, sf);
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>.Entry SurveyAnswers_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>.Entry(
                    "SurveyAnswers_SingleOrDefault",
                    (new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>.Data>(_SurveyAnswers_SingleOrDefault_Stub)));
            }
        #endregion
        #region Entity Set Properties
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                private static void _UserProfiles_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._UserProfiles, sf);
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Entry UserProfiles = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Entry(
                    "UserProfiles",
                    (new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Data>(_UserProfiles_Stub)));
                private static void _Surveys_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Survey>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Surveys, sf);
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Survey>.Entry Surveys = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Survey>.Entry(
                    "Surveys",
                    (new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Survey>.Data>(_Surveys_Stub)));
                private static void _SurveyQuestions_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyQuestions, sf);
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>.Entry SurveyQuestions = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>.Entry(
                    "SurveyQuestions",
                    (new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>.Data>(_SurveyQuestions_Stub)));
                private static void _SurveyAnswers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyAnswers, sf);
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>.Entry SurveyAnswers = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>.Entry(
                    "SurveyAnswers",
                    (new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>.Data>(_SurveyAnswers_Stub)));
            }
        #endregion
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Data _UserProfiles;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Survey>.Data _Surveys;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>.Data _SurveyQuestions;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>.Data _SurveyAnswers;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Data _UserProfiles_Single;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>.Data _UserProfiles_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Survey>.Data _Surveys_Single;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Survey>.Data _Surveys_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>.Data _SurveyQuestions_Single;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>.Data _SurveyQuestions_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>.Data _SurveyAnswers_Single;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>.Data _SurveyAnswers_SingleOrDefault;
            public DetailsClass()
            {
            }
            public MethodSet Methods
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
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        #region DetailsSets
            public sealed class PropertySet :
                Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<ApplicationData, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile> UserProfiles
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.UserProfiles) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Survey> Surveys
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Surveys) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Survey>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion> SurveyQuestions
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.SurveyQuestions) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer> SurveyAnswers
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.SurveyAnswers) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>;
                    }
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet :
                Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ApplicationData, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile> UserProfiles_Single
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.UserProfiles_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile> UserProfiles_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.UserProfiles_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.UserProfile>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Survey> Surveys_Single
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.Surveys_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Survey>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Survey> Surveys_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.Surveys_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Survey>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion> SurveyQuestions_Single
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.SurveyQuestions_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion> SurveyQuestions_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.SurveyQuestions_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyQuestion>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer> SurveyAnswers_Single
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.SurveyAnswers_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer> SurveyAnswers_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.SurveyAnswers_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.SurveyAnswer>;
                    }
                }
            }
        #endregion
        }
    }
}

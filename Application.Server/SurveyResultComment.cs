namespace LightSwitchApplication
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Security.Principal;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    #region Entities

    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class SurveyResultComment : Microsoft.LightSwitch.Framework.Base.EntityObject<SurveyResultComment, SurveyResultComment.DetailsClass>
    {
        #region Construction

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SurveyResultComment() : 
                this(entitySet: null)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SurveyResultComment(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SurveyResultComment> entitySet) : 
                base(entitySet)
        {
            #region Constructor for $Application.EntityConstructors.SurveyResultComment
            #endregion
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyResultComment, LightSwitchApplication.SurveyResultComment.DetailsClass>.Initialize(this);
        }

        #endregion
        #region Entity Set And Details Accessors

        /// <summary>Gets the properties and methods corresponding to the underlying IDataService instance providing the data feed for this entity's type.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SurveyResultComment>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<LightSwitchApplication.SurveyResultComment>>)(((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyResultComment, LightSwitchApplication.SurveyResultComment.DetailsClass>)(this.Details)).EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        #endregion
        #region Properties

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SurveyId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyResultComment, LightSwitchApplication.SurveyResultComment.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.SurveyId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyResultComment, LightSwitchApplication.SurveyResultComment.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.SurveyId, value);
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UserName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyResultComment, LightSwitchApplication.SurveyResultComment.DetailsClass>.GetValue<System.String>(this, DetailsClass.PropertySetProperties.UserName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyResultComment, LightSwitchApplication.SurveyResultComment.DetailsClass>.SetValue<System.String>(this, DetailsClass.PropertySetProperties.UserName, value);
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Comment
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyResultComment, LightSwitchApplication.SurveyResultComment.DetailsClass>.GetValue<System.String>(this, DetailsClass.PropertySetProperties.Comment);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyResultComment, LightSwitchApplication.SurveyResultComment.DetailsClass>.SetValue<System.String>(this, DetailsClass.PropertySetProperties.Comment, value);
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int AnswerId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyResultComment, LightSwitchApplication.SurveyResultComment.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.AnswerId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyResultComment, LightSwitchApplication.SurveyResultComment.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.AnswerId, value);
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int QuestionId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyResultComment, LightSwitchApplication.SurveyResultComment.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.QuestionId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyResultComment, LightSwitchApplication.SurveyResultComment.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.QuestionId, value);
            }
        }

        #endregion
        #region Details

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResultComment, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SurveyResultComment, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SurveyResultComment, DetailsClass>>
        {
            static DetailsClass()
            {
                // Entry
                __SurveyResultCommentEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResultComment, DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SurveyResultComment>, LightSwitchApplication.SurveyResultComment>(__SurveyResultComment_CreateNew), new System.Action<LightSwitchApplication.SurveyResultComment>(__SurveyResultComment_Created), new System.Func<LightSwitchApplication.SurveyResultComment, System.Boolean>(__SurveyResultComment_AllowSaveWithErrors));
                // Property
                PropertySetProperties.SurveyId.GetType();
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            private static LightSwitchApplication.SurveyResultComment __SurveyResultComment_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SurveyResultComment> es)
            {
                return new SurveyResultComment(es);
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            private static void __SurveyResultComment_Created(LightSwitchApplication.SurveyResultComment e)
            {
                #region SurveyResultComment.Created
                #endregion
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            private static bool __SurveyResultComment_AllowSaveWithErrors(LightSwitchApplication.SurveyResultComment e)
            {
                bool result = false;
                #region SurveyResultComment.AllowSaveWithErrors
                #endregion
                return result;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResultComment, DetailsClass>.Entry __SurveyResultCommentEntry;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>.Data _SurveyId;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, string>.Data _UserName;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, string>.Data _Comment;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>.Data _AnswerId;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>.Data _QuestionId;

            #region Construction

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public DetailsClass()
            {
                #region Constructor for Application.SurveyResultComment.Details
                #endregion
            }

            #endregion
            #region Behavior and Access Accessors

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SurveyResultComment, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SurveyResultComment, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            #endregion
            #region Properties

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            #region PropertySet
            /// <summary>
            /// Models, view models and business logic implementation for the SurveyResultComment entity's properties.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<SurveyResultComment, DetailsClass>
            {
                #region Details

                #region SurveyId
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int> SurveyId
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.SurveyId) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>;
                    }
                }
                #endregion
                #region UserName
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, string> UserName
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.UserName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, string>;
                    }
                }
                #endregion
                #region Comment
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, string> Comment
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Comment) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, string>;
                    }
                }
                #endregion
                #region AnswerId
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int> AnswerId
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.AnswerId) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>;
                    }
                }
                #endregion
                #region QuestionId
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int> QuestionId
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.QuestionId) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>;
                    }
                }
                #endregion

                #endregion
            }
            #endregion

            #endregion
            #region Implementation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                #region SurveyId
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>.Entry SurveyId = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>.Entry("SurveyId", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>.Data>(_SurveyId_Stub), new System.Func<LightSwitchApplication.SurveyResultComment, bool>(_SurveyId_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SurveyResultComment, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_SurveyId_Validate), new System.Func<DetailsClass, int>(_SurveyId_GetImplementationValue), new System.Action<DetailsClass, int>(_SurveyId_SetImplementationValue), new System.Action<LightSwitchApplication.SurveyResultComment>(_SurveyId_OnValueChanged));
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _SurveyId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyId, sf);
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static bool _SurveyId_ComputeIsReadOnly(LightSwitchApplication.SurveyResultComment e)
                {
                    bool result = false;
                    #region SurveyResultComment.SurveyId.IsReadOnly
                    #endregion
                    return result;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _SurveyId_Validate(LightSwitchApplication.SurveyResultComment e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    #region SurveyResultComment.SurveyId.Validate
                    #endregion
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static int _SurveyId_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.SurveyId;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _SurveyId_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.SurveyId = v;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _SurveyId_OnValueChanged(LightSwitchApplication.SurveyResultComment e)
                {
                    #region SurveyResultComment.SurveyId.PropertyChanged
                    #endregion
                }
                #endregion
                #region UserName
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, string>.Entry UserName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, string>.Entry("UserName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, string>.Data>(_UserName_Stub), new System.Func<LightSwitchApplication.SurveyResultComment, bool>(_UserName_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SurveyResultComment, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_UserName_Validate), new System.Func<DetailsClass, System.String>(_UserName_GetImplementationValue), new System.Action<DetailsClass, System.String>(_UserName_SetImplementationValue), new System.Action<LightSwitchApplication.SurveyResultComment>(_UserName_OnValueChanged));
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _UserName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._UserName, sf);
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static bool _UserName_ComputeIsReadOnly(LightSwitchApplication.SurveyResultComment e)
                {
                    bool result = false;
                    #region SurveyResultComment.UserName.IsReadOnly
                    #endregion
                    return result;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _UserName_Validate(LightSwitchApplication.SurveyResultComment e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    #region SurveyResultComment.UserName.Validate
                    #endregion
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static string _UserName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.UserName;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _UserName_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.UserName = v;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _UserName_OnValueChanged(LightSwitchApplication.SurveyResultComment e)
                {
                    #region SurveyResultComment.UserName.PropertyChanged
                    #endregion
                }
                #endregion
                #region Comment
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, string>.Entry Comment = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, string>.Entry("Comment", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, string>.Data>(_Comment_Stub), new System.Func<LightSwitchApplication.SurveyResultComment, bool>(_Comment_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SurveyResultComment, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Comment_Validate), new System.Func<DetailsClass, System.String>(_Comment_GetImplementationValue), new System.Action<DetailsClass, System.String>(_Comment_SetImplementationValue), new System.Action<LightSwitchApplication.SurveyResultComment>(_Comment_OnValueChanged));
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Comment_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Comment, sf);
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static bool _Comment_ComputeIsReadOnly(LightSwitchApplication.SurveyResultComment e)
                {
                    bool result = false;
                    #region SurveyResultComment.Comment.IsReadOnly
                    #endregion
                    return result;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Comment_Validate(LightSwitchApplication.SurveyResultComment e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    #region SurveyResultComment.Comment.Validate
                    #endregion
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static string _Comment_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Comment;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Comment_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Comment = v;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Comment_OnValueChanged(LightSwitchApplication.SurveyResultComment e)
                {
                    #region SurveyResultComment.Comment.PropertyChanged
                    #endregion
                }
                #endregion
                #region AnswerId
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>.Entry AnswerId = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>.Entry("AnswerId", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>.Data>(_AnswerId_Stub), new System.Func<LightSwitchApplication.SurveyResultComment, bool>(_AnswerId_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SurveyResultComment, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_AnswerId_Validate), new System.Func<DetailsClass, int>(_AnswerId_GetImplementationValue), new System.Action<DetailsClass, int>(_AnswerId_SetImplementationValue), new System.Action<LightSwitchApplication.SurveyResultComment>(_AnswerId_OnValueChanged));
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _AnswerId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AnswerId, sf);
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static bool _AnswerId_ComputeIsReadOnly(LightSwitchApplication.SurveyResultComment e)
                {
                    bool result = false;
                    #region SurveyResultComment.AnswerId.IsReadOnly
                    #endregion
                    return result;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _AnswerId_Validate(LightSwitchApplication.SurveyResultComment e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    #region SurveyResultComment.AnswerId.Validate
                    #endregion
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static int _AnswerId_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.AnswerId;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _AnswerId_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.AnswerId = v;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _AnswerId_OnValueChanged(LightSwitchApplication.SurveyResultComment e)
                {
                    #region SurveyResultComment.AnswerId.PropertyChanged
                    #endregion
                }
                #endregion
                #region QuestionId
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>.Entry QuestionId = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>.Entry("QuestionId", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>.Data>(_QuestionId_Stub), new System.Func<LightSwitchApplication.SurveyResultComment, bool>(_QuestionId_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SurveyResultComment, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_QuestionId_Validate), new System.Func<DetailsClass, int>(_QuestionId_GetImplementationValue), new System.Action<DetailsClass, int>(_QuestionId_SetImplementationValue), new System.Action<LightSwitchApplication.SurveyResultComment>(_QuestionId_OnValueChanged));
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _QuestionId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResultComment, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._QuestionId, sf);
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static bool _QuestionId_ComputeIsReadOnly(LightSwitchApplication.SurveyResultComment e)
                {
                    bool result = false;
                    #region SurveyResultComment.QuestionId.IsReadOnly
                    #endregion
                    return result;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _QuestionId_Validate(LightSwitchApplication.SurveyResultComment e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    #region SurveyResultComment.QuestionId.Validate
                    #endregion
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static int _QuestionId_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.QuestionId;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _QuestionId_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.QuestionId = v;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _QuestionId_OnValueChanged(LightSwitchApplication.SurveyResultComment e)
                {
                    #region SurveyResultComment.QuestionId.PropertyChanged
                    #endregion
                }
                #endregion
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {

                int SurveyId
                {
                    get;
                    set;
                }

                string UserName
                {
                    get;
                    set;
                }

                string Comment
                {
                    get;
                    set;
                }

                int AnswerId
                {
                    get;
                    set;
                }

                int QuestionId
                {
                    get;
                    set;
                }
            }

            #endregion
        }

        #endregion
    }
    #endregion

}

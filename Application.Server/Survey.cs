using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Security;
using Microsoft.LightSwitch.Threading;
using System.Data;
 
namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class Survey : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Survey"/> entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Survey()
            : this(null)
        {
        }
 
        /// <summary>
        /// Initializes a new instance of the <see cref="Survey"/> entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Survey(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Survey> entitySet)
            : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Survey, Survey.DetailsClass>.Initialize(this);
        }
 
        /// <summary>
        /// Gets the current application.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
 
        /// <summary>
        /// Gets the data workspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
 
        /// <summary>
        /// No summary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Survey, Survey.DetailsClass>.GetValue<int>(this, Survey.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Survey, Survey.DetailsClass>.SetValue<int>(this, Survey.DetailsClass.PropertySetProperties.Id, value);
            }
        }
 
        /// <summary>
        /// No summary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Survey, Survey.DetailsClass>.GetValue<byte[]>(this, Survey.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Survey, Survey.DetailsClass>.SetValue<byte[]>(this, Survey.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
 
        /// <summary>
        /// No summary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string SurveyName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Survey, Survey.DetailsClass>.GetValue<string>(this, Survey.DetailsClass.PropertySetProperties.SurveyName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Survey, Survey.DetailsClass>.SetValue<string>(this, Survey.DetailsClass.PropertySetProperties.SurveyName, value);
            }
        }
 
        /// <summary>
        /// Gets the 'SurveyQuestions' (a collection of 'SurveyQuestion') value for this instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The value returned is valid only while this instance has not been deleted.
        /// </para>
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.SurveyQuestion> SurveyQuestions
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Survey, Survey.DetailsClass>.GetValue<LightSwitchApplication.SurveyQuestion>(this, Survey.DetailsClass.PropertySetProperties.SurveyQuestions);
            }
        }
 
        /// <summary>
        /// Query presently associated with property 'SurveyQuestions'; unavailable when this instance has completed editing or has been deleted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SurveyQuestion> SurveyQuestionsQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Survey, Survey.DetailsClass>.GetQuery<LightSwitchApplication.SurveyQuestion>(this, Survey.DetailsClass.PropertySetProperties.SurveyQuestions);
            }
        }
 
        /// <summary>
        /// No summary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.QuestionsForUser> QuestionsForUsers
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Survey, Survey.DetailsClass>.GetValue<LightSwitchApplication.QuestionsForUser>(this, Survey.DetailsClass.PropertySetProperties.QuestionsForUsers);
            }
        }
 
        /// <summary>
        /// Query presently associated with property 'QuestionsForUsers'; unavailable when this instance has completed editing or has been deleted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.QuestionsForUser> QuestionsForUsersQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Survey, Survey.DetailsClass>.GetQuery<LightSwitchApplication.QuestionsForUser>(this, Survey.DetailsClass.PropertySetProperties.QuestionsForUsers);
            }
        }
 
        /// <summary>
        /// No summary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, global::LightSwitchApplication.Survey.DetailsClass.IImplementation, global::LightSwitchApplication.Survey.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass>>
        {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass>.Entry __SurveyEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass>.Entry(__Survey_CreateNew, __Survey_Created, __Survey_AllowSaveWithErrors);
 
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, int>.Data _Id;
 
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, byte[]>.Data _RowVersion;
 
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, string>.Data _SurveyName;
 
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, global::LightSwitchApplication.SurveyQuestion>.Data _SurveyQuestions;
 
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, global::LightSwitchApplication.QuestionsForUser>.Data _QuestionsForUsers;
 
            static DetailsClass()
            {
                var initializeEntry = global::LightSwitchApplication.Survey.DetailsClass.PropertySetProperties.Id;
            }
 
            private static global::LightSwitchApplication.Survey __Survey_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Survey> es)
            {
                return new global::LightSwitchApplication.Survey(es);
            }
 
            private static void __Survey_Created(global::LightSwitchApplication.Survey e)
            {
            }
 
            private static bool __Survey_AllowSaveWithErrors(global::LightSwitchApplication.Survey e)
            {
                bool result = default(bool);
                return result;
            }
 
            /// <summary>
            /// Initializes a new instance of the <see cref="DetailsClass" />.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public DetailsClass()
            {
            }
 
            /// <summary>
            /// Command set accessor for the model.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Survey, Survey.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
 
            /// <summary>
            /// Method set accessor for the model.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
 
            /// <summary>
            /// Property set accessor for the model.
            /// </summary>
            public new global::LightSwitchApplication.Survey.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
 
            /// <summary>
            /// No summary.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass>
            {
                /// <summary>
                /// Initializes a new instance of the <see cref="PropertySet" /> details class instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public PropertySet()
                {
                }
 
                /// <summary>
                /// No summary.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(Survey.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, int>;
                    }
                }
 
                /// <summary>
                /// No summary.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(Survey.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, byte[]>;
                    }
                }
 
                /// <summary>
                /// No summary.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, string> SurveyName
                {
                    get
                    {
                        return this.GetItem(Survey.DetailsClass.PropertySetProperties.SurveyName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, string>;
                    }
                }
 
                /// <summary>
                /// No summary.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, global::LightSwitchApplication.SurveyQuestion> SurveyQuestions
                {
                    get
                    {
                        return this.GetItem(Survey.DetailsClass.PropertySetProperties.SurveyQuestions) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, global::LightSwitchApplication.SurveyQuestion>;
                    }
                }
 
                /// <summary>
                /// No summary.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, global::LightSwitchApplication.QuestionsForUser> QuestionsForUsers
                {
                    get
                    {
                        return this.GetItem(Survey.DetailsClass.PropertySetProperties.QuestionsForUsers) as global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, global::LightSwitchApplication.QuestionsForUser>;
                    }
                }
            }
 
            /// <summary>
            /// No summary.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Survey.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, int>.Data> c, global::LightSwitchApplication.Survey.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
 
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Survey e)
                {
                    bool result = default(bool);
                    return result;
                }
 
                private static void _Id_Validate(global::LightSwitchApplication.Survey e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
 
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.Survey.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
 
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.Survey.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
 
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Survey e)
                {
                }
 
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Survey.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.Survey.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
 
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.Survey e)
                {
                    bool result = default(bool);
                    return result;
                }
 
                private static void _RowVersion_Validate(global::LightSwitchApplication.Survey e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
 
                private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.Survey.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
 
                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.Survey.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
 
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.Survey e)
                {
                }
 
                private static void _SurveyName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Survey.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, string>.Data> c, global::LightSwitchApplication.Survey.DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyName, sf);
                }
 
                private static bool _SurveyName_ComputeIsReadOnly(global::LightSwitchApplication.Survey e)
                {
                    bool result = default(bool);
                    return result;
                }
 
                private static void _SurveyName_Validate(global::LightSwitchApplication.Survey e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
 
                private static string _SurveyName_GetImplementationValue(global::LightSwitchApplication.Survey.DetailsClass d)
                {
                    return d.ImplementationEntity.SurveyName;
                }
 
                private static void _SurveyName_SetImplementationValue(global::LightSwitchApplication.Survey.DetailsClass d, string v)
                {
                    d.ImplementationEntity.SurveyName = v;
                }
 
                private static void _SurveyName_OnValueChanged(global::LightSwitchApplication.Survey e)
                {
                }
 
                private static void _SurveyQuestions_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Survey.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, global::LightSwitchApplication.SurveyQuestion>.Data> c, global::LightSwitchApplication.Survey.DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyQuestions, sf);
                }
 
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.SurveyQuestion> _SurveyQuestions_GetReferencedEntities(global::LightSwitchApplication.Survey.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>(global::LightSwitchApplication.Survey.DetailsClass.PropertySetProperties.SurveyQuestions, ref d._SurveyQuestions);
                }
 
                private static global::System.Collections.IEnumerable _SurveyQuestions_GetEntityCollection(global::LightSwitchApplication.Survey.DetailsClass d)
                {
                    return d.ImplementationEntity.SurveyQuestions;
                }
 
                private static void _QuestionsForUsers_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Survey.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, global::LightSwitchApplication.QuestionsForUser>.Data> c, global::LightSwitchApplication.Survey.DetailsClass d, object sf)
                {
                    c(d, ref d._QuestionsForUsers, sf);
                }
 
                /// <summary>
                /// Initializes a new instance of the <see cref="PropertySetProperties" />.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public PropertySetProperties()
                {
                }
 
                /// <summary>
                /// A flyweight representing property "Id" (as a primary key).
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Survey.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
 
                /// <summary>
                /// A flyweight representing property "RowVersion" (as a link hidden row version tracking property).
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, byte[]>.Entry("RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Survey.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
 
                /// <summary>
                /// A flyweight representing property "SurveyName".
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, string>.Entry SurveyName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, string>.Entry("SurveyName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Survey.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, string>.Data>(_SurveyName_Stub), _SurveyName_ComputeIsReadOnly, _SurveyName_Validate, _SurveyName_GetImplementationValue, _SurveyName_SetImplementationValue, _SurveyName_OnValueChanged);
 
                /// <summary>
                /// A flyweight representing property "SurveyQuestions".
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, global::LightSwitchApplication.SurveyQuestion>.Entry SurveyQuestions = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, global::LightSwitchApplication.SurveyQuestion>.Entry("SurveyQuestions", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Survey.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, global::LightSwitchApplication.SurveyQuestion>.Data>(_SurveyQuestions_Stub), _SurveyQuestions_GetReferencedEntities, _SurveyQuestions_GetEntityCollection);
 
                /// <summary>
                /// A flyweight representing property "QuestionsForUsers" (a virtual collection).
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, global::LightSwitchApplication.QuestionsForUser>.Entry QuestionsForUsers = new global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, global::LightSwitchApplication.QuestionsForUser>.Entry("QuestionsForUsers", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Survey.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<global::LightSwitchApplication.Survey, global::LightSwitchApplication.Survey.DetailsClass, global::LightSwitchApplication.QuestionsForUser>.Data>(_QuestionsForUsers_Stub));
            }
 
            /// <summary>
            /// Details interface for the entity.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Identifies a column of the entity.
                /// </summary>
                global::System.Int32 Id
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                    get;
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                    set;
                }
 
                /// <summary>
                /// Identifies a column of the entity.
                /// </summary>
                global::System.Byte[] RowVersion
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                    get;
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                    set;
                }
 
                /// <summary>
                /// Identifies a column of the entity.
                /// </summary>
                global::System.String SurveyName
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                    get;
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                    set;
                }
 
                /// <summary>
                /// Identifies a navigation associated with the entity.
                /// </summary>
                global::System.Collections.IEnumerable SurveyQuestions
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                    get;
                }
            }
        }
    }
}

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Class representing an entity in the system.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Survey")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class Survey : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.Survey.DetailsClass.IImplementation
    {
        #region Factory Method
 
        /// <summary>
        /// Create a new Survey object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="surveyName">Initial value of the SurveyName property.</param>
        public static global::LightSwitchApplication.Implementation.Survey CreateSurvey(global::System.Int32 id, global::System.Byte[] rowVersion, global::System.String surveyName)
        {
            global::LightSwitchApplication.Implementation.Survey survey = new global::LightSwitchApplication.Implementation.Survey();
            survey.Id = id;
            survey.RowVersion = rowVersion;
            survey.SurveyName = surveyName;
            return survey;
        }
 
        #endregion
 
        #region Primitive Properties
 
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
 
        /// <summary>
        /// There are no comments for RowVersion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private global::System.Byte[] _RowVersion;
 
        /// <summary>
        /// There are no comments for SurveyName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SurveyName
        {
            get
            {
                return _SurveyName;
            }
            set
            {
                this.ReportPropertyChanging("SurveyName");
                _SurveyName = value;
                this.ReportPropertyChanged("SurveyName");
            }
        }
        private global::System.String _SurveyName;
 
        #endregion
 
        #region Navigation Properties
 
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SurveyQuestion_Survey", "SurveyQuestion")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::LightSwitchApplication.Implementation.SurveyQuestion> SurveyQuestions
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LightSwitchApplication.Implementation.SurveyQuestion>("LightSwitchApplication.SurveyQuestion_Survey", "SurveyQuestion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LightSwitchApplication.Implementation.SurveyQuestion>("LightSwitchApplication.SurveyQuestion_Survey", "SurveyQuestion", value);
                }
            }
        }
        global::System.Collections.IEnumerable global::LightSwitchApplication.Survey.DetailsClass.IImplementation.SurveyQuestions
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            get
            {
                return SurveyQuestions;
            }
        }
 
        #endregion
 
        /// <summary>
        /// Cached value for the host of the system implementation.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
 
        /// <summary>
        /// Host of the system implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
 
        /// <summary>
        /// Invoked exclusively by the system to initialize the object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }
 
        /// <summary>
        /// A name of a property was changed. 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((__host != null))
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }
 
        /// <summary>
        /// No summary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Survey()
        {
        }
    }
}

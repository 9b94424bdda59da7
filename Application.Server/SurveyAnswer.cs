namespace LightSwitchApplication {
    /// <summary>
    /// This class is the 'data entity' or 'model' class for instances of the SurveyAnswer entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class SurveyAnswer : Microsoft.LightSwitch.Framework.Base.EntityObject<SurveyAnswer, SurveyAnswer.DetailsClass> {
        /// <summary>
        /// Creates new SurveyAnswer
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		public SurveyAnswer() : 
                this(null) {
        }
        
        /// <summary>
        /// Do not use -- this overload is used internally to create new instances of this entity
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		public SurveyAnswer(Microsoft.LightSwitch.Framework.EntitySet<SurveyAnswer> entitySet) : 
                base(entitySet) {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// The LightSwitch Application object associated with this entity
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		private Microsoft.LightSwitch.IApplication<DataWorkspace> Application {
            get {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// The LightSwitch data workspace containing this entity
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		private DataWorkspace DataWorkspace {
            get {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<SurveyAnswer>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<SurveyAnswer>>)(base.Details)
                                .EntitySet).Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// Id : Int32, Primary Key
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		public int Id {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass>.GetValue<int>(this, SurveyAnswer.DetailsClass.PropertySetProperties.Id);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass>.SetValue(this, SurveyAnswer.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// RowVersion : Binary, Advanced
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass>.GetValue<byte[]>(this, SurveyAnswer.DetailsClass.PropertySetProperties.RowVersion);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass>.SetValue(this, SurveyAnswer.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// UserName : String, Required
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		public string UserName {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass>.GetValue<string>(this, SurveyAnswer.DetailsClass.PropertySetProperties.UserName);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass>.SetValue(this, SurveyAnswer.DetailsClass.PropertySetProperties.UserName, value);
            }
        }
        
        /// <summary>
        /// Choice : Int32, Required
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		public int Choice {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass>.GetValue<int>(this, SurveyAnswer.DetailsClass.PropertySetProperties.Choice);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass>.SetValue(this, SurveyAnswer.DetailsClass.PropertySetProperties.Choice, value);
            }
        }
        
        /// <summary>
        /// Comment : String
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		public string Comment {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass>.GetValue<string>(this, SurveyAnswer.DetailsClass.PropertySetProperties.Comment);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass>.SetValue(this, SurveyAnswer.DetailsClass.PropertySetProperties.Comment, value);
            }
        }
        
        /// <summary>
        /// SurveyQuestion : SurveyQuestion
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		public SurveyQuestion SurveyQuestion {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass>.GetValue<SurveyQuestion>(this, SurveyAnswer.DetailsClass.PropertySetProperties.SurveyQuestion);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass>.SetValue(this, SurveyAnswer.DetailsClass.PropertySetProperties.SurveyQuestion, value);
            }
        }
        
        /// <summary>
        /// Entity implementation state and extensibility members
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : 
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass, SurveyAnswer.DetailsClass.IImplementation, SurveyAnswer.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SurveyAnswer, SurveyAnswer.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SurveyAnswer, SurveyAnswer.DetailsClass>> {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass>.Entry __SurveyAnswerEntry =
                new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyAnswer, SurveyAnswer.DetailsClass>.Entry(__SurveyAnswer_CreateNew, __SurveyAnswer_Created, __SurveyAnswer_AllowSaveWithErrors);
            
            /// <summary>
            /// Implementation storage for SurveyAnswer.Id property
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, int>.Data _Id;
            
            /// <summary>
            /// Implementation storage for SurveyAnswer.RowVersion property
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, byte[]>.Data _RowVersion;
            
            /// <summary>
            /// Implementation storage for SurveyAnswer.UserName property
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, string>.Data _UserName;
            
            /// <summary>
            /// Implementation storage for SurveyAnswer.Choice property
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, int>.Data _Choice;
            
            /// <summary>
            /// Implementation storage for SurveyAnswer.Comment property
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, string>.Data _Comment;
            
            /// <summary>
            /// Implementation storage for SurveyAnswer.SurveyQuestion property
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SurveyAnswer, SurveyAnswer.DetailsClass, SurveyQuestion>.Data _SurveyQuestion;
            
            static DetailsClass() {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, int>.Entry idEntry = SurveyAnswer.DetailsClass.PropertySetProperties.Id;
            }
            
            private static SurveyAnswer __SurveyAnswer_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<SurveyAnswer> es) {
                return new SurveyAnswer(es);
            }
            
            private static void __SurveyAnswer_Created(SurveyAnswer e) {
            }
            
            private static bool __SurveyAnswer_AllowSaveWithErrors(SurveyAnswer e) {
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Instantiates DetailsClass
            /// </summary>
            public DetailsClass() : 
                    base() {
            }
            
            /// <summary>
            /// Entity command set
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SurveyAnswer, SurveyAnswer.DetailsClass> Commands {
                get {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Entity method set
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SurveyAnswer, SurveyAnswer.DetailsClass> Methods {
                get {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Property Set
            /// </summary>
            public new SurveyAnswer.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Entity Property Set
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : 
                Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<SurveyAnswer, SurveyAnswer.DetailsClass> {
                public PropertySet() : 
                        base() {
                }

                /// <summary>
                /// Stored property Id : Int32, Primary Key
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, int> Id {
                    get {
                        return this.GetItem(SurveyAnswer.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Stored property RowVersion : Binary, Advanced
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, byte[]> RowVersion {
                    get {
                        return this.GetItem(SurveyAnswer.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, byte[]>;
                    }
                }
                
                /// <summary>
                /// Stored property UserName : String, Required
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, string> UserName {
                    get {
                        return this.GetItem(SurveyAnswer.DetailsClass.PropertySetProperties.UserName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Stored property Choice : Int32, Required
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, int> Choice {
                    get {
                        return this.GetItem(SurveyAnswer.DetailsClass.PropertySetProperties.Choice) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Stored property Comment : String
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, string> Comment {
                    get {
                        return this.GetItem(SurveyAnswer.DetailsClass.PropertySetProperties.Comment) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Stored property SurveyQuestion : SurveyQuestion
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SurveyAnswer, SurveyAnswer.DetailsClass, SurveyQuestion> SurveyQuestion {
                    get {
                        return this.GetItem(SurveyAnswer.DetailsClass.PropertySetProperties.SurveyQuestion) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SurveyAnswer, SurveyAnswer.DetailsClass, SurveyQuestion>;
                    }
                }
            }
            
            /// <summary>
            /// Marker interface for accessing LightSwitch implementation members 
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation {
                int Id {
                    get;
                    set;
                }
                
                byte[] RowVersion {
                    get;
                    set;
                }
                
                string UserName {
                    get;
                    set;
                }
                
                int Choice {
                    get;
                    set;
                }
                
                string Comment {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation SurveyQuestion {
                    get;
                    set;
                }
            }
            
            /// <summary>
            /// Entity member entries for the SurveyAnswer entity
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, int>.Entry Id =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, int>.Entry("Id"
                                , _Id_Stub
                                , _Id_ComputeIsReadOnly
                                , _Id_Validate
                                , _Id_GetImplementationValue
                                , _Id_SetImplementationValue
                                , _Id_OnValueChanged);
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, int>.Data> c, SurveyAnswer.DetailsClass d, object sf) {
                    c(d, ref d._Id, sf);
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static bool _Id_ComputeIsReadOnly(SurveyAnswer e) {
                    bool result = false;
                    return result;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _Id_Validate(SurveyAnswer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static int _Id_GetImplementationValue(SurveyAnswer.DetailsClass d) {
                    return d.ImplementationEntity.Id;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _Id_SetImplementationValue(SurveyAnswer.DetailsClass d, int v) {
                    d.ImplementationEntity.Id = v;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _Id_OnValueChanged(SurveyAnswer e) {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, byte[]>.Entry RowVersion =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, byte[]>.Entry("RowVersion"
                                , _RowVersion_Stub
                                , _RowVersion_ComputeIsReadOnly
                                , _RowVersion_Validate
                                , _RowVersion_GetImplementationValue
                                , _RowVersion_SetImplementationValue
                                , _RowVersion_OnValueChanged);
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, byte[]>.Data> c, SurveyAnswer.DetailsClass d, object sf) {
                    c(d, ref d._RowVersion, sf);
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static bool _RowVersion_ComputeIsReadOnly(SurveyAnswer e) {
                    bool result = false;
                    return result;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _RowVersion_Validate(SurveyAnswer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static byte[] _RowVersion_GetImplementationValue(SurveyAnswer.DetailsClass d) {
                    return d.ImplementationEntity.RowVersion;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _RowVersion_SetImplementationValue(SurveyAnswer.DetailsClass d, byte[] v) {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _RowVersion_OnValueChanged(SurveyAnswer e) {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, string>.Entry UserName =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, string>.Entry("UserName"
                                , _UserName_Stub
                                , _UserName_ComputeIsReadOnly
                                , _UserName_Validate
                                , _UserName_GetImplementationValue
                                , _UserName_SetImplementationValue
                                , _UserName_OnValueChanged);
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _UserName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, string>.Data> c, SurveyAnswer.DetailsClass d, object sf) {
                    c(d, ref d._UserName, sf);
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static bool _UserName_ComputeIsReadOnly(SurveyAnswer e) {
                    bool result = false;
                    return result;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _UserName_Validate(SurveyAnswer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static string _UserName_GetImplementationValue(SurveyAnswer.DetailsClass d) {
                    return d.ImplementationEntity.UserName;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _UserName_SetImplementationValue(SurveyAnswer.DetailsClass d, string v) {
                    d.ImplementationEntity.UserName = v;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _UserName_OnValueChanged(SurveyAnswer e) {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, int>.Entry Choice =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, int>.Entry("Choice"
                                , _Choice_Stub
                                , _Choice_ComputeIsReadOnly
                                , _Choice_Validate
                                , _Choice_GetImplementationValue
                                , _Choice_SetImplementationValue
                                , _Choice_OnValueChanged);
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _Choice_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, int>.Data> c, SurveyAnswer.DetailsClass d, object sf) {
                    c(d, ref d._Choice, sf);
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static bool _Choice_ComputeIsReadOnly(SurveyAnswer e) {
                    bool result = false;
                    return result;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _Choice_Validate(SurveyAnswer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static int _Choice_GetImplementationValue(SurveyAnswer.DetailsClass d) {
                    return d.ImplementationEntity.Choice;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _Choice_SetImplementationValue(SurveyAnswer.DetailsClass d, int v) {
                    d.ImplementationEntity.Choice = v;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _Choice_OnValueChanged(SurveyAnswer e) {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, string>.Entry Comment =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, string>.Entry("Comment"
                                , _Comment_Stub
                                , _Comment_ComputeIsReadOnly
                                , _Comment_Validate
                                , _Comment_GetImplementationValue
                                , _Comment_SetImplementationValue
                                , _Comment_OnValueChanged);
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _Comment_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyAnswer, SurveyAnswer.DetailsClass, string>.Data> c, SurveyAnswer.DetailsClass d, object sf) {
                    c(d, ref d._Comment, sf);
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static bool _Comment_ComputeIsReadOnly(SurveyAnswer e) {
                    bool result = false;
                    return result;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _Comment_Validate(SurveyAnswer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static string _Comment_GetImplementationValue(SurveyAnswer.DetailsClass d) {
                    return d.ImplementationEntity.Comment;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _Comment_SetImplementationValue(SurveyAnswer.DetailsClass d, string v) {
                    d.ImplementationEntity.Comment = v;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _Comment_OnValueChanged(SurveyAnswer e) {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SurveyAnswer, SurveyAnswer.DetailsClass, SurveyQuestion>.Entry SurveyQuestion =
                    new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SurveyAnswer, SurveyAnswer.DetailsClass, SurveyQuestion>.Entry("SurveyQuestion"
                                , _SurveyQuestion_Stub
                                , _SurveyQuestion_ComputeIsReadOnly
                                , _SurveyQuestion_Validate
                                , _SurveyQuestion_GetCoreImplementationValue
                                , _SurveyQuestion_GetImplementationValue
                                , _SurveyQuestion_SetImplementationValue
                                , _SurveyQuestion_Refresh
                                , _SurveyQuestion_OnValueChanged);
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _SurveyQuestion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SurveyAnswer, SurveyAnswer.DetailsClass, SurveyQuestion>.Data> c, SurveyAnswer.DetailsClass d, object sf) {
                    c(d, ref d._SurveyQuestion, sf);
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static bool _SurveyQuestion_ComputeIsReadOnly(SurveyAnswer e) {
                    bool result = false;
                    return result;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _SurveyQuestion_Validate(SurveyAnswer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static Microsoft.LightSwitch.Internal.IEntityImplementation _SurveyQuestion_GetCoreImplementationValue(SurveyAnswer.DetailsClass d) {
                    return d.ImplementationEntity.SurveyQuestion;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static SurveyQuestion _SurveyQuestion_GetImplementationValue(SurveyAnswer.DetailsClass d) {
                    return d.GetImplementationValue(SurveyQuestion, ref d._SurveyQuestion);
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _SurveyQuestion_SetImplementationValue(SurveyAnswer.DetailsClass d, SurveyQuestion v) {
                    d.SetImplementationValue(
                        SurveyQuestion
                        , ref d._SurveyQuestion
                        , (IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.SurveyQuestion = ev
                        , v);
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _SurveyQuestion_Refresh(SurveyAnswer.DetailsClass d) {
                    d.RefreshNavigationProperty(SurveyQuestion, ref d._SurveyQuestion);
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
				private static void _SurveyQuestion_OnValueChanged(SurveyAnswer e) {
                }
            }
        }
    }
}

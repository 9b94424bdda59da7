namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class SurveyQuestion : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public SurveyQuestion() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public SurveyQuestion(Microsoft.LightSwitch.Framework.EntitySet<SurveyQuestion> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SurveyQuestion>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<LightSwitchApplication.SurveyQuestion>>)(this.Details.EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Question
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Question);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Question, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Choice1
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Choice1);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Choice1, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Choice2
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Choice2);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Choice2, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Choice3
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Choice3);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Choice3, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Choice4
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Choice4);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Choice4, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public LightSwitchApplication.Survey Survey
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.GetValue<LightSwitchApplication.Survey>(this, DetailsClass.PropertySetProperties.Survey);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.SetValue<LightSwitchApplication.Survey>(this, DetailsClass.PropertySetProperties.Survey, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.SurveyAnswer> SurveyAnswers
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.GetValue<LightSwitchApplication.SurveyAnswer>(this, DetailsClass.PropertySetProperties.SurveyAnswers);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SurveyAnswer> SurveyAnswersQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.GetQuery<LightSwitchApplication.SurveyAnswer>(this, DetailsClass.PropertySetProperties.SurveyAnswers);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, LightSwitchApplication.SurveyQuestion.DetailsClass.IImplementation, LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>>
        {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyQuestion, DetailsClass>.Entry __SurveyQuestionEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, byte[]>.Data _RowVersion;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Data _Question;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Data _Choice1;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Data _Choice2;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Data _Choice3;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Data _Choice4;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, LightSwitchApplication.Survey>.Data _Survey;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, LightSwitchApplication.SurveyAnswer>.Data _SurveyAnswers;
            
            static DetailsClass()
            {
                LightSwitchApplication.SurveyQuestion.DetailsClass.__SurveyQuestionEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>.Entry(LightSwitchApplication.SurveyQuestion.DetailsClass.__SurveyQuestion_CreateNew, LightSwitchApplication.SurveyQuestion.DetailsClass.__SurveyQuestion_Created, LightSwitchApplication.SurveyQuestion.DetailsClass.__SurveyQuestion_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, int>.Entry b = LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties.Id;
            }
            
            private static LightSwitchApplication.SurveyQuestion __SurveyQuestion_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SurveyQuestion> es)
            {
                return new LightSwitchApplication.SurveyQuestion(es);
            }
            
            private static void __SurveyQuestion_Created(LightSwitchApplication.SurveyQuestion e)
            {
            }
            
            private static bool __SurveyQuestion_AllowSaveWithErrors(LightSwitchApplication.SurveyQuestion e)
            {
                bool a = false;
                return a;
            }
            
            public DetailsClass()
            {
            }
            
            /// <summary>Gets the CommandSet.</summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>Gets the MethodSet.</summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>Gets the PropertySet.</summary>
            public new LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>PropertySet class for SurveyQuestion entities.</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<SurveyQuestion, DetailsClass>
            {
                /// <summary>Constructor for PropertySet.</summary>
                public PropertySet()
                {
                }
                
                /// <summary>Gets property 'Id'.</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, int>;
                    }
                }
                
                /// <summary>Gets property 'RowVersion'.</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, byte[]>;
                    }
                }
                
                /// <summary>Gets property 'Question'.</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string> Question
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties.Question) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>;
                    }
                }
                
                /// <summary>Gets property 'Choice1'.</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string> Choice1
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties.Choice1) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>;
                    }
                }
                
                /// <summary>Gets property 'Choice2'.</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string> Choice2
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties.Choice2) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>;
                    }
                }
                
                /// <summary>Gets property 'Choice3'.</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string> Choice3
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties.Choice3) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>;
                    }
                }
                
                /// <summary>Gets property 'Choice4'.</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string> Choice4
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties.Choice4) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>;
                    }
                }
                
                /// <summary>Gets property 'Survey'.</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, LightSwitchApplication.Survey> Survey
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties.Survey) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, LightSwitchApplication.Survey>;
                    }
                }
                
                /// <summary>Gets property 'SurveyAnswers'.</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, LightSwitchApplication.SurveyAnswer> SurveyAnswers
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties.SurveyAnswers) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, LightSwitchApplication.SurveyAnswer>;
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyQuestion, DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyQuestion, DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, int>.Data>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Id_Stub), new System.Func<LightSwitchApplication.SurveyQuestion, bool>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SurveyQuestion, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Id_Validate), new System.Func<LightSwitchApplication.SurveyQuestion.DetailsClass, int>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion.DetailsClass, int>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, int>.Data> c, LightSwitchApplication.SurveyQuestion.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.SurveyQuestion e)
                {
                    bool a = false;
                    return a;
                }
                
                private static void _Id_Validate(LightSwitchApplication.SurveyQuestion e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(LightSwitchApplication.SurveyQuestion e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyQuestion, DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, byte[]>.Data>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._RowVersion_Stub), new System.Func<LightSwitchApplication.SurveyQuestion, bool>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._RowVersion_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SurveyQuestion, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._RowVersion_Validate), new System.Func<LightSwitchApplication.SurveyQuestion.DetailsClass, byte[]>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._RowVersion_GetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion.DetailsClass, byte[]>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._RowVersion_SetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._RowVersion_OnValueChanged));
                
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, byte[]>.Data> c, LightSwitchApplication.SurveyQuestion.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.SurveyQuestion e)
                {
                    bool a = false;
                    return a;
                }
                
                private static void _RowVersion_Validate(LightSwitchApplication.SurveyQuestion e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(LightSwitchApplication.SurveyQuestion e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Entry Question = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyQuestion, DetailsClass, string>.Entry("Question", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Data>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Question_Stub), new System.Func<LightSwitchApplication.SurveyQuestion, bool>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Question_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SurveyQuestion, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Question_Validate), new System.Func<LightSwitchApplication.SurveyQuestion.DetailsClass, string>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Question_GetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion.DetailsClass, string>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Question_SetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Question_OnValueChanged));
                
                private static void _Question_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Data> c, LightSwitchApplication.SurveyQuestion.DetailsClass d, object sf)
                {
                    c(d, ref d._Question, sf);
                }
                
                private static bool _Question_ComputeIsReadOnly(LightSwitchApplication.SurveyQuestion e)
                {
                    bool a = false;
                    return a;
                }
                
                private static void _Question_Validate(LightSwitchApplication.SurveyQuestion e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Question_GetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d)
                {
                    return d.ImplementationEntity.Question;
                }
                
                private static void _Question_SetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Question = v;
                }
                
                private static void _Question_OnValueChanged(LightSwitchApplication.SurveyQuestion e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Entry Choice1 = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyQuestion, DetailsClass, string>.Entry("Choice1", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Data>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice1_Stub), new System.Func<LightSwitchApplication.SurveyQuestion, bool>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice1_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SurveyQuestion, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice1_Validate), new System.Func<LightSwitchApplication.SurveyQuestion.DetailsClass, string>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice1_GetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion.DetailsClass, string>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice1_SetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice1_OnValueChanged));
                
                private static void _Choice1_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Data> c, LightSwitchApplication.SurveyQuestion.DetailsClass d, object sf)
                {
                    c(d, ref d._Choice1, sf);
                }
                
                private static bool _Choice1_ComputeIsReadOnly(LightSwitchApplication.SurveyQuestion e)
                {
                    bool a = false;
                    return a;
                }
                
                private static void _Choice1_Validate(LightSwitchApplication.SurveyQuestion e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Choice1_GetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d)
                {
                    return d.ImplementationEntity.Choice1;
                }
                
                private static void _Choice1_SetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Choice1 = v;
                }
                
                private static void _Choice1_OnValueChanged(LightSwitchApplication.SurveyQuestion e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Entry Choice2 = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyQuestion, DetailsClass, string>.Entry("Choice2", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Data>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice2_Stub), new System.Func<LightSwitchApplication.SurveyQuestion, bool>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice2_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SurveyQuestion, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice2_Validate), new System.Func<LightSwitchApplication.SurveyQuestion.DetailsClass, string>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice2_GetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion.DetailsClass, string>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice2_SetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice2_OnValueChanged));
                
                private static void _Choice2_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Data> c, LightSwitchApplication.SurveyQuestion.DetailsClass d, object sf)
                {
                    c(d, ref d._Choice2, sf);
                }
                
                private static bool _Choice2_ComputeIsReadOnly(LightSwitchApplication.SurveyQuestion e)
                {
                    bool a = false;
                    return a;
                }
                
                private static void _Choice2_Validate(LightSwitchApplication.SurveyQuestion e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Choice2_GetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d)
                {
                    return d.ImplementationEntity.Choice2;
                }
                
                private static void _Choice2_SetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Choice2 = v;
                }
                
                private static void _Choice2_OnValueChanged(LightSwitchApplication.SurveyQuestion e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Entry Choice3 = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyQuestion, DetailsClass, string>.Entry("Choice3", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Data>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice3_Stub), new System.Func<LightSwitchApplication.SurveyQuestion, bool>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice3_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SurveyQuestion, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice3_Validate), new System.Func<LightSwitchApplication.SurveyQuestion.DetailsClass, string>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice3_GetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion.DetailsClass, string>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice3_SetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice3_OnValueChanged));
                
                private static void _Choice3_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Data> c, LightSwitchApplication.SurveyQuestion.DetailsClass d, object sf)
                {
                    c(d, ref d._Choice3, sf);
                }
                
                private static bool _Choice3_ComputeIsReadOnly(LightSwitchApplication.SurveyQuestion e)
                {
                    bool a = false;
                    return a;
                }
                
                private static void _Choice3_Validate(LightSwitchApplication.SurveyQuestion e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Choice3_GetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d)
                {
                    return d.ImplementationEntity.Choice3;
                }
                
                private static void _Choice3_SetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Choice3 = v;
                }
                
                private static void _Choice3_OnValueChanged(LightSwitchApplication.SurveyQuestion e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Entry Choice4 = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyQuestion, DetailsClass, string>.Entry("Choice4", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Data>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice4_Stub), new System.Func<LightSwitchApplication.SurveyQuestion, bool>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice4_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SurveyQuestion, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice4_Validate), new System.Func<LightSwitchApplication.SurveyQuestion.DetailsClass, string>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice4_GetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion.DetailsClass, string>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice4_SetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Choice4_OnValueChanged));
                
                private static void _Choice4_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, string>.Data> c, LightSwitchApplication.SurveyQuestion.DetailsClass d, object sf)
                {
                    c(d, ref d._Choice4, sf);
                }
                
                private static bool _Choice4_ComputeIsReadOnly(LightSwitchApplication.SurveyQuestion e)
                {
                    bool a = false;
                    return a;
                }
                
                private static void _Choice4_Validate(LightSwitchApplication.SurveyQuestion e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Choice4_GetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d)
                {
                    return d.ImplementationEntity.Choice4;
                }
                
                private static void _Choice4_SetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Choice4 = v;
                }
                
                private static void _Choice4_OnValueChanged(LightSwitchApplication.SurveyQuestion e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, LightSwitchApplication.Survey>.Entry Survey = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<SurveyQuestion, DetailsClass, Survey>.Entry("Survey", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, LightSwitchApplication.Survey>.Data>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Survey_Stub), new System.Func<LightSwitchApplication.SurveyQuestion, bool>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Survey_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SurveyQuestion, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Survey_Validate), new System.Func<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Survey_GetCoreImplementationValue), new System.Func<LightSwitchApplication.SurveyQuestion.DetailsClass, LightSwitchApplication.Survey>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Survey_GetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion.DetailsClass, LightSwitchApplication.Survey>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Survey_SetImplementationValue), new System.Action<LightSwitchApplication.SurveyQuestion.DetailsClass>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Survey_Refresh), new System.Action<LightSwitchApplication.SurveyQuestion>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._Survey_OnValueChanged));
                
                private static void _Survey_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, LightSwitchApplication.Survey>.Data> c, LightSwitchApplication.SurveyQuestion.DetailsClass d, object sf)
                {
                    c(d, ref d._Survey, sf);
                }
                
                private static bool _Survey_ComputeIsReadOnly(LightSwitchApplication.SurveyQuestion e)
                {
                    bool a = false;
                    return a;
                }
                
                private static void _Survey_Validate(LightSwitchApplication.SurveyQuestion e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Survey_GetCoreImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d)
                {
                    return d.ImplementationEntity.Survey;
                }
                
                private static LightSwitchApplication.Survey _Survey_GetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.Survey, LightSwitchApplication.Survey.DetailsClass>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties.Survey, ref d._Survey);
                }
                
                private static void _Survey_SetImplementationValue(LightSwitchApplication.SurveyQuestion.DetailsClass d, LightSwitchApplication.Survey v)
                {
                    d.SetImplementationValue<LightSwitchApplication.Survey, LightSwitchApplication.Survey.DetailsClass>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties.Survey, ref d._Survey, new System.Action<LightSwitchApplication.SurveyQuestion.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation>((i, ev) => i.Survey = ev), v);
                }
                
                private static void _Survey_Refresh(LightSwitchApplication.SurveyQuestion.DetailsClass d)
                {
                    d.RefreshNavigationProperty(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties.Survey, ref d._Survey);
                }
                
                private static void _Survey_OnValueChanged(LightSwitchApplication.SurveyQuestion e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, LightSwitchApplication.SurveyAnswer>.Entry SurveyAnswers = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SurveyQuestion, DetailsClass, SurveyAnswer>.Entry("SurveyAnswers", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, LightSwitchApplication.SurveyAnswer>.Data>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._SurveyAnswers_Stub), new System.Func<LightSwitchApplication.SurveyQuestion.DetailsClass, System.Collections.Generic.IEnumerable<LightSwitchApplication.SurveyAnswer>>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._SurveyAnswers_GetReferencedEntities), ((System.Func<LightSwitchApplication.SurveyQuestion.DetailsClass, System.Collections.IEnumerable>)(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties._SurveyAnswers_GetEntityCollection)));
                
                private static void _SurveyAnswers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SurveyQuestion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass, LightSwitchApplication.SurveyAnswer>.Data> c, LightSwitchApplication.SurveyQuestion.DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyAnswers, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.SurveyAnswer> _SurveyAnswers_GetReferencedEntities(LightSwitchApplication.SurveyQuestion.DetailsClass d)
                {
                    return ((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.SurveyQuestion, LightSwitchApplication.SurveyQuestion.DetailsClass>)(d)).GetReferencedEntities<LightSwitchApplication.SurveyAnswer, LightSwitchApplication.SurveyAnswer.DetailsClass>(LightSwitchApplication.SurveyQuestion.DetailsClass.PropertySetProperties.SurveyAnswers, ref d._SurveyAnswers);
                }
                
                private static System.Collections.IEnumerable _SurveyAnswers_GetEntityCollection(LightSwitchApplication.SurveyQuestion.DetailsClass d)
                {
                    return d.ImplementationEntity.SurveyAnswers;
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
                
                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                string Question
                {
                    get;
                    set;
                }
                
                string Choice1
                {
                    get;
                    set;
                }
                
                string Choice2
                {
                    get;
                    set;
                }
                
                string Choice3
                {
                    get;
                    set;
                }
                
                string Choice4
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation Survey
                {
                    get;
                    set;
                }
                
                System.Collections.IEnumerable SurveyAnswers
                {
                    get;
                }
            }
        }
    }
}

/*
 * Defines the SurveyResult entity: its twelve public properties keep no values themselves but pass
 * a static Entry to EntityDetails.GetValue or SetValue. The nested DetailsClass holds one Data
 * slot per property, and its PropertySetProperties builds each Entry from six static callbacks: a
 * stub giving the slot by reference, a read-only test, a validator, a getter and a setter on the
 * implementation entity, and a change hook. That implementation entity is typed by
 * DetailsClass.IImplementation, whose members mirror the public properties one for one. Creation
 * and save rules for the whole entity are registered the same way through a static Entry on
 * DetailsClass.
 */
namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    /// <summary>
    /// Sealed, and its generic base is closed over SurveyResult and its own DetailsClass, so the
    /// base and the EntityDetails calls below all work against this one details type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class SurveyResult : global::Microsoft.LightSwitch.Framework.Base.EntityObject<SurveyResult, SurveyResult.DetailsClass>
    {
        /// <summary>
        /// Chains to the entity-set constructor with a null set, so an entity made this way starts
        /// outside any entity set but still goes through the same details initialization.
        /// </summary>
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public SurveyResult() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Takes the set the entity belongs to; the CreateNew callback in DetailsClass builds
        /// entities through this constructor, passing on the set it receives.
        /// </summary>
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public SurveyResult(global::Microsoft.LightSwitch.Framework.EntitySet<SurveyResult> entitySet) : 
                base(entitySet)
        {
            // Every property accessor below goes through EntityDetails, so the details are set up
            // here, inside the constructor, before any of those accessors can run on this
            // instance.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Private accessor returning the running server application, typed through IApplication
        /// for this project's DataWorkspace.
        /// </summary>
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // Application.Current is reached through Application's generic base class, which
                // is closed over Application and DataWorkspace.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Private accessor for the workspace that owns this entity, found by walking the details
        /// chain rather than through the application.
        /// </summary>
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from this entity's details to its entity set, then to that set's data
                // service and its workspace, and casts the result to the project's DataWorkspace.
                // The walk needs the entity to have a set, and the parameterless constructor
                // passes null for it. The explicit cast throws InvalidCastException if the
                // workspace is of another type.
                return ((global::LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<SurveyResult>)(((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>)(this.Details)).EntitySet.Details)).DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// All twelve public properties share this shape: no backing field in the entity, only a
        /// call into EntityDetails keyed by the matching static Entry in
        /// DetailsClass.PropertySetProperties.
        /// </summary>
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Question
        {
            get
            {
                // The type argument, string here, matches the type the Question Entry was declared
                // with; the value may be null.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Question);
            }
            set
            {
                // The setter hands the value and the Entry to EntityDetails.SetValue; the entity
                // object itself keeps no copy of it.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Question, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int? TotalResponses
        {
            get
            {
                // Nullable, so a missing value (null) stays distinct from a recorded 0; the getter
                // returns whichever the details hold.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.TotalResponses);
            }
            set
            {
                // A null assigned here is passed on as null through the int? type argument, not
                // turned into 0.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.TotalResponses, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int? ChoiceOne
        {
            get
            {
                // ChoiceOne through ChoiceFour share the nullable int type of TotalResponses and
                // differ from one another only in the Entry they pass.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.ChoiceOne);
            }
            set
            {
                // Writes go through ChoiceOne's Entry; nothing here compares the value with
                // TotalResponses or with the other Choice values.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.ChoiceOne, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int? ChoiceTwo
        {
            get
            {
                // Only the Entry argument separates this accessor from ChoiceOne's; because every
                // Choice Entry has the same type, pairing an accessor with the wrong Entry would
                // compile and quietly read another property.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.ChoiceTwo);
            }
            set
            {
                // The same holds for setters: the Entry named here alone decides which property is
                // written.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.ChoiceTwo, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int? ChoiceThree
        {
            get
            {
                // ChoiceThree reads through its own Entry, like the Choice accessors around it.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.ChoiceThree);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.ChoiceThree, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int? ChoiceFour
        {
            get
            {
                // Last of the four nullable Choice properties.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.ChoiceFour);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.ChoiceFour, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int QuestionId
        {
            get
            {
                // Unlike the Choice values, QuestionId is a plain int and cannot be null; the type
                // argument switches to int to match its Entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.QuestionId);
            }
            set
            {
                // Any int is accepted here, 0 and negative values included; the QuestionId
                // validator in PropertySetProperties adds no results.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.QuestionId, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int SurveyId
        {
            get
            {
                // SurveyId's Entry has the same int type as QuestionId's, so the compiler cannot
                // catch the two being swapped in an accessor.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.SurveyId);
            }
            set
            {
                // Nothing in this setter relates SurveyId to QuestionId.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.SurveyId, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string ChoiceOneText
        {
            get
            {
                // The four ChoiceText strings follow the pattern of Question; their validators are
                // empty, so no length or content rule applies to them here.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ChoiceOneText);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ChoiceOneText, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string ChoiceTwoText
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ChoiceTwoText);
            }
            set
            {
                // Stored through ChoiceTwoText's own Entry; a null value passes straight through.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ChoiceTwoText, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string ChoiceThreeText
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ChoiceThreeText);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ChoiceThreeText, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string ChoiceFourText
        {
            get
            {
                // Last of the twelve; a new property needs an accessor like this, a Data slot plus
                // six callbacks and an Entry in DetailsClass, and a matching member in
                // IImplementation.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ChoiceFourText);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ChoiceFourText, value);
            }
        }
        
        /// <summary>
        /// Holds the per-entity Data slots and the static wiring; its six type arguments tie
        /// together the entity, this class, the implementation interface, the typed PropertySet,
        /// and the command and method sets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass, SurveyResult.DetailsClass.IImplementation, SurveyResult.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SurveyResult, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SurveyResult, DetailsClass>>
        {
            /// <summary>
            /// Entity-level Entry built from the three static callbacks below; being a static field
            /// initializer, it runs before the static constructor body.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.Entry __SurveyResultEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SurveyResult, SurveyResult.DetailsClass>.Entry(__SurveyResult_CreateNew, __SurveyResult_Created, __SurveyResult_AllowSaveWithErrors);
            
            /// <summary>
            /// Reading PropertySetProperties.Question forces that class's static field initializers
            /// to run, so all twelve property Entries exist by the time DetailsClass is
            /// initialized; the read matters, not the local that receives it.
            /// </summary>
            static DetailsClass()
            {
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Entry _QuestionPropertyEntry = global::LightSwitchApplication.SurveyResult.DetailsClass.PropertySetProperties.Question;
            }
            
            /// <summary>
            /// CreateNew callback: builds the entity through the one-argument constructor with the
            /// set passed in, so the new entity belongs to that set from the start.
            /// </summary>
            private static global::LightSwitchApplication.SurveyResult __SurveyResult_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.SurveyResult> es)
            {
                return new global::LightSwitchApplication.SurveyResult(es);
            }
            
            /// <summary>
            /// Created callback: empty, so a newly created SurveyResult gets no default values from
            /// here.
            /// </summary>
            private static void __SurveyResult_Created(global::LightSwitchApplication.SurveyResult e)
            {
            }
            
            /// <summary>
            /// AllowSaveWithErrors callback: returns false for every entity, whatever its state;
            /// the local only holds that constant.
            /// </summary>
            private static bool __SurveyResult_AllowSaveWithErrors(global::LightSwitchApplication.SurveyResult e)
            {
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Per-instance slot for Question; it has to be a field because the stub in
            /// PropertySetProperties passes it by ref, which a property cannot be.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Data _Question;
            
            /// <summary>
            /// TotalResponses slot; its Nullable&lt;int&gt; argument must match the stub and Entry
            /// types used for this property in PropertySetProperties.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Data _TotalResponses;
            
            /// <summary>
            /// Slots for ChoiceOne through ChoiceFour, each handed out by its own stub.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Data _ChoiceOne;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Data _ChoiceTwo;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Data _ChoiceThree;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Data _ChoiceFour;
            
            /// <summary>
            /// QuestionId and SurveyId slots carry int data, matching their non-nullable
            /// properties.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, int>.Data _QuestionId;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, int>.Data _SurveyId;
            
            /// <summary>
            /// Slots for the four text properties, string-typed like the Question slot.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Data _ChoiceOneText;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Data _ChoiceTwoText;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Data _ChoiceThreeText;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Data _ChoiceFourText;
            
            /// <summary>
            /// No setup of its own; the Data slots start at their field defaults.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Re-declared with new so the command set appears on DetailsClass with its concrete
            /// type; it returns the base value unchanged.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SurveyResult, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Same re-declaration for the method set.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SurveyResult, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Returns the base property collection as the concrete PropertySet, which is what
            /// gives callers the named accessors below.
            /// </summary>
            public new SurveyResult.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Typed view over the framework's property items, one read-only accessor per entity
            /// property, each found by its static Entry.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<SurveyResult, SurveyResult.DetailsClass>
            {
                public PropertySet() : 
                        base()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string> Question
                {
                    get
                    {
                        // Looks the item up by its static Entry; the as cast yields null instead
                        // of throwing if the stored item is not of the expected string-typed
                        // property kind.
                        return this.GetItem(DetailsClass.PropertySetProperties.Question) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>> TotalResponses
                {
                    get
                    {
                        // Same lookup for TotalResponses, cast to the Nullable<int> property type
                        // its Entry was declared with.
                        return this.GetItem(DetailsClass.PropertySetProperties.TotalResponses) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>> ChoiceOne
                {
                    get
                    {
                        // The Choice accessors repeat the nullable-int lookup, each with its own
                        // Entry.
                        return this.GetItem(DetailsClass.PropertySetProperties.ChoiceOne) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>> ChoiceTwo
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ChoiceTwo) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>> ChoiceThree
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ChoiceThree) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>> ChoiceFour
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ChoiceFour) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, int> QuestionId
                {
                    get
                    {
                        // QuestionId's cast targets the int-typed property; an accessor copied
                        // from a nullable one needs its type argument changed as well, or the as
                        // cast would give null.
                        return this.GetItem(DetailsClass.PropertySetProperties.QuestionId) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, int>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, int> SurveyId
                {
                    get
                    {
                        // SurveyId uses the same int-typed cast as QuestionId.
                        return this.GetItem(DetailsClass.PropertySetProperties.SurveyId) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, int>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string> ChoiceOneText
                {
                    get
                    {
                        // Text accessors return string-typed properties, like the Question
                        // accessor.
                        return this.GetItem(DetailsClass.PropertySetProperties.ChoiceOneText) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string> ChoiceTwoText
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ChoiceTwoText) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string> ChoiceThreeText
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ChoiceThreeText) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string> ChoiceFourText
                {
                    get
                    {
                        // Last accessor; the set mirrors the twelve Entries in
                        // PropertySetProperties.
                        return this.GetItem(DetailsClass.PropertySetProperties.ChoiceFourText) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>;
                    }
                }
            }
            
            /// <summary>
            /// Static home for every property's callbacks and Entry: for each of the twelve
            /// properties it declares a stub, a read-only test, a validator, a getter, a setter and
            /// a change hook, then one Entry that bundles the six.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Stub: the framework supplies a callback c, the details instance d and a third
                /// argument sf; the stub's only job is to connect c with d's Question slot.
                /// </summary>
                private static void _Question_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyResult.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Data> c, SurveyResult.DetailsClass d, object sf)
                {
                    // Passing the slot by ref lets the callback read or replace the Data held in
                    // this details object directly; sf is forwarded without being inspected.
                    c(d, ref d._Question, sf);
                }
                
                /// <summary>
                /// Read-only test: returns false for every entity, so this callback never marks
                /// Question read-only.
                /// </summary>
                private static bool _Question_ComputeIsReadOnly(global::LightSwitchApplication.SurveyResult e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Validator: adds nothing to the results builder r, so Question gets no
                /// property-level results from here.
                /// </summary>
                private static void _Question_Validate(global::LightSwitchApplication.SurveyResult e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Question_GetImplementationValue(SurveyResult.DetailsClass d)
                {
                    // Reads the value from the implementation entity behind d, typed as
                    // IImplementation, so that object is where the property's value is held.
                    return d.ImplementationEntity.Question;
                }
                
                private static void _Question_SetImplementationValue(SurveyResult.DetailsClass d, string v)
                {
                    // Writes v to the implementation entity's Question without conversion or
                    // checks.
                    d.ImplementationEntity.Question = v;
                }
                
                /// <summary>
                /// Change hook: empty, so a new Question value sets off nothing extra here.
                /// </summary>
                private static void _Question_OnValueChanged(global::LightSwitchApplication.SurveyResult e)
                {
                }
                
                private static void _TotalResponses_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyResult.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Data> c, SurveyResult.DetailsClass d, object sf)
                {
                    // Same ref hand-off for TotalResponses; the slot named here must be this
                    // property's, or the callback would work on another property's Data.
                    c(d, ref d._TotalResponses, sf);
                }
                
                private static bool _TotalResponses_ComputeIsReadOnly(global::LightSwitchApplication.SurveyResult e)
                {
                    // Like every ComputeIsReadOnly in this class, the result is the constant
                    // false.
                    bool result = false;
                    return result;
                }
                
                private static void _TotalResponses_Validate(global::LightSwitchApplication.SurveyResult e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<int> _TotalResponses_GetImplementationValue(SurveyResult.DetailsClass d)
                {
                    // Returns the Nullable<int> as is, so a null reaches the caller unchanged.
                    return d.ImplementationEntity.TotalResponses;
                }
                
                private static void _TotalResponses_SetImplementationValue(SurveyResult.DetailsClass d, global::System.Nullable<int> v)
                {
                    // Null is stored as null on the implementation entity.
                    d.ImplementationEntity.TotalResponses = v;
                }
                
                private static void _TotalResponses_OnValueChanged(global::LightSwitchApplication.SurveyResult e)
                {
                }

                private static void _ChoiceOne_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyResult.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Data> c, SurveyResult.DetailsClass d, object sf)
                {
                    // ChoiceOne's stub points at _ChoiceOne; the four Choice stubs differ only in
                    // the slot they pass.
                    c(d, ref d._ChoiceOne, sf);
                }
                
                private static bool _ChoiceOne_ComputeIsReadOnly(global::LightSwitchApplication.SurveyResult e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Empty like the other validators, so no range is enforced on ChoiceOne.
                /// </summary>
                private static void _ChoiceOne_Validate(global::LightSwitchApplication.SurveyResult e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<int> _ChoiceOne_GetImplementationValue(SurveyResult.DetailsClass d)
                {
                    // ChoiceOne through ChoiceFour read their matching IImplementation members;
                    // nothing here ties them to TotalResponses, for example by summing them.
                    return d.ImplementationEntity.ChoiceOne;
                }
                
                private static void _ChoiceOne_SetImplementationValue(SurveyResult.DetailsClass d, global::System.Nullable<int> v)
                {
                    d.ImplementationEntity.ChoiceOne = v;
                }
                
                private static void _ChoiceOne_OnValueChanged(global::LightSwitchApplication.SurveyResult e)
                {
                }
                
                private static void _ChoiceTwo_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyResult.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Data> c, SurveyResult.DetailsClass d, object sf)
                {
                    // Passes _ChoiceTwo by ref; using the wrong slot here would still compile,
                    // since all four Choice slots share a type.
                    c(d, ref d._ChoiceTwo, sf);
                }
                
                private static bool _ChoiceTwo_ComputeIsReadOnly(global::LightSwitchApplication.SurveyResult e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ChoiceTwo_Validate(global::LightSwitchApplication.SurveyResult e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<int> _ChoiceTwo_GetImplementationValue(SurveyResult.DetailsClass d)
                {
                    // Reads ChoiceTwo unchanged from the implementation entity.
                    return d.ImplementationEntity.ChoiceTwo;
                }
                
                private static void _ChoiceTwo_SetImplementationValue(SurveyResult.DetailsClass d, global::System.Nullable<int> v)
                {
                    d.ImplementationEntity.ChoiceTwo = v;
                }
                
                private static void _ChoiceTwo_OnValueChanged(global::LightSwitchApplication.SurveyResult e)
                {
                }
                
                private static void _ChoiceThree_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyResult.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Data> c, SurveyResult.DetailsClass d, object sf)
                {
                    // Passes _ChoiceThree by ref.
                    c(d, ref d._ChoiceThree, sf);
                }
                
                private static bool _ChoiceThree_ComputeIsReadOnly(global::LightSwitchApplication.SurveyResult e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ChoiceThree_Validate(global::LightSwitchApplication.SurveyResult e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<int> _ChoiceThree_GetImplementationValue(SurveyResult.DetailsClass d)
                {
                    return d.ImplementationEntity.ChoiceThree;
                }
                
                private static void _ChoiceThree_SetImplementationValue(SurveyResult.DetailsClass d, global::System.Nullable<int> v)
                {
                    // Writes ChoiceThree unchanged, null included.
                    d.ImplementationEntity.ChoiceThree = v;
                }
                
                private static void _ChoiceThree_OnValueChanged(global::LightSwitchApplication.SurveyResult e)
                {
                }
                
                private static void _ChoiceFour_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyResult.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Data> c, SurveyResult.DetailsClass d, object sf)
                {
                    // Last of the Choice stubs, bound to _ChoiceFour.
                    c(d, ref d._ChoiceFour, sf);
                }
                
                private static bool _ChoiceFour_ComputeIsReadOnly(global::LightSwitchApplication.SurveyResult e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ChoiceFour_Validate(global::LightSwitchApplication.SurveyResult e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<int> _ChoiceFour_GetImplementationValue(SurveyResult.DetailsClass d)
                {
                    return d.ImplementationEntity.ChoiceFour;
                }
                
                private static void _ChoiceFour_SetImplementationValue(SurveyResult.DetailsClass d, global::System.Nullable<int> v)
                {
                    d.ImplementationEntity.ChoiceFour = v;
                }
                
                /// <summary>
                /// Empty change hook; a ChoiceFour change affects no other property from here.
                /// </summary>
                private static void _ChoiceFour_OnValueChanged(global::LightSwitchApplication.SurveyResult e)
                {
                }
                
                private static void _QuestionId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyResult.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, int>.Data> c, SurveyResult.DetailsClass d, object sf)
                {
                    // QuestionId's slot carries int data, so its DetailsCallback type differs from
                    // that of the nullable Choice stubs.
                    c(d, ref d._QuestionId, sf);
                }
                
                private static bool _QuestionId_ComputeIsReadOnly(global::LightSwitchApplication.SurveyResult e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _QuestionId_Validate(global::LightSwitchApplication.SurveyResult e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _QuestionId_GetImplementationValue(SurveyResult.DetailsClass d)
                {
                    // Returns a plain int; the implementation entity cannot hand back null for
                    // this property.
                    return d.ImplementationEntity.QuestionId;
                }
                
                private static void _QuestionId_SetImplementationValue(SurveyResult.DetailsClass d, int v)
                {
                    // Any int is accepted, including 0 and negatives; neither this setter nor the
                    // empty validator enforces a range.
                    d.ImplementationEntity.QuestionId = v;
                }
                
                private static void _QuestionId_OnValueChanged(global::LightSwitchApplication.SurveyResult e)
                {
                }
                
                private static void _SurveyId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyResult.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, int>.Data> c, SurveyResult.DetailsClass d, object sf)
                {
                    // SurveyId stub, same shape as the QuestionId stub.
                    c(d, ref d._SurveyId, sf);
                }
                
                private static bool _SurveyId_ComputeIsReadOnly(global::LightSwitchApplication.SurveyResult e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// No check here ties SurveyId to QuestionId or to any survey record.
                /// </summary>
                private static void _SurveyId_Validate(global::LightSwitchApplication.SurveyResult e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _SurveyId_GetImplementationValue(SurveyResult.DetailsClass d)
                {
                    // Returns the int as held by the implementation entity.
                    return d.ImplementationEntity.SurveyId;
                }
                
                private static void _SurveyId_SetImplementationValue(SurveyResult.DetailsClass d, int v)
                {
                    d.ImplementationEntity.SurveyId = v;
                }
                
                private static void _SurveyId_OnValueChanged(global::LightSwitchApplication.SurveyResult e)
                {
                }
                
                private static void _ChoiceOneText_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyResult.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Data> c, SurveyResult.DetailsClass d, object sf)
                {
                    // Text stubs reuse the string-typed callback shape of the Question stub.
                    c(d, ref d._ChoiceOneText, sf);
                }
                
                private static bool _ChoiceOneText_ComputeIsReadOnly(global::LightSwitchApplication.SurveyResult e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ChoiceOneText_Validate(global::LightSwitchApplication.SurveyResult e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ChoiceOneText_GetImplementationValue(SurveyResult.DetailsClass d)
                {
                    // Returns whatever the implementation entity holds, null included.
                    return d.ImplementationEntity.ChoiceOneText;
                }
                
                private static void _ChoiceOneText_SetImplementationValue(SurveyResult.DetailsClass d, string v)
                {
                    // No length or content limit is applied on the way in.
                    d.ImplementationEntity.ChoiceOneText = v;
                }
                
                private static void _ChoiceOneText_OnValueChanged(global::LightSwitchApplication.SurveyResult e)
                {
                }
                
                private static void _ChoiceTwoText_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyResult.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Data> c, SurveyResult.DetailsClass d, object sf)
                {
                    // Passes _ChoiceTwoText by ref; the four text slots share a type, so the
                    // compiler cannot catch a mixed-up slot.
                    c(d, ref d._ChoiceTwoText, sf);
                }
                
                private static bool _ChoiceTwoText_ComputeIsReadOnly(global::LightSwitchApplication.SurveyResult e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ChoiceTwoText_Validate(global::LightSwitchApplication.SurveyResult e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ChoiceTwoText_GetImplementationValue(SurveyResult.DetailsClass d)
                {
                    return d.ImplementationEntity.ChoiceTwoText;
                }
                
                private static void _ChoiceTwoText_SetImplementationValue(SurveyResult.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ChoiceTwoText = v;
                }
                
                private static void _ChoiceTwoText_OnValueChanged(global::LightSwitchApplication.SurveyResult e)
                {
                }
                
                private static void _ChoiceThreeText_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyResult.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Data> c, SurveyResult.DetailsClass d, object sf)
                {
                    // Passes _ChoiceThreeText by ref.
                    c(d, ref d._ChoiceThreeText, sf);
                }
                
                private static bool _ChoiceThreeText_ComputeIsReadOnly(global::LightSwitchApplication.SurveyResult e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ChoiceThreeText_Validate(global::LightSwitchApplication.SurveyResult e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ChoiceThreeText_GetImplementationValue(SurveyResult.DetailsClass d)
                {
                    return d.ImplementationEntity.ChoiceThreeText;
                }
                
                private static void _ChoiceThreeText_SetImplementationValue(SurveyResult.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ChoiceThreeText = v;
                }
                
                private static void _ChoiceThreeText_OnValueChanged(global::LightSwitchApplication.SurveyResult e)
                {
                }
                
                private static void _ChoiceFourText_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SurveyResult.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Data> c, SurveyResult.DetailsClass d, object sf)
                {
                    // Last stub, bound to _ChoiceFourText.
                    c(d, ref d._ChoiceFourText, sf);
                }
                
                private static bool _ChoiceFourText_ComputeIsReadOnly(global::LightSwitchApplication.SurveyResult e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ChoiceFourText_Validate(global::LightSwitchApplication.SurveyResult e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ChoiceFourText_GetImplementationValue(SurveyResult.DetailsClass d)
                {
                    return d.ImplementationEntity.ChoiceFourText;
                }
                
                private static void _ChoiceFourText_SetImplementationValue(SurveyResult.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ChoiceFourText = v;
                }
                
                /// <summary>
                /// Final change hook, empty like the other eleven.
                /// </summary>
                private static void _ChoiceFourText_OnValueChanged(global::LightSwitchApplication.SurveyResult e)
                {
                }
                
                /// <summary>
                /// Has no instance fields, so an instance holds no state; the class is reached
                /// through its static members.
                /// </summary>
                public PropertySetProperties()
                {
                }
                
                /// <summary>
                /// Bundles Question's callbacks under the name Question; the stub is wrapped in an
                /// explicit DetailsStub while the other five are method groups converted to the
                /// delegate types the Entry constructor takes.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Entry Question = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Entry("Question", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SurveyResult.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Data>(_Question_Stub), _Question_ComputeIsReadOnly, _Question_Validate, _Question_GetImplementationValue, _Question_SetImplementationValue, _Question_OnValueChanged);
                
                /// <summary>
                /// The six arguments come in the same order in every Entry: stub, read-only test,
                /// validator, getter, setter, change hook.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Entry TotalResponses = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Entry("TotalResponses", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SurveyResult.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Data>(_TotalResponses_Stub), _TotalResponses_ComputeIsReadOnly, _TotalResponses_Validate, _TotalResponses_GetImplementationValue, _TotalResponses_SetImplementationValue, _TotalResponses_OnValueChanged);

                /// <summary>
                /// Each Choice Entry names its property in a string and wires its own six
                /// callbacks; the string and the callbacks must refer to the same property.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Entry ChoiceOne = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Entry("ChoiceOne", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SurveyResult.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Data>(_ChoiceOne_Stub), _ChoiceOne_ComputeIsReadOnly, _ChoiceOne_Validate, _ChoiceOne_GetImplementationValue, _ChoiceOne_SetImplementationValue, _ChoiceOne_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Entry ChoiceTwo = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Entry("ChoiceTwo", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SurveyResult.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Data>(_ChoiceTwo_Stub), _ChoiceTwo_ComputeIsReadOnly, _ChoiceTwo_Validate, _ChoiceTwo_GetImplementationValue, _ChoiceTwo_SetImplementationValue, _ChoiceTwo_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Entry ChoiceThree = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Entry("ChoiceThree", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SurveyResult.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Data>(_ChoiceThree_Stub), _ChoiceThree_ComputeIsReadOnly, _ChoiceThree_Validate, _ChoiceThree_GetImplementationValue, _ChoiceThree_SetImplementationValue, _ChoiceThree_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Entry ChoiceFour = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Entry("ChoiceFour", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SurveyResult.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, global::System.Nullable<int>>.Data>(_ChoiceFour_Stub), _ChoiceFour_ComputeIsReadOnly, _ChoiceFour_Validate, _ChoiceFour_GetImplementationValue, _ChoiceFour_SetImplementationValue, _ChoiceFour_OnValueChanged);

                /// <summary>
                /// QuestionId's Entry is typed on int; the compiler cannot tell same-typed
                /// callbacks apart, so each callback name must be checked by eye.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, int>.Entry QuestionId = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, int>.Entry("QuestionId", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SurveyResult.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, int>.Data>(_QuestionId_Stub), _QuestionId_ComputeIsReadOnly, _QuestionId_Validate, _QuestionId_GetImplementationValue, _QuestionId_SetImplementationValue, _QuestionId_OnValueChanged);

                /// <summary>
                /// SurveyId's Entry, int-typed like QuestionId's.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, int>.Entry SurveyId = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, int>.Entry("SurveyId", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SurveyResult.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, int>.Data>(_SurveyId_Stub), _SurveyId_ComputeIsReadOnly, _SurveyId_Validate, _SurveyId_GetImplementationValue, _SurveyId_SetImplementationValue, _SurveyId_OnValueChanged);

                /// <summary>
                /// Text Entries are string-typed like the Question Entry.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Entry ChoiceOneText = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Entry("ChoiceOneText", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SurveyResult.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Data>(_ChoiceOneText_Stub), _ChoiceOneText_ComputeIsReadOnly, _ChoiceOneText_Validate, _ChoiceOneText_GetImplementationValue, _ChoiceOneText_SetImplementationValue, _ChoiceOneText_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Entry ChoiceTwoText = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Entry("ChoiceTwoText", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SurveyResult.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Data>(_ChoiceTwoText_Stub), _ChoiceTwoText_ComputeIsReadOnly, _ChoiceTwoText_Validate, _ChoiceTwoText_GetImplementationValue, _ChoiceTwoText_SetImplementationValue, _ChoiceTwoText_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Entry ChoiceThreeText = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Entry("ChoiceThreeText", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SurveyResult.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Data>(_ChoiceThreeText_Stub), _ChoiceThreeText_ComputeIsReadOnly, _ChoiceThreeText_Validate, _ChoiceThreeText_GetImplementationValue, _ChoiceThreeText_SetImplementationValue, _ChoiceThreeText_OnValueChanged);

                /// <summary>
                /// Static fields initialize in textual order, and no Entry refers to another, so
                /// their order here does not matter.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Entry ChoiceFourText = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Entry("ChoiceFourText", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SurveyResult.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SurveyResult, SurveyResult.DetailsClass, string>.Data>(_ChoiceFourText_Stub), _ChoiceFourText_ComputeIsReadOnly, _ChoiceFourText_Validate, _ChoiceFourText_GetImplementationValue, _ChoiceFourText_SetImplementationValue, _ChoiceFourText_OnValueChanged);
            }
            
            /// <summary>
            /// Contract for the object the Get and SetImplementationValue callbacks read and write
            /// through; it extends IEntityImplementation, so an implementer also receives a host
            /// through Initialize, as the entity classes elsewhere in this program do.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Each member has the same name and type as the public property it backs; a type
                /// change has to be made here, on the entity property, and in the matching Data
                /// slot, callbacks and Entry.
                /// </summary>
                string Question
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Nullable so the implementation can report that there is no value.
                /// </summary>
                global::System.Nullable<int> TotalResponses
                {
                    get;
                    set;
                }

                /// <summary>
                /// ChoiceOne to ChoiceFour follow TotalResponses in being nullable ints.
                /// </summary>
                global::System.Nullable<int> ChoiceOne
                {
                    get;
                    set;
                }
                
                global::System.Nullable<int> ChoiceTwo
                {
                    get;
                    set;
                }
                
                global::System.Nullable<int> ChoiceThree
                {
                    get;
                    set;
                }
                
                global::System.Nullable<int> ChoiceFour
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Non-nullable, matching QuestionId on the entity.
                /// </summary>
                int QuestionId
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Non-nullable, matching SurveyId on the entity.
                /// </summary>
                int SurveyId
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Text members, read and written unchanged by the callbacks.
                /// </summary>
                string ChoiceOneText
                {
                    get;
                    set;
                }
                
                string ChoiceTwoText
                {
                    get;
                    set;
                }
                
                string ChoiceThreeText
                {
                    get;
                    set;
                }
                
                string ChoiceFourText
                {
                    get;
                    set;
                }
            }
        }
    }
}

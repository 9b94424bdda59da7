/*
 * Holds one record of ten values (two integer ids, a question text, a user name, four choice
 * texts, an optional selected choice and a comment) and wires each value into the
 * Microsoft.LightSwitch details framework. Each public property getter and setter stores nothing
 * itself. It passes this entity and a matching entry object from the nested PropertySetProperties
 * class to the static EntityDetails GetValue or SetValue. Each entry bundles the property name
 * with delegates for storage access, the read-only check, validation, reading and writing the
 * backing implementation entity, and change notification. The nested DetailsClass owns one storage
 * slot per property. Its static constructor registers how new entities are created and forces all
 * property entries to be built when DetailsClass is first used.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Web.UI;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;

namespace LightSwitchApplication
{
    /// <summary>
    /// Generated ObjectType class
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed partial class QuestionDetailForUser : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the QuestionDetailForUser class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public QuestionDetailForUser() : this(null) {}

        /// <summary>
        /// Every entity is built through this constructor, because the parameterless constructor
        /// above forwards here with a null entity set. The set goes to the base constructor first,
        /// and the body runs only after that returns, so the base already holds the set when
        /// details initialization runs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public QuestionDetailForUser(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.QuestionDetailForUser> entitySet) :
                base(entitySet)
        {
            // Sets up this entity's details through the static EntityDetails helper, the same
            // helper that every property accessor below calls with this entity. It is the only
            // statement in the body and runs after the base constructor, so any work placed before
            // it would run before this initialization.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.Initialize(this);
        }
        #endregion

        #region Members

        /// <summary>
        /// Private shortcut to the running application, typed as an IApplication over this
        /// program's DataWorkspace. It reads Application.Current on every access instead of storing
        /// it, so it reflects whichever instance is current when it is called.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // This is an explicit reference cast. If Application.Current holds an object of an
                // incompatible type, it throws InvalidCastException, while a null value passes
                // through as null.
                return ((global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace>)(global::LightSwitchApplication.Application.Current));
            }
        }
        
        /// <summary>
        /// Private shortcut to the data workspace, reached through this entity's own entity set
        /// rather than through Application. It therefore follows the set the entity was constructed
        /// with.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The casts only expose each next member. Details is viewed as the typed
                // EntityDetails to reach EntitySet, the set is viewed as ObjectWithDetails to
                // reach its Details, and then DataService.Details.DataWorkspace is read and cast
                // to this program's DataWorkspace. If any link in that chain is null, the member
                // access on it throws NullReferenceException.
                return (global::LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.QuestionDetailForUser>, global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<global::LightSwitchApplication.QuestionDetailForUser>>)((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>)(this.Details)).EntitySet).Details.DataService.Details.DataWorkspace);
            }
        }
        
        #endregion
        #region Accessors

        /// <summary>
        /// Integer id stored through the details framework. As a non-nullable int it cannot hold
        /// null. The getter and setter keep no value of their own; they pass this entity and the
        /// QuestionId entry from PropertySetProperties to the static EntityDetails helpers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int QuestionId
        {
            get
            {
                // GetValue is called with Int32 to match the Int32 value type of the QuestionId
                // entry, so no conversion happens here.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.GetValue<System.Int32>(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.QuestionId);
            }
            set
            {
                // Assignments go through SetValue with the same entry instead of touching a field.
                // All the delegates bundled in that entry, from the read-only check to the change
                // callback, are therefore available to the framework for this write.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.SetValue(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.QuestionId, value);
            }
        }
        
        /// <summary>
        /// Second integer id, wired exactly like QuestionId but through its own SurveyId entry. The
        /// two share no storage, so setting one leaves the other unchanged.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int SurveyId
        {
            get
            {
                // Reads SurveyId through GetValue typed as Int32. The result comes from the
                // storage the SurveyId entry describes, not from a field of this class.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.GetValue<System.Int32>(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.SurveyId);
            }
            set
            {
                // The entry argument alone decides which property is written. If this line passed
                // the QuestionId entry, a SurveyId assignment would land in QuestionId storage,
                // and the compiler would not object because both are Int32 entries.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.SetValue(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.SurveyId, value);
            }
        }
        
        /// <summary>
        /// Text property. As a string it may be null or empty, and neither this accessor nor the
        /// Question validator below rejects either value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Question
        {
            get
            {
                // Read with GetValue typed as String, which matches the String entry declared for
                // Question in PropertySetProperties.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Question);
            }
            set
            {
                // Writes the Question text through SetValue; a null value is passed on unchanged.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.SetValue(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Question, value);
            }
        }
        
        /// <summary>
        /// Text property handled like Question. The getter and setter hold no state of their own
        /// and pass everything through the UserName entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string UserName
        {
            get
            {
                // Reads UserName with GetValue typed as String.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.UserName);
            }
            set
            {
                // Writes through SetValue. No length or format limit applies in this code, since
                // _UserName_Validate adds no results.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.SetValue(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.UserName, value);
            }
        }
        
        /// <summary>
        /// First of four parallel text properties, Choice1 to Choice4. Each has its own entry,
        /// storage slot and implementation member, so changing one never affects the others.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Choice1
        {
            get
            {
                // Reads Choice1 through the Choice1 entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Choice1);
            }
            set
            {
                // Writes Choice1. Nothing here compares it with the other three choices, so
                // duplicate texts are accepted.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.SetValue(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Choice1, value);
            }
        }
        
        /// <summary>
        /// Second choice text. Apart from the entry it passes, this property is identical to
        /// Choice1.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Choice2
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Choice2);
            }
            set
            {
                // Writes Choice2 through its own entry.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.SetValue(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Choice2, value);
            }
        }
        
        /// <summary>
        /// Third choice text, routed through the Choice3 entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Choice3
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Choice3);
            }
            set
            {
                // Writes Choice3 through its own entry.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.SetValue(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Choice3, value);
            }
        }
        
        /// <summary>
        /// Fourth and last choice text, routed through the Choice4 entry. A fifth choice would need
        /// a new accessor here, plus a storage slot, a PropertySet member, an entry, its six stub
        /// methods and an IImplementation member, all kept consistent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Choice4
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Choice4);
            }
            set
            {
                // Writes Choice4 through its own entry.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.SetValue(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Choice4, value);
            }
        }
        
        /// <summary>
        /// Optional integer. Unlike the two ids it is Nullable&lt;int&gt;, so it can hold null as
        /// well as any int. No code in this class links it to Choice1 through Choice4 or limits it
        /// to 1 to 4, so a value of 0 or 9 is passed on as given.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Nullable<int> SelectedChoice
        {
            get
            {
                // GetValue is typed Nullable<Int32>, so a stored null can be returned as null
                // rather than as a number.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.GetValue<Nullable<System.Int32>>(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.SelectedChoice);
            }
            set
            {
                // Both null and any int value are handed to SetValue unchanged. No range check
                // happens on the way, so SelectedChoice = -1 reaches the framework just as
                // SelectedChoice = 2 does.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.SetValue(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.SelectedChoice, value);
            }
        }
        
        /// <summary>
        /// Free-text property, the last of the ten. It may be null, and no validation in this class
        /// restricts its content.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Comments
        {
            get
            {
                // Reads Comments through the Comments entry with GetValue typed as String.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Comments);
            }
            set
            {
                // Writes through the Comments entry. That entry's getter and setter delegates use
                // the string alias rather than System.String, but both name the same type.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.SetValue(this, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Comments, value);
            }
        }
        
        #endregion

        /// <summary>
        /// Generated DetailsClass class
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.IImplementation, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>>
        {
            #region Class Constructors
            
            /// <summary>
            /// Type-level entry shared by every entity of this type. It holds the create,
            /// post-create and allow-save-with-errors callbacks. Because it is static readonly, it
            /// can be assigned only during this type's static initialization and is never replaced
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.Entry __QuestionDetailForUserEntry;
            /// <summary>
            /// Runs once, before DetailsClass is first used. Order matters here: the type entry is
            /// built first, and then one PropertySetProperties field is read, so the property
            /// entries also exist by the time this constructor finishes.
            /// </summary>
            static DetailsClass()
            {
                // Each lambda only forwards to a private static method below, which lets the Entry
                // call code that stays private to this class. The argument order is creator, then
                // post-create callback, then the allow-save-with-errors predicate.
                __QuestionDetailForUserEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>.Entry(new Func<global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.QuestionDetailForUser>, global::LightSwitchApplication.QuestionDetailForUser>((es) => __QuestionDetailForUser_CreateNew(es)), new Action<global::LightSwitchApplication.QuestionDetailForUser>((e) => __QuestionDetailForUser_Created(e)), new Func<global::LightSwitchApplication.QuestionDetailForUser, bool>((e) => __QuestionDetailForUser_AllowSaveWithErrors(e)));
                
                // PropertySetProperties has no static constructor, so its static fields are
                // initialized no later than the first access to one of them. All ten are
                // initialized together in declaration order, which means reading QuestionId also
                // creates SurveyId through Comments. The local's value matters only as that
                // trigger.
                var dp_global__LightSwitchApplication_QuestionDetailForUser_QuestionId = global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.QuestionId; // ensure that static ctor runs for PropertySetProperties
            }

            /// <summary>
            /// Creator registered in the type entry. It returns a new entity bound to the given set
            /// through the public constructor, which in turn runs details initialization for it.
            /// </summary>
            private static global::LightSwitchApplication.QuestionDetailForUser __QuestionDetailForUser_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.QuestionDetailForUser> es)
            {
                return new global::LightSwitchApplication.QuestionDetailForUser(es);
            }
            
            /// <summary>
            /// Post-creation callback registered in the type entry. Its body is empty, so a new
            /// entity gets no extra setup beyond what its constructor did.
            /// </summary>
            private static void __QuestionDetailForUser_Created(global::LightSwitchApplication.QuestionDetailForUser e)
            {
            }
            
            /// <summary>
            /// Predicate registered in the type entry as the allow-save-with-errors answer for a
            /// given entity. The entity argument is never inspected.
            /// </summary>
            private static bool __QuestionDetailForUser_AllowSaveWithErrors(global::LightSwitchApplication.QuestionDetailForUser e)
            {
                
                bool result = false;
                
                // result is set to false above and never changed, so this returns false for every
                // entity.
                return result;
            }
            
            #endregion

            #region Private Properties

            /// <summary>
            /// Per-instance storage slot for QuestionId. It starts at its default value, and in
            /// this class it is reached only through _QuestionId_Stub, which passes it by reference
            /// to the framework callback.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>.Data _QuestionId;

            /// <summary>
            /// Storage slot for SurveyId, separate from _QuestionId even though both hold Int32
            /// data. The SurveyId stub is the only code here that passes it on.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>.Data _SurveyId;

            /// <summary>
            /// Storage slot for Question, holding String data and reached through _Question_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data _Question;

            /// <summary>
            /// Storage slot for UserName. The field is private and DetailsClass is sealed, so only
            /// code inside this class, such as _UserName_Stub, can hand it out.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data _UserName;

            /// <summary>
            /// The four choice slots follow, one per property. Each stub names its slot directly,
            /// so renaming a slot means renaming the matching ref in its stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data _Choice1;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data _Choice2;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data _Choice3;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data _Choice4;

            /// <summary>
            /// Storage slot for SelectedChoice. Its Data type is built over Nullable&lt;Int32&gt;,
            /// matching the nullable public property and interface member.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Nullable<System.Int32>>.Data _SelectedChoice;

            /// <summary>
            /// Storage slot for Comments, the last of the ten. Each public property has exactly one
            /// such slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data _Comments;

            #endregion

            #region Constructors
            
            /// <summary>
            /// Parameterless constructor that adds nothing to the base. The ten storage slots keep
            /// their default values until the framework works on them through the stubs.
            /// </summary>
            public DetailsClass() : base()
            {
            }
            #endregion
            #region IEntityObjectDetails

            /// <summary>
            /// Hides the base Commands with the concrete EntityCommandSet type. It returns
            /// base.Commands, so both views give the same object, and a caller holding a base-typed
            /// reference still reaches the base member.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass> Commands
            {
                get { return base.Commands; }
            }

            /// <summary>
            /// Same typed re-exposure for Methods, returning the base object unchanged.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass> Methods
            {
                get { return base.Methods; }
            }
            
            /// <summary>
            /// Typed view of the base Properties as this class's PropertySet, so callers can write
            /// Properties.SelectedChoice instead of looking an item up by entry.
            /// </summary>
            public new global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySet Properties
            {
                get { return base.Properties; }
            }
            #endregion

            #region PropertySet

            /// <summary>
            /// Generated PropertySet class
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass>
            {
                #region Constructors
                
                /// <summary>
                /// Does nothing beyond the base constructor. Each member of this set is looked up
                /// on access from the shared static entries, so the set keeps no per-property
                /// fields of its own.
                /// </summary>
                public PropertySet() : base()
                {
                }
                #endregion
                
                #region Properties

                /// <summary>
                /// Looks up the item registered for the QuestionId entry through base.GetItem and
                /// casts it to the Int32 storage property type. The cast relies on the item under
                /// that entry being exactly that type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32> QuestionId
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>)base.GetItem(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.QuestionId); }
                }

                /// <summary>
                /// Same lookup for SurveyId. Only the entry passed here separates it from
                /// QuestionId, since both have the same Int32 result type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32> SurveyId
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>)base.GetItem(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.SurveyId); }
                }

                /// <summary>
                /// Lookup for Question, cast to the String storage property type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String> Question
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>)base.GetItem(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Question); }
                }

                /// <summary>
                /// Lookup for UserName, cast like Question.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String> UserName
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>)base.GetItem(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.UserName); }
                }

                /// <summary>
                /// Lookup for Choice1, cast to the String storage property type like the other text
                /// members.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String> Choice1
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>)base.GetItem(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Choice1); }
                }

                /// <summary>
                /// Lookup for Choice2 through its own entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String> Choice2
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>)base.GetItem(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Choice2); }
                }

                /// <summary>
                /// Lookup for Choice3 through its own entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String> Choice3
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>)base.GetItem(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Choice3); }
                }

                /// <summary>
                /// Lookup for Choice4 through its own entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String> Choice4
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>)base.GetItem(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Choice4); }
                }

                /// <summary>
                /// Lookup for SelectedChoice. The cast target uses Nullable&lt;Int32&gt;, which
                /// must agree with the value type of its entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Nullable<System.Int32>> SelectedChoice
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Nullable<System.Int32>>)base.GetItem(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.SelectedChoice); }
                }

                /// <summary>
                /// Lookup for Comments, the last of the ten members; there is one member per public
                /// entity property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String> Comments
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>)base.GetItem(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass.PropertySetProperties.Comments); }
                }
                
                #endregion
            }
            #endregion

            #region PropertySetProperties

            /// <summary>
            /// Generated PropertySetProperties class
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                #region Constructors
                
                /// <summary>
                /// Instance constructor that does no work; everything that matters in this class is
                /// static.
                /// </summary>
                public PropertySetProperties()
                {
                }
                
                #endregion
                
                #region Class Constructors

                /// <summary>
                /// Entry for QuestionId, built from the property name and six delegates in a fixed
                /// order: storage stub, read-only computation, validator, implementation getter,
                /// implementation setter and change callback. Each delegate forwards to the
                /// QuestionId method for that role below. Pointing one at another property's method
                /// would make that role touch the wrong slot or member.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>.Entry QuestionId = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>.Entry("QuestionId", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>.Data>((c, d, sf) => _QuestionId_Stub(c, d, sf)), new Func<global::LightSwitchApplication.QuestionDetailForUser, bool>((e) => _QuestionId_ComputeIsReadOnly(e)), new Action<global::LightSwitchApplication.QuestionDetailForUser, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>((e, r) => _QuestionId_Validate(e, r)), new Func<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>((d) => _QuestionId_GetImplementationValue(d)), new Action<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>((d,v) => _QuestionId_SetImplementationValue(d, v)), new Action<global::LightSwitchApplication.QuestionDetailForUser>((e) => _QuestionId_OnValueChanged(e)));

                /// <summary>
                /// Entry for SurveyId with the same six roles. Because both ids are Int32, a wrong
                /// method reference here, such as _QuestionId_Stub, would still compile and would
                /// quietly use the other property's storage.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>.Entry SurveyId = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>.Entry("SurveyId", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>.Data>((c, d, sf) => _SurveyId_Stub(c, d, sf)), new Func<global::LightSwitchApplication.QuestionDetailForUser, bool>((e) => _SurveyId_ComputeIsReadOnly(e)), new Action<global::LightSwitchApplication.QuestionDetailForUser, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>((e, r) => _SurveyId_Validate(e, r)), new Func<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>((d) => _SurveyId_GetImplementationValue(d)), new Action<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>((d,v) => _SurveyId_SetImplementationValue(d, v)), new Action<global::LightSwitchApplication.QuestionDetailForUser>((e) => _SurveyId_OnValueChanged(e)));

                /// <summary>
                /// Entry for Question. All six delegates are typed over String, matching the public
                /// property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Entry Question = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Entry("Question", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data>((c, d, sf) => _Question_Stub(c, d, sf)), new Func<global::LightSwitchApplication.QuestionDetailForUser, bool>((e) => _Question_ComputeIsReadOnly(e)), new Action<global::LightSwitchApplication.QuestionDetailForUser, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>((e, r) => _Question_Validate(e, r)), new Func<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>((d) => _Question_GetImplementationValue(d)), new Action<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>((d,v) => _Question_SetImplementationValue(d, v)), new Action<global::LightSwitchApplication.QuestionDetailForUser>((e) => _Question_OnValueChanged(e)));

                /// <summary>
                /// Entry for UserName, the same shape as the Question entry but forwarding to the
                /// UserName methods.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Entry UserName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Entry("UserName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data>((c, d, sf) => _UserName_Stub(c, d, sf)), new Func<global::LightSwitchApplication.QuestionDetailForUser, bool>((e) => _UserName_ComputeIsReadOnly(e)), new Action<global::LightSwitchApplication.QuestionDetailForUser, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>((e, r) => _UserName_Validate(e, r)), new Func<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>((d) => _UserName_GetImplementationValue(d)), new Action<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>((d,v) => _UserName_SetImplementationValue(d, v)), new Action<global::LightSwitchApplication.QuestionDetailForUser>((e) => _UserName_OnValueChanged(e)));

                /// <summary>
                /// Entry for Choice1. All four choice entries are String entries, so the compiler
                /// cannot catch a delegate that points at another choice's methods; each line must
                /// name only its own.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Entry Choice1 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Entry("Choice1", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data>((c, d, sf) => _Choice1_Stub(c, d, sf)), new Func<global::LightSwitchApplication.QuestionDetailForUser, bool>((e) => _Choice1_ComputeIsReadOnly(e)), new Action<global::LightSwitchApplication.QuestionDetailForUser, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>((e, r) => _Choice1_Validate(e, r)), new Func<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>((d) => _Choice1_GetImplementationValue(d)), new Action<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>((d,v) => _Choice1_SetImplementationValue(d, v)), new Action<global::LightSwitchApplication.QuestionDetailForUser>((e) => _Choice1_OnValueChanged(e)));

                /// <summary>
                /// Entry for Choice2, forwarding only to the _Choice2 methods.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Entry Choice2 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Entry("Choice2", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data>((c, d, sf) => _Choice2_Stub(c, d, sf)), new Func<global::LightSwitchApplication.QuestionDetailForUser, bool>((e) => _Choice2_ComputeIsReadOnly(e)), new Action<global::LightSwitchApplication.QuestionDetailForUser, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>((e, r) => _Choice2_Validate(e, r)), new Func<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>((d) => _Choice2_GetImplementationValue(d)), new Action<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>((d,v) => _Choice2_SetImplementationValue(d, v)), new Action<global::LightSwitchApplication.QuestionDetailForUser>((e) => _Choice2_OnValueChanged(e)));

                /// <summary>
                /// Entry for Choice3, forwarding only to the _Choice3 methods.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Entry Choice3 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Entry("Choice3", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data>((c, d, sf) => _Choice3_Stub(c, d, sf)), new Func<global::LightSwitchApplication.QuestionDetailForUser, bool>((e) => _Choice3_ComputeIsReadOnly(e)), new Action<global::LightSwitchApplication.QuestionDetailForUser, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>((e, r) => _Choice3_Validate(e, r)), new Func<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>((d) => _Choice3_GetImplementationValue(d)), new Action<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>((d,v) => _Choice3_SetImplementationValue(d, v)), new Action<global::LightSwitchApplication.QuestionDetailForUser>((e) => _Choice3_OnValueChanged(e)));

                /// <summary>
                /// Entry for Choice4, the last of the four String choice entries.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Entry Choice4 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Entry("Choice4", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data>((c, d, sf) => _Choice4_Stub(c, d, sf)), new Func<global::LightSwitchApplication.QuestionDetailForUser, bool>((e) => _Choice4_ComputeIsReadOnly(e)), new Action<global::LightSwitchApplication.QuestionDetailForUser, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>((e, r) => _Choice4_Validate(e, r)), new Func<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>((d) => _Choice4_GetImplementationValue(d)), new Action<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>((d,v) => _Choice4_SetImplementationValue(d, v)), new Action<global::LightSwitchApplication.QuestionDetailForUser>((e) => _Choice4_OnValueChanged(e)));

                /// <summary>
                /// Entry for SelectedChoice. Every generic argument and both implementation
                /// delegates use Nullable&lt;Int32&gt;, which lets null pass between the interface
                /// member and the public property without conversion.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Nullable<System.Int32>>.Entry SelectedChoice = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Nullable<System.Int32>>.Entry("SelectedChoice", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Nullable<System.Int32>>.Data>((c, d, sf) => _SelectedChoice_Stub(c, d, sf)), new Func<global::LightSwitchApplication.QuestionDetailForUser, bool>((e) => _SelectedChoice_ComputeIsReadOnly(e)), new Action<global::LightSwitchApplication.QuestionDetailForUser, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>((e, r) => _SelectedChoice_Validate(e, r)), new Func<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Nullable<System.Int32>>((d) => _SelectedChoice_GetImplementationValue(d)), new Action<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Nullable<System.Int32>>((d,v) => _SelectedChoice_SetImplementationValue(d, v)), new Action<global::LightSwitchApplication.QuestionDetailForUser>((e) => _SelectedChoice_OnValueChanged(e)));

                /// <summary>
                /// Entry for Comments. Its getter and setter delegates are written with the string
                /// alias, which is the same type as the System.String used by the other text
                /// entries.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Entry Comments = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Entry("Comments", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data>((c, d, sf) => _Comments_Stub(c, d, sf)), new Func<global::LightSwitchApplication.QuestionDetailForUser, bool>((e) => _Comments_ComputeIsReadOnly(e)), new Action<global::LightSwitchApplication.QuestionDetailForUser, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>((e, r) => _Comments_Validate(e, r)), new Func<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, string>((d) => _Comments_GetImplementationValue(d)), new Action<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, string>((d,v) => _Comments_SetImplementationValue(d, v)), new Action<global::LightSwitchApplication.QuestionDetailForUser>((e) => _Comments_OnValueChanged(e)));
                
                #endregion

                #region Method Stubs

                /// <summary>
                /// Passes this instance's _QuestionId slot by reference to the framework callback
                /// c, together with the owner d and the sf argument, which is forwarded untouched.
                /// Because of ref, anything c assigns to the slot is stored in d itself.
                /// </summary>
                private static void _QuestionId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>.Data> c, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._QuestionId, sf);
                }
                
                /// <summary>
                /// Reports whether QuestionId is read-only for entity e. result starts false and no
                /// step changes it, so this method never reports QuestionId as read-only.
                /// </summary>
                private static bool _QuestionId_ComputeIsReadOnly(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                    bool result = false;
                    
                    
                    
                    return result;

                }

                /// <summary>
                /// Validator for QuestionId. It adds nothing to r, so this property contributes no
                /// validation results of its own.
                /// </summary>
                private static void _QuestionId_Validate(global::LightSwitchApplication.QuestionDetailForUser e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads the value from ImplementationEntity, the backing object that exposes the
                /// members declared in IImplementation below.
                /// </summary>
                private static global::System.Int32 _QuestionId_GetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d)
                {
                    return d.ImplementationEntity.QuestionId;
                }

                /// <summary>
                /// Writes v straight to the backing object with no conversion or check. For
                /// example, 0 or a negative id is stored as given.
                /// </summary>
                private static void _QuestionId_SetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.QuestionId = v;
                }

                /// <summary>
                /// Change callback for QuestionId. The empty body means a change triggers no
                /// further work here.
                /// </summary>
                private static void _QuestionId_OnValueChanged(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                }

                /// <summary>
                /// Same by-reference hand-off for the _SurveyId slot. Naming the wrong slot here
                /// would store SurveyId data in another property's field.
                /// </summary>
                private static void _SurveyId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Int32>.Data> c, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyId, sf);
                }
                
                /// <summary>
                /// SurveyId is likewise never reported read-only, because result stays false.
                /// </summary>
                private static bool _SurveyId_ComputeIsReadOnly(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                    bool result = false;
                    
                    
                    
                    return result;

                }

                /// <summary>
                /// Adds no entries to r for SurveyId.
                /// </summary>
                private static void _SurveyId_Validate(global::LightSwitchApplication.QuestionDetailForUser e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads SurveyId from the backing object.
                /// </summary>
                private static global::System.Int32 _SurveyId_GetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d)
                {
                    return d.ImplementationEntity.SurveyId;
                }

                /// <summary>
                /// Writes SurveyId to the backing object unchanged.
                /// </summary>
                private static void _SurveyId_SetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.SurveyId = v;
                }

                private static void _SurveyId_OnValueChanged(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                }

                /// <summary>
                /// Hands _Question by reference to c, so the framework can fill or replace the slot
                /// on d.
                /// </summary>
                private static void _Question_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data> c, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._Question, sf);
                }
                
                /// <summary>
                /// Question is never reported read-only, and the entity e is not consulted.
                /// </summary>
                private static bool _Question_ComputeIsReadOnly(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                    bool result = false;
                    
                    
                    
                    return result;

                }

                /// <summary>
                /// No check on Question: a null, empty or very long text adds no result to r here.
                /// </summary>
                private static void _Question_Validate(global::LightSwitchApplication.QuestionDetailForUser e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _Question_GetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d)
                {
                    // Reads the Question text from the backing object.
                    return d.ImplementationEntity.Question;
                }

                /// <summary>
                /// Stores v, which may be null, on the backing object.
                /// </summary>
                private static void _Question_SetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, global::System.String v)
                {
                    d.ImplementationEntity.Question = v;
                }

                private static void _Question_OnValueChanged(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                }

                /// <summary>
                /// By-reference hand-off of the _UserName slot.
                /// </summary>
                private static void _UserName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data> c, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._UserName, sf);
                }
                
                /// <summary>
                /// UserName is never reported read-only.
                /// </summary>
                private static bool _UserName_ComputeIsReadOnly(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                    bool result = false;
                    
                    
                    
                    return result;

                }

                /// <summary>
                /// UserName gets no validation here, and r is left as it came in.
                /// </summary>
                private static void _UserName_Validate(global::LightSwitchApplication.QuestionDetailForUser e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _UserName_GetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d)
                {
                    // Reads the user name from the backing object.
                    return d.ImplementationEntity.UserName;
                }

                private static void _UserName_SetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, global::System.String v)
                {
                    // Stores the user name on the backing object as given.
                    d.ImplementationEntity.UserName = v;
                }

                private static void _UserName_OnValueChanged(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                }

                /// <summary>
                /// By-reference hand-off of the _Choice1 slot. Each choice has its own stub, so
                /// their slots stay separate.
                /// </summary>
                private static void _Choice1_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data> c, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._Choice1, sf);
                }
                
                /// <summary>
                /// Choice1 is never reported read-only.
                /// </summary>
                private static bool _Choice1_ComputeIsReadOnly(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                    bool result = false;
                    
                    
                    
                    return result;

                }

                /// <summary>
                /// No validation of Choice1, so an empty text or one equal to another choice is
                /// accepted by this code.
                /// </summary>
                private static void _Choice1_Validate(global::LightSwitchApplication.QuestionDetailForUser e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _Choice1_GetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d)
                {
                    // Reads Choice1 from the backing object.
                    return d.ImplementationEntity.Choice1;
                }

                private static void _Choice1_SetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, global::System.String v)
                {
                    // Writes Choice1 on the backing object.
                    d.ImplementationEntity.Choice1 = v;
                }

                private static void _Choice1_OnValueChanged(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                }

                /// <summary>
                /// By-reference hand-off of the _Choice2 slot.
                /// </summary>
                private static void _Choice2_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data> c, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._Choice2, sf);
                }
                
                /// <summary>
                /// Choice2 is never reported read-only.
                /// </summary>
                private static bool _Choice2_ComputeIsReadOnly(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                    bool result = false;
                    
                    
                    
                    return result;

                }

                /// <summary>
                /// No validation of Choice2.
                /// </summary>
                private static void _Choice2_Validate(global::LightSwitchApplication.QuestionDetailForUser e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _Choice2_GetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d)
                {
                    // Reads Choice2 from the backing object.
                    return d.ImplementationEntity.Choice2;
                }

                private static void _Choice2_SetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, global::System.String v)
                {
                    // Writes Choice2 on the backing object.
                    d.ImplementationEntity.Choice2 = v;
                }

                private static void _Choice2_OnValueChanged(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                }

                /// <summary>
                /// By-reference hand-off of the _Choice3 slot.
                /// </summary>
                private static void _Choice3_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data> c, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._Choice3, sf);
                }
                
                /// <summary>
                /// Choice3 is never reported read-only.
                /// </summary>
                private static bool _Choice3_ComputeIsReadOnly(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                    bool result = false;
                    
                    
                    
                    return result;

                }

                /// <summary>
                /// No validation of Choice3.
                /// </summary>
                private static void _Choice3_Validate(global::LightSwitchApplication.QuestionDetailForUser e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _Choice3_GetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d)
                {
                    // Reads Choice3 from the backing object.
                    return d.ImplementationEntity.Choice3;
                }

                private static void _Choice3_SetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, global::System.String v)
                {
                    // Writes Choice3 on the backing object.
                    d.ImplementationEntity.Choice3 = v;
                }

                private static void _Choice3_OnValueChanged(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                }

                /// <summary>
                /// By-reference hand-off of the _Choice4 slot.
                /// </summary>
                private static void _Choice4_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data> c, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._Choice4, sf);
                }
                
                /// <summary>
                /// Choice4 is never reported read-only.
                /// </summary>
                private static bool _Choice4_ComputeIsReadOnly(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                    bool result = false;
                    
                    
                    
                    return result;

                }

                /// <summary>
                /// No validation of Choice4.
                /// </summary>
                private static void _Choice4_Validate(global::LightSwitchApplication.QuestionDetailForUser e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _Choice4_GetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d)
                {
                    // Reads Choice4 from the backing object.
                    return d.ImplementationEntity.Choice4;
                }

                private static void _Choice4_SetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, global::System.String v)
                {
                    // Writes Choice4 on the backing object.
                    d.ImplementationEntity.Choice4 = v;
                }

                private static void _Choice4_OnValueChanged(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                }

                /// <summary>
                /// Hand-off of the _SelectedChoice slot, whose Data type is built over
                /// Nullable&lt;Int32&gt;.
                /// </summary>
                private static void _SelectedChoice_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.Nullable<System.Int32>>.Data> c, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._SelectedChoice, sf);
                }
                
                /// <summary>
                /// SelectedChoice is never reported read-only, whether or not it holds a value.
                /// </summary>
                private static bool _SelectedChoice_ComputeIsReadOnly(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                    bool result = false;
                    
                    
                    
                    return result;

                }

                /// <summary>
                /// No validation of SelectedChoice. A null, 0 or 9 adds nothing to r, and nothing
                /// compares the value with the four choice texts.
                /// </summary>
                private static void _SelectedChoice_Validate(global::LightSwitchApplication.QuestionDetailForUser e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Nullable<System.Int32> _SelectedChoice_GetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d)
                {
                    // Returns the backing value as Nullable<Int32>, so a null from the
                    // implementation stays null.
                    return d.ImplementationEntity.SelectedChoice;
                }

                private static void _SelectedChoice_SetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, global::System.Nullable<System.Int32> v)
                {
                    // Stores v unchanged. For v = null the backing member becomes null, and for v
                    // = 3 it becomes 3.
                    d.ImplementationEntity.SelectedChoice = v;
                }

                /// <summary>
                /// Change callback for SelectedChoice. It is empty, so a new selection triggers
                /// nothing here.
                /// </summary>
                private static void _SelectedChoice_OnValueChanged(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                }

                /// <summary>
                /// By-reference hand-off of the _Comments slot.
                /// </summary>
                private static void _Comments_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.QuestionDetailForUser, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass, System.String>.Data> c, global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, object sf)
                {
                    c(d, ref d._Comments, sf);
                }
                
                /// <summary>
                /// Comments is never reported read-only.
                /// </summary>
                private static bool _Comments_ComputeIsReadOnly(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                    bool result = false;
                    
                    
                    
                    return result;

                }

                /// <summary>
                /// No validation of Comments.
                /// </summary>
                private static void _Comments_Validate(global::LightSwitchApplication.QuestionDetailForUser e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _Comments_GetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d)
                {
                    // Reads the comment text from the backing object.
                    return d.ImplementationEntity.Comments;
                }

                private static void _Comments_SetImplementationValue(global::LightSwitchApplication.QuestionDetailForUser.DetailsClass d, global::System.String v)
                {
                    // Stores the comment text, null included, on the backing object.
                    d.ImplementationEntity.Comments = v;
                }

                /// <summary>
                /// Change callback for Comments, the last of the ten. Like every OnValueChanged
                /// method in this class, its body is empty.
                /// </summary>
                private static void _Comments_OnValueChanged(global::LightSwitchApplication.QuestionDetailForUser e)
                {
                }
                #endregion
            }
            #endregion
            #region IQuestionDetailForUserImplementation
            
            /// <summary>
            /// Contract for the backing implementation entity: one get/set pair per public
            /// property, with types that match the entries (int for the two ids, int? for
            /// SelectedChoice, string for the rest). It is declared with new, so IImplementation
            /// inside DetailsClass names this nested interface. The Get and Set implementation
            /// methods above compile only because these members exist.
            /// </summary>
            public new interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
    
                /// <summary>
                /// Read by _QuestionId_GetImplementationValue and written by
                /// _QuestionId_SetImplementationValue, so both accessors are needed.
                /// </summary>
                int QuestionId
                {
                    get;
                    set;

                }

                /// <summary>
                /// Backing member for SurveyId. It must stay int to match the Int32 getter and
                /// setter delegates.
                /// </summary>
                int SurveyId
                {
                    get;
                    set;

                }

                /// <summary>
                /// Backing member for Question, used by the Question implementation getter and
                /// setter.
                /// </summary>
                string Question
                {
                    get;
                    set;

                }

                /// <summary>
                /// Backing member for UserName; its setter is what _UserName_SetImplementationValue
                /// assigns to.
                /// </summary>
                string UserName
                {
                    get;
                    set;

                }

                /// <summary>
                /// Backing member for Choice1. The three choice members that follow are each used
                /// by their own Get and Set implementation methods.
                /// </summary>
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

                /// <summary>
                /// Nullable backing member. Changing it to plain int would break the SelectedChoice
                /// implementation methods, which pass Nullable&lt;Int32&gt; values.
                /// </summary>
                Nullable<int> SelectedChoice
                {
                    get;
                    set;

                }

                /// <summary>
                /// Backing member for Comments, the last of the ten.
                /// </summary>
                string Comments
                {
                    get;
                    set;

                }

            }
            #endregion
        }
    }
}

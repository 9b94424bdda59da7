/*
 * Server-side data service that exposes four entity sets and, for each set, a pair of lookups by
 * an integer key, all reached through a LightSwitch details object. WCF_RIA_ServiceData is the
 * public face. Each set getter forwards to DataServiceDetails.GetValue with a property Entry, and
 * each lookup forwards through Details.Methods with a method Entry. DetailsClass holds one private
 * Data field per set and per lookup. The static registries PropertySetProperties and
 * MethodSetProperties build one Entry per member, and each Entry's stub hands the framework a ref
 * to its field. PropertySet and MethodSet turn an Entry back into a typed member object through
 * GetItem.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Data service class. Its generic arguments name the class itself and DetailsClass, so the
    /// base class and the static GetValue helper work with this service's concrete details type.
    /// Its public members hold no state. Every getter and lookup reads or invokes something kept in
    /// DetailsClass.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public class WCF_RIA_ServiceData : global::Microsoft.LightSwitch.Framework.Base.DataService<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass>
    {
        /// <summary>
        /// Empty public constructor, hidden from editor completion by EditorBrowsableState.Never.
        /// It does no work beyond the implicit call to the DataService base constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public WCF_RIA_ServiceData()
        {
        }

        /// <summary>
        /// Entity set of QuestionsForUser records. It has no backing field in this class and is
        /// resolved through the details object on every read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<QuestionsForUser> QuestionsForUsers
        {
            get
            {
                // GetValue receives this service and the QuestionsForUsers Entry from
                // PropertySetProperties. That Entry's stub exposes
                // DetailsClass._QuestionsForUsers, so the set's state lives in the details object.
                // Trace: QuestionsForUsers getter → GetValue(this, Entry) →
                // _QuestionsForUsers_Stub → ref d._QuestionsForUsers.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass>.GetValue<QuestionsForUser>(this, DetailsClass.PropertySetProperties.QuestionsForUsers);
            }
        }

        /// <summary>
        /// Entity set of QuestionDetailForUser records. It is resolved the same way as
        /// QuestionsForUsers, but through its own Entry and field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<QuestionDetailForUser> QuestionDetailForUsers
        {
            get
            {
                // The explicit type argument and the Entry both name QuestionDetailForUser. Both
                // are kept in step with the _QuestionDetailForUsers field in DetailsClass and the
                // matching PropertySet accessor.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass>.GetValue<QuestionDetailForUser>(this, DetailsClass.PropertySetProperties.QuestionDetailForUsers);
            }
        }

        /// <summary>
        /// Entity set of SurveyResult records.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<SurveyResult> SurveyResults
        {
            get
            {
                // Reads through PropertySetProperties.SurveyResults, whose stub passes
                // DetailsClass._SurveyResults by ref.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass>.GetValue<SurveyResult>(this, DetailsClass.PropertySetProperties.SurveyResults);
            }
        }

        /// <summary>
        /// Entity set of SurveyResultComment records, the fourth and last set registered in
        /// PropertySetProperties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<SurveyResultComment> SurveyResultComments
        {
            get
            {
                // Same lookup path as the other three sets. Each set has a counterpart here, a
                // Data field, a PropertySet accessor, a stub and an Entry in DetailsClass.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass>.GetValue<SurveyResultComment>(this, DetailsClass.PropertySetProperties.SurveyResultComments);
            }
        }

        /// <summary>
        /// Looks up one QuestionsForUser by QuestionId. The nullable key goes unchanged into the
        /// framework invocation. This method neither checks the key for null nor handles a missing
        /// match, so whatever Execute returns or throws reaches the caller directly.
        /// </summary>
        public global::LightSwitchApplication.QuestionsForUser QuestionsForUsers_Single(global::System.Nullable<int> QuestionId)
        {
            // Worked trace for QuestionsForUsers_Single(5). Details.Methods gives the typed
            // MethodSet, and its accessor calls GetItem with the MethodSetProperties Entry.
            // CreateInvocation(5) then builds an invocation, which is cast to MethodInvocation
            // over QuestionsForUser so that Execute returns that entity type. An invocation of any
            // other runtime type makes the cast throw InvalidCastException.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionsForUser>)this.Details.Methods.QuestionsForUsers_Single.CreateInvocation(QuestionId)).Execute();
        }

        /// <summary>
        /// Companion lookup on the same QuestionId key. It differs from QuestionsForUsers_Single
        /// only in the method entry it invokes, so any difference in how a missing match is treated
        /// comes from the framework query behind that entry, not from this code.
        /// </summary>
        public global::LightSwitchApplication.QuestionsForUser QuestionsForUsers_SingleOrDefault(global::System.Nullable<int> QuestionId)
        {
            // Same cast-and-execute path as above, through the QuestionsForUsers_SingleOrDefault
            // accessor, entry and field.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionsForUser>)this.Details.Methods.QuestionsForUsers_SingleOrDefault.CreateInvocation(QuestionId)).Execute();
        }

        /// <summary>
        /// Looks up one QuestionDetailForUser by QuestionId, forwarding the key as the single
        /// invocation argument.
        /// </summary>
        public global::LightSwitchApplication.QuestionDetailForUser QuestionDetailForUsers_Single(global::System.Nullable<int> QuestionId)
        {
            // Resolves through MethodSet.QuestionDetailForUsers_Single. Its Entry's stub maps that
            // accessor to DetailsClass._QuestionDetailForUsers_Single.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionDetailForUser>)this.Details.Methods.QuestionDetailForUsers_Single.CreateInvocation(QuestionId)).Execute();
        }

        /// <summary>
        /// SingleOrDefault variant for QuestionDetailForUser, with the same key type and the same
        /// invocation pattern.
        /// </summary>
        public global::LightSwitchApplication.QuestionDetailForUser QuestionDetailForUsers_SingleOrDefault(global::System.Nullable<int> QuestionId)
        {
            // If the MethodSet accessor returns null, because GetItem gave an object of another
            // type and the as-cast yielded null, the CreateInvocation call on it throws
            // NullReferenceException here.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionDetailForUser>)this.Details.Methods.QuestionDetailForUsers_SingleOrDefault.CreateInvocation(QuestionId)).Execute();
        }

        /// <summary>
        /// Looks up one SurveyResult. Its key parameter is also named QuestionId. The value is
        /// passed to CreateInvocation as a positional argument, so only its position and value
        /// reach the invocation, not the parameter name.
        /// </summary>
        public global::LightSwitchApplication.SurveyResult SurveyResults_Single(global::System.Nullable<int> QuestionId)
        {
            // Cast to MethodInvocation over SurveyResult, matching the CreateScalarQueryMethod
            // type that the MethodSet accessor returns.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResult>)this.Details.Methods.SurveyResults_Single.CreateInvocation(QuestionId)).Execute();
        }

        /// <summary>
        /// SingleOrDefault variant for SurveyResult, taking the same QuestionId value.
        /// </summary>
        public global::LightSwitchApplication.SurveyResult SurveyResults_SingleOrDefault(global::System.Nullable<int> QuestionId)
        {
            // Same invocation path, through the SurveyResults_SingleOrDefault entry and its
            // DetailsClass field.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResult>)this.Details.Methods.SurveyResults_SingleOrDefault.CreateInvocation(QuestionId)).Execute();
        }

        /// <summary>
        /// Looks up one SurveyResultComment by AnswerId. This is the one lookup pair in the class
        /// keyed by something other than QuestionId.
        /// </summary>
        public global::LightSwitchApplication.SurveyResultComment SurveyResultComments_Single(global::System.Nullable<int> AnswerId)
        {
            // Follows the same cast-and-execute path as the other lookups. The entity type
            // argument SurveyResultComment is what lets Execute return the result as that type.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResultComment>)this.Details.Methods.SurveyResultComments_Single.CreateInvocation(AnswerId)).Execute();
        }

        /// <summary>
        /// SingleOrDefault variant for SurveyResultComment, also keyed by AnswerId.
        /// </summary>
        public global::LightSwitchApplication.SurveyResultComment SurveyResultComments_SingleOrDefault(global::System.Nullable<int> AnswerId)
        {
            // Last of the eight lookup methods. Each of the eight pairs with one MethodSet
            // accessor and one MethodSetProperties Entry of the same name.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResultComment>)this.Details.Methods.SurveyResultComments_SingleOrDefault.CreateInvocation(AnswerId)).Execute();
        }

        /// <summary>
        /// Per-instance details object for the service. Its private Data fields hold the state of
        /// each entity set and each lookup, and the nested registries reach those fields through
        /// ref stubs. The last two generic arguments, PropertySet and MethodSet, fix the types that
        /// base.Properties and base.Methods return, which is why the hiding properties below need
        /// no cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.PropertySet, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.MethodSet>
        {
            /// <summary>
            /// State for the QuestionsForUsers set. The field is private and has no accessor.
            /// PropertySetProperties._QuestionsForUsers_Stub is the way in, and it passes the field
            /// by ref so the callback reads or assigns this field itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionsForUser>.Data _QuestionsForUsers;

            /// <summary>
            /// State for the QuestionDetailForUsers set, reached through
            /// _QuestionDetailForUsers_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionDetailForUser>.Data _QuestionDetailForUsers;

            /// <summary>
            /// State for the SurveyResults set, reached through _SurveyResults_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResult>.Data _SurveyResults;

            /// <summary>
            /// State for the SurveyResultComments set. The four set fields correspond one to one
            /// with the four PropertySetProperties entries.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResultComment>.Data _SurveyResultComments;

            /// <summary>
            /// State for the QuestionsForUsers_Single lookup. Unlike the set fields, it is a
            /// CreateScalarQueryMethod Data. It is reached through
            /// MethodSetProperties._QuestionsForUsers_Single_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionsForUser>.Data _QuestionsForUsers_Single;

            /// <summary>
            /// State for QuestionsForUsers_SingleOrDefault. It has the same type as the Single
            /// field but is a separate slot, so the two lookups keep separate state.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionsForUser>.Data _QuestionsForUsers_SingleOrDefault;

            /// <summary>
            /// State for QuestionDetailForUsers_Single, reached through its matching stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionDetailForUser>.Data _QuestionDetailForUsers_Single;

            /// <summary>
            /// State for QuestionDetailForUsers_SingleOrDefault.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionDetailForUser>.Data _QuestionDetailForUsers_SingleOrDefault;

            /// <summary>
            /// State for SurveyResults_Single.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResult>.Data _SurveyResults_Single;

            /// <summary>
            /// State for SurveyResults_SingleOrDefault.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResult>.Data _SurveyResults_SingleOrDefault;

            /// <summary>
            /// State for SurveyResultComments_Single.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResultComment>.Data _SurveyResultComments_Single;

            /// <summary>
            /// State for SurveyResultComments_SingleOrDefault, the last of the eight lookup fields.
            /// Each of the eight is matched by one stub in MethodSetProperties.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResultComment>.Data _SurveyResultComments_SingleOrDefault;

            /// <summary>
            /// Static constructor that reads one static field from each registry class. C#
            /// initializes a class's static fields before any of them is first read, so once this
            /// runs, every Entry in MethodSetProperties and PropertySetProperties exists. The
            /// static constructor itself runs before the first DetailsClass instance is created or
            /// any of its static members is used.
            /// </summary>
            static DetailsClass()
            {
                // The local is never read; the field access alone makes MethodSetProperties
                // initialize all eight of its Entry fields. Without this read, those entries are
                // created only when other code first touches that registry.
                var _3 = MethodSetProperties.QuestionsForUsers_Single;
                // Same read for PropertySetProperties and its four set entries; the locals exist
                // only to hold the read.
                var _ = PropertySetProperties.QuestionsForUsers;
            }

            /// <summary>
            /// Adds nothing to the base constructor. The Data fields start at their default values.
            /// </summary>
            public DetailsClass()
                : base()
            {
            }

            /// <summary>
            /// Hides the base Methods member with new to expose it as MethodSet. No cast is needed
            /// because MethodSet is the generic argument the base class was declared with. The
            /// service's eight lookup methods reach their method objects through this property.
            /// </summary>
            public new global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.MethodSet Methods
            {
                get { return base.Methods; }
            }

            /// <summary>
            /// Hides the base Properties member the same way, typed as PropertySet, giving typed
            /// access to the four entity set property objects.
            /// </summary>
            public new global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.PropertySet Properties
            {
                get { return base.Properties; }
            }

            /// <summary>
            /// Typed view of the lookup methods. Each accessor asks GetItem for the object tied to
            /// one MethodSetProperties Entry and narrows it with as, which yields null instead of
            /// throwing when the object is of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass>
            {
                /// <summary>
                /// Adds nothing to the base constructor.
                /// </summary>
                public MethodSet()
                    : base()
                {
                }

                /// <summary>
                /// Method object for QuestionsForUsers_Single. The service's
                /// QuestionsForUsers_Single calls CreateInvocation on whatever this returns.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionsForUser> QuestionsForUsers_Single
                {
                    get { return this.GetItem(MethodSetProperties.QuestionsForUsers_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionsForUser>; }
                }

                /// <summary>
                /// Method object for QuestionsForUsers_SingleOrDefault, fetched by its own Entry
                /// rather than the Single one.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionsForUser> QuestionsForUsers_SingleOrDefault
                {
                    get { return this.GetItem(MethodSetProperties.QuestionsForUsers_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionsForUser>; }
                }

                /// <summary>
                /// Method object for QuestionDetailForUsers_Single.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionDetailForUser> QuestionDetailForUsers_Single
                {
                    get { return this.GetItem(MethodSetProperties.QuestionDetailForUsers_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionDetailForUser>; }
                }

                /// <summary>
                /// Method object for QuestionDetailForUsers_SingleOrDefault.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionDetailForUser> QuestionDetailForUsers_SingleOrDefault
                {
                    get { return this.GetItem(MethodSetProperties.QuestionDetailForUsers_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionDetailForUser>; }
                }

                /// <summary>
                /// Method object for SurveyResults_Single.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResult> SurveyResults_Single
                {
                    get { return this.GetItem(MethodSetProperties.SurveyResults_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResult>; }
                }

                /// <summary>
                /// Method object for SurveyResults_SingleOrDefault.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResult> SurveyResults_SingleOrDefault
                {
                    get { return this.GetItem(MethodSetProperties.SurveyResults_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResult>; }
                }

                /// <summary>
                /// Method object for SurveyResultComments_Single, used by the AnswerId lookup on
                /// the service.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResultComment> SurveyResultComments_Single
                {
                    get { return this.GetItem(MethodSetProperties.SurveyResultComments_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResultComment>; }
                }

                /// <summary>
                /// Method object for SurveyResultComments_SingleOrDefault, the last of the eight
                /// accessors.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResultComment> SurveyResultComments_SingleOrDefault
                {
                    get { return this.GetItem(MethodSetProperties.SurveyResultComments_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResultComment>; }
                }
            }

            /// <summary>
            /// Static registry of the eight lookup entries. Each Entry pairs the lookup's name with
            /// a stub delegate. The stubs are private static methods that give a framework callback
            /// a ref to the matching DetailsClass field. DetailsClass's static constructor forces
            /// this class to initialize.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal class MethodSetProperties
            {
                /// <summary>
                /// Stub for QuestionsForUsers_Single. It calls c with the details instance d, a ref
                /// to d._QuestionsForUsers_Single, and the value sf passed straight through.
                /// Because this class is nested in DetailsClass, the stub may reach that private
                /// field.
                /// </summary>
                private static void _QuestionsForUsers_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionsForUser>.Data> c, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass d, object sf)
                {
                    c(d, ref d._QuestionsForUsers_Single, sf);
                }

                /// <summary>
                /// Stub for QuestionsForUsers_SingleOrDefault. It has the same shape but is bound
                /// to its own field, so the two lookups never share state through the stub.
                /// </summary>
                private static void _QuestionsForUsers_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionsForUser>.Data> c, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass d, object sf)
                {
                    c(d, ref d._QuestionsForUsers_SingleOrDefault, sf);
                }

                /// <summary>
                /// Stub for QuestionDetailForUsers_Single, handing the callback a ref to
                /// _QuestionDetailForUsers_Single.
                /// </summary>
                private static void _QuestionDetailForUsers_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionDetailForUser>.Data> c, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass d, object sf)
                {
                    c(d, ref d._QuestionDetailForUsers_Single, sf);
                }

                /// <summary>
                /// Stub for QuestionDetailForUsers_SingleOrDefault, bound to its matching field.
                /// </summary>
                private static void _QuestionDetailForUsers_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionDetailForUser>.Data> c, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass d, object sf)
                {
                    c(d, ref d._QuestionDetailForUsers_SingleOrDefault, sf);
                }

                /// <summary>
                /// Stub for SurveyResults_Single, bound to _SurveyResults_Single.
                /// </summary>
                private static void _SurveyResults_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResult>.Data> c, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyResults_Single, sf);
                }

                /// <summary>
                /// Stub for SurveyResults_SingleOrDefault, bound to _SurveyResults_SingleOrDefault.
                /// </summary>
                private static void _SurveyResults_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResult>.Data> c, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyResults_SingleOrDefault, sf);
                }

                /// <summary>
                /// Stub for SurveyResultComments_Single, bound to _SurveyResultComments_Single.
                /// </summary>
                private static void _SurveyResultComments_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResultComment>.Data> c, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyResultComments_Single, sf);
                }

                /// <summary>
                /// Stub for SurveyResultComments_SingleOrDefault. A stub pointing at the wrong
                /// field would make one lookup read or write another lookup's state.
                /// </summary>
                private static void _SurveyResultComments_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResultComment>.Data> c, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyResultComments_SingleOrDefault, sf);
                }

                /// <summary>
                /// Empty instance constructor; every member this class declares besides it is
                /// static.
                /// </summary>
                public MethodSetProperties()
                    : base()
                {
                }

                /// <summary>
                /// Entry for QuestionsForUsers_Single: the name literal plus a DetailsStub delegate
                /// over _QuestionsForUsers_Single_Stub. The compiler does not tie the literal to
                /// the field or method name, so a rename leaves the literal unchanged unless it is
                /// edited too.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionsForUser>.Entry QuestionsForUsers_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionsForUser>.Entry("QuestionsForUsers_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionsForUser>.Data>(_QuestionsForUsers_Single_Stub));

                /// <summary>
                /// Entry for QuestionsForUsers_SingleOrDefault, built the same way with its own
                /// stub and literal.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionsForUser>.Entry QuestionsForUsers_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionsForUser>.Entry("QuestionsForUsers_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionsForUser>.Data>(_QuestionsForUsers_SingleOrDefault_Stub));

                /// <summary>
                /// Entry for QuestionDetailForUsers_Single, wrapping
                /// _QuestionDetailForUsers_Single_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionDetailForUser>.Entry QuestionDetailForUsers_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionDetailForUser>.Entry("QuestionDetailForUsers_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionDetailForUser>.Data>(_QuestionDetailForUsers_Single_Stub));

                /// <summary>
                /// Entry for QuestionDetailForUsers_SingleOrDefault, wrapping its matching stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionDetailForUser>.Entry QuestionDetailForUsers_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionDetailForUser>.Entry("QuestionDetailForUsers_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionDetailForUser>.Data>(_QuestionDetailForUsers_SingleOrDefault_Stub));

                /// <summary>
                /// Entry for SurveyResults_Single, wrapping _SurveyResults_Single_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResult>.Entry SurveyResults_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResult>.Entry("SurveyResults_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResult>.Data>(_SurveyResults_Single_Stub));

                /// <summary>
                /// Entry for SurveyResults_SingleOrDefault, wrapping its matching stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResult>.Entry SurveyResults_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResult>.Entry("SurveyResults_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResult>.Data>(_SurveyResults_SingleOrDefault_Stub));

                /// <summary>
                /// Entry for SurveyResultComments_Single, wrapping
                /// _SurveyResultComments_Single_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResultComment>.Entry SurveyResultComments_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResultComment>.Entry("SurveyResultComments_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResultComment>.Data>(_SurveyResultComments_Single_Stub));

                /// <summary>
                /// Entry for SurveyResultComments_SingleOrDefault, the eighth and last method
                /// entry. Its generic arguments must agree with the stub's Data type for the
                /// DetailsStub construction to compile.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResultComment>.Entry SurveyResultComments_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResultComment>.Entry("SurveyResultComments_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResultComment>.Data>(_SurveyResultComments_SingleOrDefault_Stub));
            }

            /// <summary>
            /// Typed view of the four entity set property objects. Each is fetched by GetItem with
            /// a PropertySetProperties Entry and narrowed with as, giving null rather than an
            /// exception if the type differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass>
            {
                /// <summary>
                /// Adds nothing to the base constructor.
                /// </summary>
                public PropertySet()
                    : base()
                {
                }

                /// <summary>
                /// Property object for the QuestionsForUsers set, keyed by the same Entry that the
                /// service's getter passes to GetValue.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionsForUser> QuestionsForUsers
                {
                    get { return this.GetItem(PropertySetProperties.QuestionsForUsers) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionsForUser>; }
                }

                /// <summary>
                /// Property object for the QuestionDetailForUsers set.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionDetailForUser> QuestionDetailForUsers
                {
                    get { return this.GetItem(PropertySetProperties.QuestionDetailForUsers) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.QuestionDetailForUser>; }
                }

                /// <summary>
                /// Property object for the SurveyResults set.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResult> SurveyResults
                {
                    get { return this.GetItem(PropertySetProperties.SurveyResults) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResult>; }
                }

                /// <summary>
                /// Property object for the SurveyResultComments set.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResultComment> SurveyResultComments
                {
                    get { return this.GetItem(PropertySetProperties.SurveyResultComments) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::LightSwitchApplication.SurveyResultComment>; }
                }
            }

            /// <summary>
            /// Static registry of the four entity set entries. It is built the same way as
            /// MethodSetProperties, but over DataServiceEntitySetProperty Data fields. The
            /// service's set getters and the PropertySet accessors both look up these entries.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Stub for the QuestionsForUsers set: it forwards d, a ref to
                /// d._QuestionsForUsers, and sf to the callback.
                /// </summary>
                private static void _QuestionsForUsers_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionsForUser>.Data> c, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass d, object sf)
                {
                    c(d, ref d._QuestionsForUsers, sf);
                }

                /// <summary>
                /// Stub for the QuestionDetailForUsers set, bound to _QuestionDetailForUsers.
                /// </summary>
                private static void _QuestionDetailForUsers_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionDetailForUser>.Data> c, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass d, object sf)
                {
                    c(d, ref d._QuestionDetailForUsers, sf);
                }

                /// <summary>
                /// Stub for the SurveyResults set, bound to _SurveyResults.
                /// </summary>
                private static void _SurveyResults_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResult>.Data> c, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyResults, sf);
                }

                /// <summary>
                /// Stub for the SurveyResultComments set, bound to _SurveyResultComments.
                /// </summary>
                private static void _SurveyResultComments_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResultComment>.Data> c, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyResultComments, sf);
                }

                /// <summary>
                /// Empty instance constructor; every member this class declares besides it is
                /// static.
                /// </summary>
                public PropertySetProperties()
                    : base()
                {
                }

                /// <summary>
                /// Entry for the QuestionsForUsers set. It is read by DetailsClass's static
                /// constructor, by the service's QuestionsForUsers getter and by the PropertySet
                /// accessor. Its name literal matches the property name but is not checked against
                /// it by the compiler.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionsForUser>.Entry QuestionsForUsers = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionsForUser>.Entry("QuestionsForUsers", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionsForUser>.Data>(_QuestionsForUsers_Stub));

                /// <summary>
                /// Entry for the QuestionDetailForUsers set, wrapping _QuestionDetailForUsers_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionDetailForUser>.Entry QuestionDetailForUsers = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionDetailForUser>.Entry("QuestionDetailForUsers", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.QuestionDetailForUser>.Data>(_QuestionDetailForUsers_Stub));

                /// <summary>
                /// Entry for the SurveyResults set, wrapping _SurveyResults_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResult>.Entry SurveyResults = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResult>.Entry("SurveyResults", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResult>.Data>(_SurveyResults_Stub));

                /// <summary>
                /// Entry for the SurveyResultComments set, the fourth and last property entry,
                /// wrapping _SurveyResultComments_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResultComment>.Entry SurveyResultComments = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResultComment>.Entry("SurveyResultComments", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.SurveyResultComment>.Data>(_SurveyResultComments_Stub));
            }
        }
    }
}

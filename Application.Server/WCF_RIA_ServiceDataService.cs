/*
 * Sets up the server data service for four entity sets and for its save and query operations. It
 * does this by registering, once per type, a table of static handler delegates with the
 * LightSwitch details framework. The static constructor of DetailsClass builds one EntitySetEntry
 * per set, one OperationEntry for SaveChanges and one QueryEntry, and each entry holds references
 * to the private static methods further down. Every handler receives the service instance as d.
 * All the permission checks grant access, and the validation, update, save and query hooks have
 * empty bodies. The Application and DataWorkspace properties give handler code a path back to the
 * running application and to the workspace tied to this service.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Linq.Expressions;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Threading;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Details.Server;
    using LightSwitchApplication;
    using LightSwitchApplication.Implementation;
    
    
    /// <summary>
    /// Default service implementation for the application.
    /// </summary>
    public sealed class WCF_RIA_ServiceDataService : WCF_RIA_ServiceData
    {
        /// <summary>
        /// Default constructor for the WCF_RIA_ServiceDataService service type.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public WCF_RIA_ServiceDataService()
            : 
                base()
        {
        }
        
        /// <summary>
        /// Gets the application instance for this service.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private Application Application
        {
            // Reads the current application on every call instead of caching it, so the value
            // always matches what Application.Current returns at that moment.
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Gets the default DataWorkspace instance for the current context.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // Casts Details to the framework's DataServiceDetails base, typed on this
                // service's data class and its DetailsClass, to reach the DataWorkspace member. It
                // then casts that member to the application's DataWorkspace type; if Details does
                // not have that shape, the first cast throws InvalidCastException.
                return (DataWorkspace)((Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass>)(this.Details)).DataWorkspace;
            }
        }
        
        /// <summary>
        /// Details for the default service.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static class DetailsClass
        {
            /// <summary>
            /// Entry for the QuestionsForUsers set. Like the other readonly static fields, it is
            /// assigned once in the static constructor and shared by every service instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<WCF_RIA_ServiceDataService, QuestionsForUser> __QuestionsForUsersEntry;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<WCF_RIA_ServiceDataService, QuestionDetailForUser> __QuestionDetailForUsersEntry;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<WCF_RIA_ServiceDataService, SurveyResult> __SurveyResultsEntry;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<WCF_RIA_ServiceDataService, SurveyResultComment> __SurveyResultCommentsEntry;
            
            /// <summary>
            /// Operation entry that binds the SaveChanges name to its four lifecycle handlers.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<WCF_RIA_ServiceDataService> __SaveChangesEntry;
            
            /// <summary>
            /// Single query entry; unlike the set entries it takes no name, only its three query
            /// handlers.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<WCF_RIA_ServiceDataService> ___QueryEntry;
            
            /// <summary>
            /// Runs once before any static member of DetailsClass is first used, so all six entries
            /// exist before anything reads them. Each handler is passed as a method group and
            /// converted to the matching delegate parameter of the entry's constructor.
            /// </summary>
            static DetailsClass()
            {
                // The name string must match the entity set it describes, and handlers sit at
                // fixed argument positions. Positions given null receive no method from this
                // class; QuestionsForUsers fills only its read check and its validation slot.
                __QuestionsForUsersEntry = 
                        new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<WCF_RIA_ServiceDataService, QuestionsForUser>(
                            "QuestionsForUsers", 
                            null, 
                            null, 
                            null, 
                            __QuestionsForUsers_CanRead, 
                            null, 
                            null, 
                            null, 
                            null, 
                            null, 
                            null, 
                            __QuestionsForUsers_Validate, 
                            null);
                // QuestionDetailForUsers is the only set here that also fills an update permission
                // check and the updating and updated hooks, in addition to read and validate.
                __QuestionDetailForUsersEntry = 
                        new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<WCF_RIA_ServiceDataService, QuestionDetailForUser>(
                            "QuestionDetailForUsers", 
                            null, 
                            __QuestionDetailForUsers_CanUpdate, 
                            null, 
                            __QuestionDetailForUsers_CanRead, 
                            null, 
                            null, 
                            __QuestionDetailForUsers_Updating, 
                            __QuestionDetailForUsers_Updated, 
                            null, 
                            null, 
                            __QuestionDetailForUsers_Validate, 
                            null);
                // SurveyResults fills the same two slots as QuestionsForUsers: read permission and
                // validation.
                __SurveyResultsEntry = 
                        new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<WCF_RIA_ServiceDataService, SurveyResult>(
                            "SurveyResults", 
                            null, 
                            null, 
                            null, 
                            __SurveyResults_CanRead, 
                            null, 
                            null, 
                            null, 
                            null, 
                            null, 
                            null, 
                            __SurveyResults_Validate, 
                            null);
                // SurveyResultComments likewise supplies only read permission and validation.
                __SurveyResultCommentsEntry = 
                        new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<WCF_RIA_ServiceDataService, SurveyResultComment>(
                            "SurveyResultComments", 
                            null, 
                            null, 
                            null, 
                            __SurveyResultComments_CanRead, 
                            null, 
                            null, 
                            null, 
                            null, 
                            null, 
                            null, 
                            __SurveyResultComments_Validate, 
                            null);
                // Delegates follow the order can-execute, executing, executed, failed, matching
                // the handler names passed.
                __SaveChangesEntry = 
                        new Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<WCF_RIA_ServiceDataService>(
                            "SaveChanges", 
                            __SaveChanges_CanExecute, 
                            __SaveChanges_Executing, 
                            __SaveChanges_Executed, 
                            __SaveChanges_Failed);
                // Executing, executed and failed hooks for queries; each receives a descriptor of
                // the query in progress.
                ___QueryEntry = 
                        new Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<WCF_RIA_ServiceDataService>(
                            __Query_Executing, 
                            __Query_Executed, 
                            __Query_Failed);
            }
            
            /// <summary>
            /// Read check for QuestionsForUsers. The local a is fixed at true, so read access is
            /// granted whatever d is.
            /// </summary>
            private static bool __QuestionsForUsers_CanRead(WCF_RIA_ServiceDataService d)
            {
                bool a = true;
                return a;
            }
            
            /// <summary>
            /// Validation hook for a single QuestionsForUser e; the body adds nothing to the
            /// results builder r.
            /// </summary>
            private static void __QuestionsForUsers_Validate(WCF_RIA_ServiceDataService d, QuestionsForUser e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// Update permission for QuestionDetailForUsers; it returns true regardless of d.
            /// </summary>
            private static bool __QuestionDetailForUsers_CanUpdate(WCF_RIA_ServiceDataService d)
            {
                bool a = true;
                return a;
            }
            
            /// <summary>
            /// Read permission for QuestionDetailForUsers; it returns true regardless of d.
            /// </summary>
            private static bool __QuestionDetailForUsers_CanRead(WCF_RIA_ServiceDataService d)
            {
                bool a = true;
                return a;
            }
            
            /// <summary>
            /// Called with the entity e being updated; the body is empty, so e is left as it was
            /// received.
            /// </summary>
            private static void __QuestionDetailForUsers_Updating(WCF_RIA_ServiceDataService d, QuestionDetailForUser e)
            {
            }
            
            /// <summary>
            /// Hook that follows an update of e; the body is empty.
            /// </summary>
            private static void __QuestionDetailForUsers_Updated(WCF_RIA_ServiceDataService d, QuestionDetailForUser e)
            {
            }
            
            /// <summary>
            /// Validation of a QuestionDetailForUser; it adds no entries to r.
            /// </summary>
            private static void __QuestionDetailForUsers_Validate(WCF_RIA_ServiceDataService d, QuestionDetailForUser e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// Read permission for SurveyResults; the fixed local makes it return true every time.
            /// </summary>
            private static bool __SurveyResults_CanRead(WCF_RIA_ServiceDataService d)
            {
                bool a = true;
                return a;
            }
            
            /// <summary>
            /// Validation of a SurveyResult e; the empty body leaves r without entries.
            /// </summary>
            private static void __SurveyResults_Validate(WCF_RIA_ServiceDataService d, SurveyResult e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// Read permission for SurveyResultComments; it returns true every time.
            /// </summary>
            private static bool __SurveyResultComments_CanRead(WCF_RIA_ServiceDataService d)
            {
                bool a = true;
                return a;
            }
            
            /// <summary>
            /// Validation of a SurveyResultComment; it adds no entries to r.
            /// </summary>
            private static void __SurveyResultComments_Validate(WCF_RIA_ServiceDataService d, SurveyResultComment e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// Returns the incoming r unchanged, so this hook passes the value it is given straight
            /// through: r true yields true, and r false yields false.
            /// </summary>
            private static bool __SaveChanges_CanExecute(WCF_RIA_ServiceDataService d, bool r)
            {
                return r;
            }
            
            /// <summary>
            /// Called before SaveChanges runs, with its arguments in args; the body does nothing
            /// with them.
            /// </summary>
            private static void __SaveChanges_Executing(WCF_RIA_ServiceDataService d, object[] args)
            {
            }
            
            /// <summary>
            /// Called after SaveChanges completes; the body is empty.
            /// </summary>
            private static void __SaveChanges_Executed(WCF_RIA_ServiceDataService d, object[] args)
            {
            }
            
            /// <summary>
            /// Called when SaveChanges fails with ex; the body does not rethrow, inspect or record
            /// the exception.
            /// </summary>
            private static void __SaveChanges_Failed(WCF_RIA_ServiceDataService d, object[] args, Exception ex)
            {
            }
            
            /// <summary>
            /// Called before a query runs, with its descriptor; the body is empty, so nothing about
            /// the query is changed.
            /// </summary>
            private static void __Query_Executing(WCF_RIA_ServiceDataService d, QueryExecutingDescriptor queryDescriptor)
            {
            }
            
            /// <summary>
            /// Called after a query has run; the body is empty.
            /// </summary>
            private static void __Query_Executed(WCF_RIA_ServiceDataService d, QueryExecutedDescriptor queryDescriptor)
            {
            }
            
            /// <summary>
            /// Called when a query fails; the descriptor is received but not used.
            /// </summary>
            private static void __Query_Failed(WCF_RIA_ServiceDataService d, QueryExecuteFailedDescriptor queryDescriptor)
            {
            }
        }
    }
}

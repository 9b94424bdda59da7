// Stand-in for the LightSwitch 2013 server runtime (Microsoft.LightSwitch.dll): data services, their
// details, the generated Single queries, and the server hooks of the generated *DataService classes.
namespace Microsoft.LightSwitch.Framework.Base
{
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Server;

    public abstract class DataService<TDataService, TDetails> : ObjectWithDetails<TDataService, TDetails>, IDataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        protected DataService()
        {
            Details = new TDetails();
        }

        DataServiceDetails IDataService.Details
        {
            get { return Details; }
        }

        public void SaveChanges()
        {
            Details.SaveChanges();
        }
    }

    /// <summary>A data workspace: one instance of each data service, created through the composed factory.</summary>
    public abstract class DataWorkspace : IDataWorkspace
    {
        private readonly Dictionary<System.Type, IDataService> dataServices = new Dictionary<System.Type, IDataService>();

        protected TDataService GetDataService<TDataService>() where TDataService : IDataService
        {
            IDataService dataService;
            if (!dataServices.TryGetValue(typeof(TDataService), out dataService))
            {
                dataService = ServerApplicationHost.DataServiceFactory.CreateDataService(typeof(TDataService));
                dataServices[typeof(TDataService)] = dataService;
                dataService.Details.Initialize(dataService, this, ServerApplicationHost.DataServiceFactory.CreateDataServiceImplementation((TDataService)dataService));
            }
            return (TDataService)dataService;
        }

        internal IEnumerable<DataServiceDetails> DataServices()
        {
            return GetType().GetProperties().Where(p => typeof(IDataService).IsAssignableFrom(p.PropertyType)).Select(p => ((IDataService)p.GetValue(this, null)).Details);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;

    public class DataServiceEntitySetProperty<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        public struct Data
        {
        }

        public sealed class Entry : DataServiceEntry<TDataService, TDetails>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
            }

            internal override IEntitySet CreateSet(DataServiceDetails owner)
            {
                return new EntitySet<TEntity>(owner, Name);
            }

            internal override object CreateItem(TDetails details)
            {
                return new DataServiceEntitySetProperty<TDataService, TDetails, TEntity>();
            }
        }
    }

    public class CreateScalarQueryMethod<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly string name;

        internal CreateScalarQueryMethod(TDetails details, string name)
        {
            this.details = details;
            this.name = name;
        }

        public MethodInvocation<TDataService, TDetails, TEntity> CreateInvocation(params object[] arguments)
        {
            return new MethodInvocation<TDataService, TDetails, TEntity>(details, name, arguments);
        }

        public struct Data
        {
        }

        public sealed class Entry : DataServiceEntry<TDataService, TDetails>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
            }

            internal override object CreateItem(TDetails details)
            {
                return new CreateScalarQueryMethod<TDataService, TDetails, TEntity>(details, Name);
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    /// <summary>What every data service's details have in common: its sets, queries and saving.</summary>
    public abstract class DataServiceDetails
    {
        internal readonly Dictionary<string, IEntitySet> Sets = new Dictionary<string, IEntitySet>();
        internal IDataService DataService;
        internal IDataServiceImplementation Implementation;

        public IDataWorkspace DataWorkspace { get; private set; }

        internal void Initialize(IDataService dataService, IDataWorkspace dataWorkspace, IDataServiceImplementation implementation)
        {
            DataService = dataService;
            DataWorkspace = dataWorkspace;
            Implementation = implementation;
            foreach (IEntitySet set in CreateSets())
            {
                Sets[set.Name] = set;
            }
            Type hooks = dataService.GetType().GetNestedType("DetailsClass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
            if (hooks != null)
            {
                RuntimeHelpers.RunClassConstructor(hooks.TypeHandle);
            }
        }

        internal abstract IEnumerable<IEntitySet> CreateSets();

        internal IEntitySet SetOf(Type entityType)
        {
            return Sets.Values.FirstOrDefault(s => s.EntityType == entityType);
        }

        internal IEnumerable<DataServiceDetails> WorkspaceSources()
        {
            return ((DataWorkspace)DataWorkspace).DataServices();
        }

        internal IEnumerable<IEntityImplementation> Execute(string entitySetName)
        {
            EntitySetHooks set = ServiceHooks.Find<EntitySetHooks>(DataService, h => h.Name == entitySetName);
            if (set != null && !set.CanRead(DataService))
            {
                throw new UnauthorizedAccessException("Reading " + entitySetName + " is not permitted.");
            }
            QueryHooks query = ServiceHooks.Find<QueryHooks>(DataService, h => true);
            try
            {
                if (query != null)
                {
                    query.Executing(DataService);
                }
                List<IEntityImplementation> result = Implementation.Query(entitySetName).ToList();
                if (query != null)
                {
                    query.Executed(DataService);
                }
                return result;
            }
            catch (Exception ex)
            {
                if (query != null)
                {
                    query.Failed(DataService, ex);
                }
                throw;
            }
        }

        internal void SaveChanges()
        {
            OperationHooks operation = ServiceHooks.Find<OperationHooks>(DataService, h => h.Name == "SaveChanges");
            object[] arguments = new object[0];
            if (operation != null && !operation.CanExecute(DataService))
            {
                throw new UnauthorizedAccessException("SaveChanges is not permitted.");
            }
            try
            {
                if (operation != null)
                {
                    operation.Executing(DataService, arguments);
                }
                IList<IEntityImplementation> changes = Implementation.GetChanges();
                List<bool> added = changes.Select(Implementation.IsAdded).ToList();
                List<EntitySetHooks> hooks = changes.Select(c => ServiceHooks.Find<EntitySetHooks>(DataService, h => h.Name == ((EntityDetails)c.Host).Set.Name)).ToList();
                List<ValidationResult> results = new List<ValidationResult>();
                for (int i = 0; i < changes.Count; i++)
                {
                    EntityDetails details = (EntityDetails)changes[i].Host;
                    // A change that is not an insert is checked with CanUpdate and gets the
                    // Updating and Updated hooks in this stub, unlike LightSwitch, which checks a
                    // deleted entity with CanDelete and calls its Deleting and Deleted methods.
                    if (hooks[i] != null && !(added[i] ? hooks[i].CanInsert(DataService) : hooks[i].CanUpdate(DataService)))
                    {
                        throw new UnauthorizedAccessException((added[i] ? "Inserting into " : "Updating ") + details.Set.Name + " is not permitted.");
                    }
                    details.Validate(results);
                    if (hooks[i] != null)
                    {
                        EntitySetValidationResultsBuilder builder = new EntitySetValidationResultsBuilder();
                        hooks[i].Validate(DataService, details.Entity, builder);
                        results.AddRange(builder.Results);
                    }
                }
                if (results.Count > 0)
                {
                    throw new ValidationException(results);
                }
                for (int i = 0; i < changes.Count; i++)
                {
                    if (hooks[i] != null)
                    {
                        hooks[i].Changing(DataService, ((EntityDetails)changes[i].Host).Entity, added[i]);
                    }
                }
                Implementation.SaveChanges(changes);
                for (int i = 0; i < changes.Count; i++)
                {
                    if (hooks[i] != null)
                    {
                        hooks[i].Changed(DataService, ((EntityDetails)changes[i].Host).Entity, added[i]);
                    }
                }
                if (operation != null)
                {
                    operation.Executed(DataService, arguments);
                }
            }
            catch (Exception ex)
            {
                if (operation != null)
                {
                    operation.Failed(DataService, arguments, ex);
                }
                throw;
            }
        }
    }

    public abstract class DataServiceEntry<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        protected DataServiceEntry(string name)
        {
            Name = name;
            DataServiceDetails<TDataService, TDetails>.Entries.Add(this);
        }

        public string Name { get; private set; }

        internal virtual IEntitySet CreateSet(DataServiceDetails owner)
        {
            return null;
        }

        internal abstract object CreateItem(TDetails details);
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : DataServiceDetails
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        internal static readonly List<DataServiceEntry<TDataService, TDetails>> Entries = new List<DataServiceEntry<TDataService, TDetails>>();

        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry)
        {
            return (EntitySet<TEntity>)dataService.Details.Sets[entry.Name];
        }

        internal override IEnumerable<IEntitySet> CreateSets()
        {
            return Entries.Select(e => e.CreateSet(this)).Where(s => s != null).ToList();
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TPropertySet : DataServicePropertySet<TDataService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TDataService, TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return properties != null ? properties : (properties = new TPropertySet { Details = (TDetails)(object)this }); }
        }

        public TMethodSet Methods
        {
            get { return methods != null ? methods : (methods = new TMethodSet { Details = (TDetails)(object)this }); }
        }
    }

    /// <summary>The property or method set of a data service's details: its items by entry.</summary>
    public abstract class DataServiceItemSet<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        internal TDetails Details;

        protected object GetItem(DataServiceEntry<TDataService, TDetails> entry)
        {
            return entry.CreateItem(Details);
        }
    }

    public abstract class DataServicePropertySet<TDataService, TDetails> : DataServiceItemSet<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
    }

    public abstract class DataServiceMethodSet<TDataService, TDetails> : DataServiceItemSet<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
    }

    /// <summary>An invocation of a generated X_Single / X_SingleOrDefault query: the row of set X with the given key.</summary>
    public class MethodInvocation<TDataService, TDetails, TResult>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly string name;
        private readonly object[] arguments;

        internal MethodInvocation(TDetails details, string name, object[] arguments)
        {
            this.details = details;
            this.name = name;
            this.arguments = arguments;
        }

        public TResult Execute()
        {
            string setName = name.Substring(0, name.LastIndexOf("_Single", StringComparison.Ordinal));
            IEntityImplementation match = details.Execute(setName).FirstOrDefault(i => Equals(Edm.Key(i), arguments[0]));
            if (match == null && !name.EndsWith("_SingleOrDefault", StringComparison.Ordinal))
            {
                throw new InvalidOperationException(setName + " has no row with the key " + arguments[0] + ".");
            }
            return match == null ? default(TResult) : (TResult)details.Sets[setName].Wrap(match);
        }
    }

    /// <summary>Reads the Entity Framework attributes of the implementation classes.</summary>
    internal static class Edm
    {
        internal static IEnumerable<PropertyInfo> Scalars(Type type)
        {
            return type.GetProperties().Where(p => p.IsDefined(typeof(System.Data.Objects.DataClasses.EdmScalarPropertyAttribute), true));
        }

        internal static IEnumerable<PropertyInfo> References(Type type)
        {
            return type.GetProperties().Where(p => typeof(IEntityImplementation).IsAssignableFrom(p.PropertyType) && p.IsDefined(typeof(System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute), true));
        }

        internal static string ForeignKey(PropertyInfo reference)
        {
            return Attribute<System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute>(reference).RelationshipName;
        }

        internal static PropertyInfo KeyProperty(Type type)
        {
            return Scalars(type).First(p => Attribute<System.Data.Objects.DataClasses.EdmScalarPropertyAttribute>(p).EntityKeyProperty);
        }

        internal static object Key(object entity)
        {
            return KeyProperty(entity.GetType()).GetValue(entity, null);
        }

        internal static object Value(object entity, string property)
        {
            return entity.GetType().GetProperty(property).GetValue(entity, null);
        }

        internal static Dictionary<string, object> Snapshot(object entity)
        {
            return Scalars(entity.GetType()).ToDictionary(p => p.Name, p => p.GetValue(entity, null));
        }

        /// <summary>Required (not nullable) values that are missing, an empty string counting as none; a
        /// required foreign key counts as missing when its reference is not set.</summary>
        internal static IEnumerable<string> MissingValues(object entity)
        {
            foreach (PropertyInfo property in Scalars(entity.GetType()))
            {
                System.Data.Objects.DataClasses.EdmScalarPropertyAttribute scalar = Attribute<System.Data.Objects.DataClasses.EdmScalarPropertyAttribute>(property);
                if (scalar.EntityKeyProperty || scalar.IsNullable || property.Name == "RowVersion")
                {
                    continue;
                }
                PropertyInfo checkedProperty = References(entity.GetType()).FirstOrDefault(r => ForeignKey(r) == property.Name) ?? property;
                object value = checkedProperty.GetValue(entity, null);
                if (value == null || value as string == "")
                {
                    yield return checkedProperty.Name;
                }
            }
        }

        private static T Attribute<T>(PropertyInfo property) where T : Attribute
        {
            return (T)property.GetCustomAttributes(typeof(T), true)[0];
        }
    }
}

namespace Microsoft.LightSwitch.Details.Server
{
    public sealed class QueryExecutingDescriptor
    {
    }

    public sealed class QueryExecutedDescriptor
    {
    }

    public sealed class QueryExecuteFailedDescriptor
    {
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Server;

    /// <summary>The hooks that the generated *DataService.DetailsClass entries register, by data service type.</summary>
    internal static class ServiceHooks
    {
        private static readonly List<KeyValuePair<Type, object>> entries = new List<KeyValuePair<Type, object>>();

        internal static void Register(Type dataServiceType, object entry)
        {
            lock (entries)
            {
                entries.Add(new KeyValuePair<Type, object>(dataServiceType, entry));
            }
        }

        internal static T Find<T>(object dataService, Func<T, bool> match) where T : class
        {
            lock (entries)
            {
                return entries.Where(e => e.Key == dataService.GetType()).Select(e => e.Value).OfType<T>().FirstOrDefault(match);
            }
        }
    }

    internal abstract class EntitySetHooks
    {
        internal string Name;

        internal abstract bool CanRead(object dataService);
        internal abstract bool CanInsert(object dataService);
        internal abstract bool CanUpdate(object dataService);
        internal abstract void Validate(object dataService, object entity, EntitySetValidationResultsBuilder results);
        internal abstract void Changing(object dataService, object entity, bool added);
        internal abstract void Changed(object dataService, object entity, bool added);
    }

    internal abstract class OperationHooks
    {
        internal string Name;

        internal abstract bool CanExecute(object dataService);
        internal abstract void Executing(object dataService, object[] arguments);
        internal abstract void Executed(object dataService, object[] arguments);
        internal abstract void Failed(object dataService, object[] arguments, Exception error);
    }

    internal abstract class QueryHooks
    {
        internal abstract void Executing(object dataService);
        internal abstract void Executed(object dataService);
        internal abstract void Failed(object dataService, Exception error);
    }

    /// <summary>An entity set's hooks. Deletion and query preprocessing are named by the generated code
    /// but nothing in this application deletes or preprocesses, so those slots are not called.</summary>
    public sealed class EntitySetEntry<TDataService, TEntity>
    {
        private readonly Hooks hooks = new Hooks();

        public EntitySetEntry(string name, Func<TDataService, bool> canInsert, Func<TDataService, bool> canUpdate, Func<TDataService, bool> canDelete, Func<TDataService, bool> canRead, Action<TDataService, TEntity> inserting, Action<TDataService, TEntity> inserted, Action<TDataService, TEntity> updating, Action<TDataService, TEntity> updated, Action<TDataService, TEntity> deleting, Action<TDataService, TEntity> deleted, Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate, Func<TDataService, IQueryable<TEntity>, IQueryable<TEntity>> allPreprocessQuery)
        {
            hooks.Name = name;
            hooks.canInsert = canInsert;
            hooks.canUpdate = canUpdate;
            hooks.canRead = canRead;
            hooks.inserting = inserting;
            hooks.inserted = inserted;
            hooks.updating = updating;
            hooks.updated = updated;
            hooks.validate = validate;
            ServiceHooks.Register(typeof(TDataService), hooks);
        }

        private sealed class Hooks : EntitySetHooks
        {
            internal Func<TDataService, bool> canInsert, canUpdate, canRead;
            internal Action<TDataService, TEntity> inserting, inserted, updating, updated;
            internal Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate;

            internal override bool CanRead(object dataService)
            {
                return canRead == null || canRead((TDataService)dataService);
            }

            internal override bool CanInsert(object dataService)
            {
                return canInsert == null || canInsert((TDataService)dataService);
            }

            internal override bool CanUpdate(object dataService)
            {
                return canUpdate == null || canUpdate((TDataService)dataService);
            }

            internal override void Validate(object dataService, object entity, EntitySetValidationResultsBuilder results)
            {
                if (validate != null)
                {
                    validate((TDataService)dataService, (TEntity)entity, results);
                }
            }

            internal override void Changing(object dataService, object entity, bool added)
            {
                Call(added ? inserting : updating, dataService, entity);
            }

            internal override void Changed(object dataService, object entity, bool added)
            {
                Call(added ? inserted : updated, dataService, entity);
            }

            private static void Call(Action<TDataService, TEntity> hook, object dataService, object entity)
            {
                if (hook != null)
                {
                    hook((TDataService)dataService, (TEntity)entity);
                }
            }
        }
    }

    public sealed class OperationEntry<TDataService>
    {
        public OperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing, Action<TDataService, object[]> executed, Action<TDataService, object[], Exception> failed)
        {
            ServiceHooks.Register(typeof(TDataService), new Hooks { Name = name, canExecute = canExecute, executing = executing, executed = executed, failed = failed });
        }

        private sealed class Hooks : OperationHooks
        {
            internal Func<TDataService, bool, bool> canExecute;
            internal Action<TDataService, object[]> executing, executed;
            internal Action<TDataService, object[], Exception> failed;

            internal override bool CanExecute(object dataService)
            {
                return canExecute((TDataService)dataService, true);
            }

            internal override void Executing(object dataService, object[] arguments)
            {
                executing((TDataService)dataService, arguments);
            }

            internal override void Executed(object dataService, object[] arguments)
            {
                executed((TDataService)dataService, arguments);
            }

            internal override void Failed(object dataService, object[] arguments, Exception error)
            {
                failed((TDataService)dataService, arguments, error);
            }
        }
    }

    public sealed class QueryEntry<TDataService>
    {
        public QueryEntry(Action<TDataService, QueryExecutingDescriptor> executing, Action<TDataService, QueryExecutedDescriptor> executed, Action<TDataService, QueryExecuteFailedDescriptor> failed)
        {
            ServiceHooks.Register(typeof(TDataService), new Hooks { executing = executing, executed = executed, failed = failed });
        }

        private sealed class Hooks : QueryHooks
        {
            internal Action<TDataService, QueryExecutingDescriptor> executing;
            internal Action<TDataService, QueryExecutedDescriptor> executed;
            internal Action<TDataService, QueryExecuteFailedDescriptor> failed;

            internal override void Executing(object dataService)
            {
                executing((TDataService)dataService, new QueryExecutingDescriptor());
            }

            internal override void Executed(object dataService)
            {
                executed((TDataService)dataService, new QueryExecutedDescriptor());
            }

            internal override void Failed(object dataService, Exception error)
            {
                // The error is dropped and the descriptor carries nothing in this stub, unlike
                // LightSwitch, whose QueryExecuteFailedDescriptor gives the failed query's
                // exception through its Error property.
                failed((TDataService)dataService, new QueryExecuteFailedDescriptor());
            }
        }
    }
}

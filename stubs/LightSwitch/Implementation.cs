// Stand-in for the LightSwitch 2013 server runtime (Microsoft.LightSwitch.dll): the data service
// implementations. There is no SQL Server here: each data source keeps its rows in memory for the life
// of the process, and the Entity Framework ObjectContext (CreateObjectContext) is never opened.
namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data.EntityClient;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.ServiceModel.DomainServices.Server;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Security.Server;

    public abstract class DataServiceFactory : IDataServiceFactory
    {
        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new ArgumentException("No data service of type " + dataServiceType + ".", "dataServiceType");
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            throw new ArgumentException("No implementation for the data service " + typeof(TDataService) + ".", "dataService");
        }

        IDataService IDataServiceFactory.CreateDataService(Type dataServiceType)
        {
            return CreateDataService(dataServiceType);
        }

        IDataServiceImplementation IDataServiceFactory.CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            return CreateDataServiceImplementation(dataService);
        }
    }

    /// <summary>The cross-tier service of a data source. The host's OData endpoints are not rebuilt here.</summary>
    public abstract class DataService<TContext>
    {
        protected abstract IDataService GetDataService(IDataWorkspace dataWorkspace);
    }

    public abstract class DataServiceImplementation<TContext> : IDataServiceImplementation
    {
        private static readonly Dictionary<string, List<Dictionary<string, object>>> rows = new Dictionary<string, List<Dictionary<string, object>>>();
        private static long rowVersion;
        private readonly List<Tracked> tracked = new List<Tracked>();
        private bool loaded;

        protected DataServiceImplementation(IDataService dataService)
        {
            DataService = dataService;
        }

        internal IDataService DataService { get; private set; }

        protected abstract TContext CreateObjectContext();

        protected abstract IEntityImplementation CreateEntityImplementation<T>();

        protected virtual object CreateObject(Type type)
        {
            return Activator.CreateInstance(type);
        }

        protected string GetEntityConnectionString(string dataSourceName, string metadata, string provider, bool multipleActiveResultSets)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[dataSourceName];
            EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder { Metadata = metadata, Provider = provider };
            builder.ProviderConnectionString = (settings == null ? "" : settings.ConnectionString) + (multipleActiveResultSets ? ";MultipleActiveResultSets=True" : "");
            return builder.ConnectionString;
        }

        public virtual IEnumerable<IEntityImplementation> Query(string entitySetName)
        {
            lock (rows)
            {
                if (!loaded)
                {
                    Load();
                }
            }
            return tracked.Where(t => t.Set.Name == entitySetName && t.Original != null).Select(t => t.Entity).ToList();
        }

        public IEntityImplementation CreateNew<T>(string entitySetName)
        {
            IEntityImplementation entity = CreateEntityImplementation<T>();
            tracked.Add(new Tracked { Entity = entity, Set = DataService.Details.Sets[entitySetName] });
            return entity;
        }

        public IList<IEntityImplementation> GetChanges()
        {
            return tracked.Where(t => t.Original == null || !Same(Current(t.Entity), t.Original)).Select(t => t.Entity).ToList();
        }

        public bool IsAdded(IEntityImplementation entity)
        {
            return Find(entity).Original == null;
        }

        /// <summary>Stores the rows: new rows get the next Id of their set, every row a new RowVersion, and
        /// the foreign-key ints follow the references.</summary>
        public virtual void SaveChanges(IList<IEntityImplementation> changes)
        {
            lock (rows)
            {
                foreach (Tracked row in changes.Select(Find).Where(t => t.Original == null))
                {
                    PropertyInfo key = Edm.KeyProperty(row.Entity.GetType());
                    key.SetValue(row.Entity, 1 + RowsOf(row.Set.Name).Select(r => (int)r[key.Name]).Concat(tracked.Where(t => t.Set == row.Set).Select(t => (int)Edm.Key(t.Entity))).Max(), null);
                }
                foreach (Tracked row in changes.Select(Find))
                {
                    row.Entity.GetType().GetProperty("RowVersion").SetValue(row.Entity, BitConverter.GetBytes(++rowVersion), null);
                    row.Original = Current(row.Entity);
                    Fill(row.Entity, row.Original);
                    string keyName = Edm.KeyProperty(row.Entity.GetType()).Name;
                    List<Dictionary<string, object>> stored = RowsOf(row.Set.Name);
                    // Stored rows are replaced by key without comparing their RowVersion, so a
                    // save from a context that read a row before another context changed it
                    // overwrites that change. The LightSwitch runtime instead reports such a save
                    // as a concurrency conflict.
                    stored.RemoveAll(r => Equals(r[keyName], row.Original[keyName]));
                    stored.Add(new Dictionary<string, object>(row.Original));
                }
            }
        }

        /// <summary>Reads the stored rows that this context does not track yet: it may save or add rows before its first query.</summary>
        private void Load()
        {
            List<Tracked> loadedRows = new List<Tracked>();
            foreach (IEntitySet set in DataService.Details.Sets.Values)
            {
                Type type = ImplementationType(set);
                string keyName = Edm.KeyProperty(type).Name;
                foreach (Dictionary<string, object> row in RowsOf(set.Name).Where(r => Find(set, r[keyName]) == null))
                {
                    IEntityImplementation entity = (IEntityImplementation)CreateObject(type);
                    Fill(entity, row);
                    loadedRows.Add(Track(entity, set));
                }
            }
            foreach (Tracked row in loadedRows)
            {
                foreach (PropertyInfo reference in Edm.References(row.Entity.GetType()))
                {
                    object key = row.Original[Edm.ForeignKey(reference)];
                    reference.SetValue(row.Entity, tracked.Select(t => t.Entity).FirstOrDefault(t => reference.PropertyType.IsInstanceOfType(t) && Equals(Edm.Key(t), key)), null);
                }
            }
            loaded = true;
        }

        internal Tracked Track(IEntityImplementation entity, IEntitySet set)
        {
            Tracked row = new Tracked { Entity = entity, Set = set, Original = Edm.Snapshot(entity) };
            tracked.Add(row);
            set.Wrap(entity);
            return row;
        }

        internal Tracked Find(IEntityImplementation entity)
        {
            return tracked.First(t => ReferenceEquals(t.Entity, entity));
        }

        internal Tracked Find(IEntitySet set, object key)
        {
            return tracked.FirstOrDefault(t => t.Set == set && Equals(Edm.Key(t.Entity), key));
        }

        internal static Type ImplementationType(IEntitySet set)
        {
            return ServerApplicationHost.TypeMapping.GetImplementationType(set.EntityType);
        }

        /// <summary>The row's values as they would be stored, foreign keys taken from the references.</summary>
        internal static Dictionary<string, object> Current(IEntityImplementation entity)
        {
            Dictionary<string, object> values = Edm.Snapshot(entity);
            foreach (PropertyInfo reference in Edm.References(entity.GetType()))
            {
                object target = reference.GetValue(entity, null);
                if (target != null)
                {
                    values[Edm.ForeignKey(reference)] = Edm.Key(target);
                }
            }
            return values;
        }

        private static void Fill(IEntityImplementation entity, Dictionary<string, object> values)
        {
            foreach (KeyValuePair<string, object> value in values)
            {
                entity.GetType().GetProperty(value.Key).SetValue(entity, value.Value, null);
            }
        }

        internal static bool Same(Dictionary<string, object> values, Dictionary<string, object> original)
        {
            return values.All(v => StructuralComparisons.StructuralEqualityComparer.Equals(v.Value, original[v.Key]));
        }

        private static List<Dictionary<string, object>> RowsOf(string entitySetName)
        {
            List<Dictionary<string, object>> stored;
            if (!rows.TryGetValue(entitySetName, out stored))
            {
                rows[entitySetName] = stored = new List<Dictionary<string, object>>();
            }
            return stored;
        }

        internal sealed class Tracked
        {
            internal IEntityImplementation Entity;
            internal IEntitySet Set;
            internal Dictionary<string, object> Original;
        }
    }

    /// <summary>A data source served by a WCF RIA domain service: queries call its default query method
    /// for the entity type, saving a changed row calls its update method.</summary>
    public abstract class RiaDataServiceImplementation<TContext, TService> : DataServiceImplementation<TContext>
        where TService : DomainService, new()
    {
        protected RiaDataServiceImplementation(IDataService dataService)
            : base(dataService)
        {
        }

        protected virtual Type ConvertType(Type outerType)
        {
            return outerType;
        }

        protected abstract object ConvertEntity(object outerEntity);

        protected abstract void UpdateResult(object outerEntity, object innerResult);

        public override IEnumerable<IEntityImplementation> Query(string entitySetName)
        {
            IEntitySet set = DataService.Details.Sets[entitySetName];
            Type outerType = ImplementationType(set);
            Type innerType = ConvertType(outerType);
            MethodInfo query = typeof(TService).GetMethods().First(m => m.GetCustomAttributes(typeof(QueryAttribute), true).Cast<QueryAttribute>().Any(a => a.IsDefault) && m.ReturnType.GetGenericArguments().FirstOrDefault() == innerType);
            List<IEntityImplementation> result = new List<IEntityImplementation>();
            foreach (object inner in (IEnumerable)Invoke(query, null))
            {
                IEntityImplementation outer = (IEntityImplementation)CreateObject(outerType);
                UpdateResult(outer, inner);
                Tracked known = Find(set, Edm.Key(outer));
                if (known == null)
                {
                    known = Track(outer, set);
                }
                else if (Same(Current(known.Entity), known.Original))
                {
                    UpdateResult(known.Entity, inner);
                    known.Original = Edm.Snapshot(known.Entity);
                }
                result.Add(known.Entity);
            }
            return result;
        }

        public override void SaveChanges(IList<IEntityImplementation> changes)
        {
            foreach (IEntityImplementation outer in changes)
            {
                object inner = ConvertEntity(outer);
                MethodInfo update = typeof(TService).GetMethods().First(m => m.IsDefined(typeof(UpdateAttribute), true) && m.GetParameters()[0].ParameterType == inner.GetType());
                Invoke(update, inner);
                UpdateResult(outer, inner);
                Find(outer).Original = Edm.Snapshot(outer);
            }
        }

        /// <summary>Calls the domain service as the current user; its validation errors become LightSwitch ones.</summary>
        private static object Invoke(MethodInfo operation, object argument)
        {
            TService service = new TService();
            service.Initialize(new DomainServiceContext(((ServerUser)ServerApplicationHost.CurrentUser).Principal));
            try
            {
                return operation.Invoke(service, argument == null ? null : new[] { argument });
            }
            catch (TargetInvocationException ex)
            {
                if (ex.InnerException is System.ComponentModel.DataAnnotations.ValidationException)
                {
                    throw new ValidationException(new[] { new ValidationResult(ex.InnerException.Message) });
                }
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }
    }
}

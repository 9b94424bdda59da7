// Stand-in for the LightSwitch 2013 server runtime (Microsoft.LightSwitch.dll): entities, entity sets,
// entity collections and their details. Property reads and writes go through the generated Entry
// delegates; each wrapper sits over one implementation object, and each object has one wrapper.
namespace Microsoft.LightSwitch.Framework.Base
{
    using Microsoft.LightSwitch.Framework;

    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        public TDetails Details { get; internal set; }
    }

    internal interface IEntityObject
    {
        Microsoft.LightSwitch.Details.Framework.Base.EntityDetails EntityDetails { get; }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>, IEntityObject
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly EntitySet<TEntity> CreatingSet;

        Microsoft.LightSwitch.Details.Framework.Base.EntityDetails IEntityObject.EntityDetails
        {
            get { return Details; }
        }

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            CreatingSet = entitySet;
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    internal interface IEntitySet
    {
        DataServiceDetails Owner { get; }
        string Name { get; }
        Type EntityType { get; }
        object Wrap(IEntityImplementation implementation);
    }

    public class EntitySet<T> : ObjectWithDetails<EntitySet<T>, EntitySetDetails<T>>, IEntitySet
    {
        internal static Func<EntitySet<T>, T> CreateNew;
        internal static Action<T> Created;
        private readonly DataServiceDetails owner;

        static EntitySet()
        {
            // The generated DetailsClass registers how to create T when its type initializer runs.
            RuntimeHelpers.RunClassConstructor(typeof(T).BaseType.GetGenericArguments()[1].TypeHandle);
        }

        internal EntitySet(DataServiceDetails owner, string name)
        {
            this.owner = owner;
            Name = name;
            Details = new EntitySetDetails<T>(owner.DataService);
        }

        public string Name { get; private set; }

        DataServiceDetails IEntitySet.Owner
        {
            get { return owner; }
        }

        Type IEntitySet.EntityType
        {
            get { return typeof(T); }
        }

        public IDataServiceQueryable<T> GetQuery()
        {
            return new DataServiceQueryable<T>(() => owner.Execute(Name).Select(Wrap).ToList());
        }

        public T AddNew()
        {
            EntityDetails.PendingImplementation = owner.Implementation.CreateNew<T>(Name);
            T entity = CreateNew(this);
            Created(entity);
            return entity;
        }

        internal T Wrap(IEntityImplementation implementation)
        {
            if (implementation.Host != null)
            {
                return (T)((EntityDetails)implementation.Host).Entity;
            }
            EntityDetails.PendingImplementation = implementation;
            return CreateNew(this);
        }

        object IEntitySet.Wrap(IEntityImplementation implementation)
        {
            return Wrap(implementation);
        }
    }

    public class EntityCollection<T> : IEnumerable<T>
    {
        private readonly Func<IEnumerable<T>> source;

        internal EntityCollection(Func<IEnumerable<T>> source)
        {
            this.source = source;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return source().ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal sealed class DataServiceQueryable<T> : IDataServiceQueryable<T>
    {
        private readonly Func<IEnumerable<T>> execute;

        internal DataServiceQueryable(Func<IEnumerable<T>> execute)
        {
            this.execute = execute;
        }

        public IEnumerable<T> Execute()
        {
            return execute();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public sealed class EntitySetDetails<T>
    {
        internal EntitySetDetails(IDataService dataService)
        {
            DataService = dataService;
        }

        public IDataService DataService { get; private set; }
    }

    public class EntityCommandSet<TEntity, TDetails>
    {
    }

    public class EntityMethodSet<TEntity, TDetails>
    {
    }

    public class EntityStorageProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public struct Data
        {
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails>
        {
            internal readonly Func<TDetails, TValue> GetImplementationValue;
            internal readonly Action<TDetails, TValue> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            /// <summary>
            /// The computeIsReadOnly delegate is accepted but not stored, so a storage property
            /// built here never becomes read-only. In LightSwitch that delegate decides the
            /// property's IsReadOnly state.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, validate)
            {
                GetImplementationValue = getImplementationValue;
                SetImplementationValue = setImplementationValue;
                OnValueChanged = onValueChanged;
            }

            internal override object CreateItem()
            {
                return new EntityStorageProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public class EntityReferenceProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public struct Data
        {
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails>
        {
            internal readonly Func<TDetails, IEntityImplementation> GetCoreImplementationValue;
            internal readonly Func<TDetails, TValue> GetImplementationValue;
            internal readonly Action<TDetails, TValue> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            /// <summary>
            /// The computeIsReadOnly and refresh delegates are accepted but dropped in this stub.
            /// In LightSwitch they set the reference property's read-only state and its navigation
            /// refresh.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, validate)
            {
                GetCoreImplementationValue = getCoreImplementationValue;
                GetImplementationValue = getImplementationValue;
                SetImplementationValue = setImplementationValue;
                OnValueChanged = onValueChanged;
            }

            internal override object CreateItem()
            {
                return new EntityReferenceProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public class EntityCollectionProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public struct Data
        {
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails>
        {
            internal readonly Func<TDetails, IEnumerable<TValue>> GetReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name)
            {
                GetReferencedEntities = getReferencedEntities;
                GetEntityCollection = getEntityCollection;
            }

            internal override object CreateItem()
            {
                return new EntityCollectionProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    /// <summary>A reference into another data source, joined on the key named after it (Survey: SurveyId).</summary>
    public class EntityVirtualReferenceProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public struct Data
        {
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Action<TEntity> onValueChanged)
                : base(name, validate)
            {
            }

            internal override object CreateItem()
            {
                return new EntityVirtualReferenceProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    /// <summary>A collection from another data source, joined on the key named after this entity (Survey: SurveyId).</summary>
    public class EntityVirtualCollectionProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public struct Data
        {
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
            }

            internal override object CreateItem()
            {
                return new EntityVirtualCollectionProperty<TEntity, TDetails, TValue>();
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public delegate void DetailsCallback<TDetails, TData>(TDetails d, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails d, object state);

    /// <summary>The host of one implementation object: what every entity's details have in common.</summary>
    public abstract class EntityDetails : IEntityImplementationHost
    {
        [ThreadStatic]
        internal static IEntityImplementation PendingImplementation;

        internal object Entity;
        internal IEntityImplementation Implementation;
        internal IEntitySet Set;

        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            // Wrappers carry no change notifications here: nothing listens to them.
        }

        internal abstract void Validate(List<ValidationResult> results);

        internal static object EntityOf(IEntityImplementation implementation)
        {
            return implementation == null ? null : ((EntityDetails)implementation.Host).Entity;
        }

        internal static IEntityImplementation ImplementationOf(object entity)
        {
            return entity == null ? null : ((IEntityObject)entity).EntityDetails.Implementation;
        }
    }

    public abstract class EntityPropertyEntry<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private readonly Action<TEntity, EntityValidationResultsBuilder> validate;

        protected EntityPropertyEntry(string name, Action<TEntity, EntityValidationResultsBuilder> validate = null)
        {
            Name = name;
            this.validate = validate;
            EntityDetails<TEntity, TDetails>.PropertyEntries.Add(this);
        }

        public string Name { get; private set; }

        internal void Validate(TEntity entity, EntityValidationResultsBuilder results)
        {
            if (validate != null)
            {
                validate(entity, results);
            }
        }

        internal abstract object CreateItem();
    }

    public abstract class EntityDetails<TEntity, TDetails> : EntityDetails
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal static readonly List<EntityPropertyEntry<TEntity, TDetails>> PropertyEntries = new List<EntityPropertyEntry<TEntity, TDetails>>();
        private static Entry entityEntry;

        public EntitySet<TEntity> EntitySet
        {
            get { return (EntitySet<TEntity>)Set; }
        }

        public static void Initialize(TEntity entity)
        {
            TDetails details = new TDetails();
            entity.Details = details;
            details.Entity = entity;
            details.Set = entity.CreatingSet;
            details.Implementation = PendingImplementation;
            PendingImplementation = null;
            details.Implementation.Initialize(details);
        }

        public static T GetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry, T value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static T GetValue<T>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, T>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, T value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static EntityCollection<T> GetValue<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry entry)
        {
            return new EntityCollection<T>(() => entry.GetReferencedEntities(entity.Details));
        }

        public static IDataServiceQueryable<T> GetQuery<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry entry)
        {
            return new DataServiceQueryable<T>(() => entry.GetReferencedEntities(entity.Details).ToList());
        }

        public static T GetValue<T>(TEntity entity, EntityVirtualReferenceProperty<TEntity, TDetails, T>.Entry entry)
        {
            object key = Edm.Value(entity.Details.Implementation, entry.Name + "Id");
            return entity.Details.Related<T>().FirstOrDefault(e => Equals(Edm.Key(ImplementationOf(e)), key));
        }

        public static void SetValue<T>(TEntity entity, EntityVirtualReferenceProperty<TEntity, TDetails, T>.Entry entry, T value)
        {
            entity.Details.Implementation.GetType().GetProperty(entry.Name + "Id").SetValue(entity.Details.Implementation, Edm.Key(ImplementationOf(value)), null);
        }

        public static EntityCollection<T> GetValue<T>(TEntity entity, EntityVirtualCollectionProperty<TEntity, TDetails, T>.Entry entry)
        {
            return new EntityCollection<T>(() => entity.Details.VirtualChildren<T>());
        }

        public static IDataServiceQueryable<T> GetQuery<T>(TEntity entity, EntityVirtualCollectionProperty<TEntity, TDetails, T>.Entry entry)
        {
            return new DataServiceQueryable<T>(() => entity.Details.VirtualChildren<T>().ToList());
        }

        public IEnumerable<T> GetReferencedEntities<T, TReferencedDetails>(EntityCollectionProperty<TEntity, TDetails, T>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, T>.Data data)
        {
            return entry.GetEntityCollection((TDetails)(object)this).Cast<IEntityImplementation>().Select(i => (T)EntityOf(i)).ToList();
        }

        internal override void Validate(List<ValidationResult> results)
        {
            if (entityEntry.AllowSaveWithErrors((TEntity)Entity))
            {
                return;
            }
            EntityValidationResultsBuilder builder = new EntityValidationResultsBuilder();
            foreach (EntityPropertyEntry<TEntity, TDetails> property in PropertyEntries)
            {
                property.Validate((TEntity)Entity, builder);
            }
            results.AddRange(builder.Results);
            results.AddRange(Edm.MissingValues(Implementation).Select(name => new ValidationResult(name + " is required.")));
        }

        internal IEnumerable<T> VirtualChildren<T>()
        {
            object key = Edm.Key(Implementation);
            string foreignKey = typeof(TEntity).Name + "Id";
            return Related<T>().Where(e => Equals(Edm.Value(ImplementationOf(e), foreignKey), key));
        }

        internal IEnumerable<T> Related<T>()
        {
            DataServiceDetails source = Set.Owner.WorkspaceSources().First(s => s.SetOf(typeof(T)) != null);
            IEntitySet set = source.SetOf(typeof(T));
            return source.Execute(set.Name).Select(i => (T)set.Wrap(i));
        }

        public sealed class Entry
        {
            internal readonly Func<TEntity, bool> AllowSaveWithErrors;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                EntitySet<TEntity>.CreateNew = createNew;
                EntitySet<TEntity>.Created = created;
                AllowSaveWithErrors = allowSaveWithErrors;
                entityEntry = this;
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : new()
        where TMethodSet : new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)Implementation; }
        }

        public TCommandSet Commands
        {
            get { return commands != null ? commands : (commands = new TCommandSet()); }
        }

        public TMethodSet Methods
        {
            get { return methods != null ? methods : (methods = new TMethodSet()); }
        }

        public TPropertySet Properties
        {
            get { return properties != null ? properties : (properties = new TPropertySet()); }
        }

        public TValue GetImplementationValue<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
        {
            return (TValue)EntityOf(entry.GetCoreImplementationValue((TDetails)(object)this));
        }

        public TValue GetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
        {
            return GetImplementationValue(entry, ref data);
        }

        public void SetImplementationValue<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Action<TImplementation, IEntityImplementation> setImplementation, TValue value)
        {
            setImplementation(ImplementationEntity, ImplementationOf(value));
        }

        public void SetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Action<TImplementation, IEntityImplementation> setImplementation, TValue value)
        {
            SetImplementationValue(entry, ref data, setImplementation, value);
        }

        public void RefreshNavigationProperty<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
        {
            // References are read from the implementation object on every get: nothing is cached to refresh.
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        protected object GetItem(EntityPropertyEntry<TEntity, TDetails> entry)
        {
            // Each read builds a fresh, empty property object with no value, read-only state or
            // validation results. In LightSwitch, an item of Details.Properties exposes those for
            // its entity's property.
            return entry.CreateItem();
        }
    }
}

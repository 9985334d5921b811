// Stand-in for LightSwitch's entity framework: an entity reads and writes its values through the Entry
// delegates into its implementation entity; computed values compute on every read; references and
// collections go through the implementation's navigation, loading what the client does not hold yet.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>, INotifyPropertyChanged, IEntityObjectInternal
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            Details.EntitySet = entitySet;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        IEntityDetailsInternal IEntityObjectInternal.DetailsInternal
        {
            get { return Details; }
        }

        internal void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public void Delete()
        {
            ((IEntityDetailsInternal)Details).Delete();
        }

        public override string ToString()
        {
            object summary = GetType().GetProperties().Where(p => p.PropertyType == typeof(string)).Select(p => p.GetValue(this)).FirstOrDefault();
            return summary == null ? GetType().Name : summary.ToString();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    internal static class EntityTypeRegistry
    {
        internal static readonly Dictionary<Type, Tuple<Delegate, Delegate>> Entries = new Dictionary<Type, Tuple<Delegate, Delegate>>();
    }

    public abstract class BusinessDetails<TEntity, TDetails> : DetailsBase where TEntity : class
    {
        public static DateTime TruncateDate(DateTime value)
        {
            return value.Date;
        }

        public static DateTime? ClearDateTimeKind(DateTime? value)
        {
            return value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Unspecified) : value;
        }
    }

    public abstract class EntityPropertyEntry<TEntity, TDetails> : DetailsEntry
        where TEntity : Microsoft.LightSwitch.Framework.Base.EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal Action<TEntity, EntityValidationResultsBuilder> Validate;

        internal EntityPropertyEntry(string name, Action<TEntity, EntityValidationResultsBuilder> validate)
        {
            Name = name;
            Validate = validate;
            EntityDetails<TEntity, TDetails>.Entries.Add(this);
        }
    }

    public abstract class EntityDetails<TEntity, TDetails> : BusinessDetails<TEntity, TDetails>, IEntityImplementationHost, IEntityDetailsInternal
        where TEntity : Microsoft.LightSwitch.Framework.Base.EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal static readonly List<EntityPropertyEntry<TEntity, TDetails>> Entries = new List<EntityPropertyEntry<TEntity, TDetails>>();
        private IEntityImplementation implementation;

        public sealed class Entry
        {
            /// <summary>
            /// allowSaveWithErrors is dropped in this stub, so SaveChanges throws on any validation
            /// error; in LightSwitch an entity's AllowSaveWithErrors rule can let it be saved with
            /// errors.
            /// </summary>
            public Entry(Func<Microsoft.LightSwitch.Framework.EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                EntityTypeRegistry.Entries[typeof(TEntity)] = Tuple.Create<Delegate, Delegate>(createNew, created);
            }
        }

        public Microsoft.LightSwitch.Framework.EntitySet<TEntity> EntitySet { get; internal set; }

        public IEntityImplementation ImplementationEntity
        {
            get { return implementation; }
        }

        internal TEntity Entity
        {
            get { return (TEntity)Owner; }
        }

        void IEntityDetailsInternal.Attach(IEntityImplementation implementationEntity)
        {
            implementation = implementationEntity;
            implementationEntity.Initialize(this);
        }

        public static void Initialize(TEntity entity)
        {
            EnsureEntries(typeof(TDetails));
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

        public static T GetValue<T>(TEntity entity, EntityComputedProperty<TEntity, TDetails, T>.Entry entry)
        {
            return entry.ComputeValue(entity);
        }

        public static T GetValue<T>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, T>.Entry entry) where T : class
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, T value) where T : class
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static Microsoft.LightSwitch.Framework.EntityCollection<T> GetValue<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry entry) where T : class
        {
            return new Microsoft.LightSwitch.Framework.EntityCollection<T>(() => entry.GetReferencedEntities(entity.Details));
        }

        public static IDataServiceQueryable<T> GetQuery<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry entry) where T : class
        {
            return entity.Details.CreateLoader(entry);
        }

        internal IDataServiceDetailsInternal DataService
        {
            get { return EntitySet == null ? null : EntitySet.Service; }
        }

        private bool IsClient
        {
            get { return DataService != null && DataService.Implementation is Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext; }
        }

        internal IDataServiceQueryable<T> CreateLoader<T>(EntityCollectionProperty<TEntity, TDetails, T>.Entry entry) where T : class
        {
            IEnumerable children = entry.GetEntityCollection((TDetails)this);
            Microsoft.LightSwitch.Framework.IEntitySetInternal set = DataService.GetEntitySet(typeof(T));
            return new DataServiceQuery<T>
            {
                Service = DataService,
                QueryName = set.Name + "_All",
                Filters = { child => children.Cast<object>().Contains(ImplementationOf(child)) },
                AddToParent = child => ((System.ServiceModel.DomainServices.Client.IEntityCollectionInternal)children).AddEntity(ImplementationOf(child))
            };
        }

        public IEnumerable<T> GetReferencedEntities<T, TReferenceDetails>(EntityCollectionProperty<TEntity, TDetails, T>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, T>.Data data) where T : class
        {
            if (data == null)
            {
                data = new EntityCollectionProperty<TEntity, TDetails, T>.Data();
            }
            if (IsClient && !data.Loaded)
            {
                data.Loaded = true;
                CreateLoader(entry).GetEnumerator();
            }
            return entry.GetEntityCollection((TDetails)this).Cast<IEntityImplementation>().Select(i => (T)DataService.Wrap(i)).ToList();
        }

        internal T GetReference<T>(EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, EntityReferenceProperty<TEntity, TDetails, T>.Data data) where T : class
        {
            IEntityImplementation target = entry.GetCoreImplementationValue((TDetails)this);
            if (target == null && IsClient)
            {
                PropertyInfo navigation = implementation.GetType().GetProperty(entry.Name);
                AssociationAttribute association = navigation.GetCustomAttribute<AssociationAttribute>();
                object key = implementation.GetType().GetProperty(association.ThisKey).GetValue(implementation);
                if (!object.Equals(key, data.LoadedKey) && !object.Equals(key, 0))
                {
                    data.LoadedKey = key;
                    Microsoft.LightSwitch.Framework.IEntitySetInternal set = DataService.GetEntitySet(typeof(T));
                    DataService.Execute<T>(set.Name + "_SingleOrDefault", new object[] { key }, new string[0]).ToList();
                    target = entry.GetCoreImplementationValue((TDetails)this);
                }
            }
            return target == null ? null : (T)DataService.Wrap(target);
        }

        internal static IEntityImplementation ImplementationOf(object entity)
        {
            return entity == null ? null : ((IEntityObjectInternal)entity).DetailsInternal.Implementation;
        }

        bool IEntityImplementationHost.IsNewlyAdded
        {
            get { return DataService != null && DataService.Implementation.IsNew(implementation); }
        }

        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            Entity.OnPropertyChanged(propertyName);
        }

        object IEntityDetailsInternal.Entity
        {
            get { return Entity; }
        }

        IEntityImplementation IEntityDetailsInternal.Implementation
        {
            get { return implementation; }
        }

        IDataServiceDetailsInternal IEntityDetailsInternal.DataService
        {
            get { return DataService; }
        }

        void IEntityDetailsInternal.Validate(EntityValidationResultsBuilder results)
        {
            foreach (EntityPropertyEntry<TEntity, TDetails> entry in Entries)
            {
                if (entry.Validate != null)
                {
                    entry.Validate(Entity, results);
                }
            }
        }

        void IEntityDetailsInternal.Delete()
        {
            DataService.Implementation.DeleteEntity(implementation);
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : Microsoft.LightSwitch.Framework.Base.EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : class, IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : EntityCommandSet<TEntity, TDetails>, new()
        where TMethodSet : EntityMethodSet<TEntity, TDetails>, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public new TImplementation ImplementationEntity
        {
            get { return (TImplementation)base.ImplementationEntity; }
        }

        public TPropertySet Properties
        {
            get { return GetSet(ref properties); }
        }

        public TCommandSet Commands
        {
            get { return GetSet(ref commands); }
        }

        public TMethodSet Methods
        {
            get { return GetSet(ref methods); }
        }

        public T GetImplementationValue<T, TReferenceDetails>(EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, T>.Data data) where T : class
        {
            if (data == null)
            {
                data = new EntityReferenceProperty<TEntity, TDetails, T>.Data();
            }
            return GetReference(entry, data);
        }

        public void SetImplementationValue<T, TReferenceDetails>(EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, T>.Data data, Action<TImplementation, IEntityImplementation> setter, T value) where T : class
        {
            setter(ImplementationEntity, ImplementationOf(value));
        }

        public void RefreshNavigationProperty<T>(EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, T>.Data data) where T : class
        {
            if (data != null)
            {
                data.LoadedKey = null;
            }
        }
    }

    public class EntityPropertySet<TEntity, TDetails> : DetailsSet
    {
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public class EntityCommandSet<TEntity, TDetails> : DetailsSet
    {
    }

    public class EntityMethodSet<TEntity, TDetails> : DetailsSet
    {
    }

    public class EntityStorageProperty<TEntity, TDetails, TValue>
        where TEntity : Microsoft.LightSwitch.Framework.Base.EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private EntityStorageProperty()
        {
        }

        public sealed class Data
        {
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails>
        {
            internal readonly Func<TDetails, TValue> GetImplementationValue;
            internal readonly Action<TDetails, TValue> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            /// <summary>
            /// computeIsReadOnly is dropped in this stub, so no storage property is ever read-only;
            /// in LightSwitch it is evaluated through the property's IsReadOnly rule.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, validate)
            {
                GetImplementationValue = getImplementationValue;
                SetImplementationValue = setImplementationValue;
                OnValueChanged = onValueChanged;
            }

            internal override object GetItem(object details)
            {
                return new EntityStorageProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public class EntityComputedProperty<TEntity, TDetails, TValue>
        where TEntity : Microsoft.LightSwitch.Framework.Base.EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private EntityComputedProperty()
        {
        }

        public sealed class Data
        {
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails>
        {
            internal readonly Func<TEntity, TValue> ComputeValue;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TEntity, TValue> computeValue)
                : base(name, validate)
            {
                ComputeValue = computeValue;
            }

            internal override object GetItem(object details)
            {
                return new EntityComputedProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public class EntityReferenceProperty<TEntity, TDetails, TValue>
        where TEntity : Microsoft.LightSwitch.Framework.Base.EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TValue : class
    {
        private EntityReferenceProperty()
        {
        }

        public sealed class Data
        {
            internal object LoadedKey;
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails>
        {
            internal readonly Func<TDetails, IEntityImplementation> GetCoreImplementationValue;
            internal readonly Func<TDetails, TValue> GetImplementationValue;
            internal readonly Action<TDetails, TValue> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            /// <summary>
            /// computeIsReadOnly is dropped here too, so a reference property is never read-only in
            /// this stub, unlike LightSwitch, which evaluates its IsReadOnly rule.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, validate)
            {
                GetCoreImplementationValue = getCoreImplementationValue;
                GetImplementationValue = getImplementationValue;
                SetImplementationValue = setImplementationValue;
                OnValueChanged = onValueChanged;
            }

            internal override object GetItem(object details)
            {
                return new EntityReferenceProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public class EntityCollectionProperty<TEntity, TDetails, TValue> : ILoadableProperty
        where TEntity : Microsoft.LightSwitch.Framework.Base.EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TValue : class
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private EntityCollectionProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public object Loader
        {
            get { return details.CreateLoader(entry); }
        }

        public sealed class Data
        {
            internal bool Loaded;
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails>
        {
            internal readonly Func<TDetails, IEnumerable<TValue>> GetReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name, null)
            {
                GetReferencedEntities = getReferencedEntities;
                GetEntityCollection = getEntityCollection;
            }

            internal override object GetItem(object details)
            {
                return new EntityCollectionProperty<TEntity, TDetails, TValue>((TDetails)details, this);
            }
        }
    }
}

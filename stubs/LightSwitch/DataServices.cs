// Stand-in for LightSwitch's data services: entity sets, query methods (by name and arguments), AddNew,
// Delete and SaveChanges, which validates every changed entity before the change set goes down a tier.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework
{
    internal interface IEntitySetInternal
    {
        string Name { get; }
        object CreateQuery();
        object Wrap(IEntityImplementation implementation);
        object AddNew();
    }

    public sealed class EntitySet<T> : Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<EntitySet<T>, EntitySetDetails<T>>, IDataServiceQueryable<T>, IEntitySetInternal where T : class
    {
        private readonly string name;
        private readonly Func<EntitySet<T>, T> createNew;
        private readonly Action<T> created;

        internal EntitySet(IDataServiceDetailsInternal service, string name, Func<EntitySet<T>, T> createNew, Action<T> created)
        {
            Details.Service = service;
            this.name = name;
            this.createNew = createNew;
            this.created = created;
        }

        internal IDataServiceDetailsInternal Service
        {
            get { return Details.Service; }
        }

        public string Name
        {
            get { return name; }
        }

        public T AddNew()
        {
            T entity = (T)Wrap(Service.Implementation.CreateEntity(typeof(T)));
            created(entity);
            return entity;
        }

        object IEntitySetInternal.AddNew()
        {
            return AddNew();
        }

        object IEntitySetInternal.Wrap(IEntityImplementation implementation)
        {
            return Wrap(implementation);
        }

        internal object Wrap(IEntityImplementation implementation)
        {
            IEntityDetailsInternal host = implementation.Host as IEntityDetailsInternal;
            if (host != null && host.DataService == Service)
            {
                return host.Entity;
            }
            T entity = createNew(this);
            ((IEntityObjectInternal)entity).DetailsInternal.Attach(implementation);
            return entity;
        }

        object IEntitySetInternal.CreateQuery()
        {
            return new DataServiceQuery<T> { Service = Service, QueryName = name + "_All" };
        }

        public IEnumerator<T> GetEnumerator()
        {
            return ((IEnumerable<T>)((IEntitySetInternal)this).CreateQuery()).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public sealed class EntityCollection<T> : IEnumerable<T> where T : class
    {
        private readonly Func<IEnumerable<T>> items;

        internal EntityCollection(Func<IEnumerable<T>> items)
        {
            this.items = items;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return items().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class DataService<TDataService, TDetails> : ObjectWithDetails<TDataService, TDetails>, IDataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        IDataServiceDetails IDataService.Details
        {
            get { return Details; }
        }

        public void SaveChanges()
        {
            ((IDataServiceDetailsInternal)Details).SaveChanges();
        }
    }

    /// <summary>Base of the generated DataWorkspace: creates each data service through the client's data service factory.</summary>
    internal interface IDataWorkspaceInternal
    {
        IEnumerable<IDataService> DataServices { get; }
    }

    public abstract class DataWorkspace<TDataWorkspace> : IDataWorkspace, IDataWorkspaceInternal where TDataWorkspace : DataWorkspace<TDataWorkspace>
    {
        private readonly Dictionary<Type, IDataService> services = new Dictionary<Type, IDataService>();

        protected TDataService GetDataService<TDataService>() where TDataService : class, IDataService
        {
            IDataService service;
            if (!services.TryGetValue(typeof(TDataService), out service))
            {
                service = Microsoft.LightSwitch.Runtime.Host.Current.ClientFactory.Create(typeof(TDataService));
                ((IDataServiceDetailsInternal)service.Details).DataWorkspace = this;
                services[typeof(TDataService)] = service;
            }
            return (TDataService)service;
        }

        IEnumerable<IDataService> IDataWorkspaceInternal.DataServices
        {
            get { return services.Values; }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public abstract class DataServiceDetails<TDataService, TDetails> : DetailsBase, IDataServiceDetailsInternal
        where TDataService : Microsoft.LightSwitch.Framework.Base.DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        internal static readonly List<DetailsEntry> Entries = new List<DetailsEntry>();

        internal override void OnAttached()
        {
            EnsureEntries(typeof(TDetails));
        }

        public IDataWorkspace DataWorkspace { get; internal set; }

        IDataWorkspace IDataServiceDetailsInternal.DataWorkspace
        {
            get { return DataWorkspace; }
            set { DataWorkspace = value; }
        }

        IDataServiceImplementation IDataServiceDetailsInternal.Implementation { get; set; }

        IDataService IDataServiceDetailsInternal.DataService
        {
            get { return (IDataService)Owner; }
        }

        public static Microsoft.LightSwitch.Framework.EntitySet<T> GetValue<T>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, T>.Entry entry) where T : class
        {
            return entry.GetSet(dataService.Details);
        }

        Microsoft.LightSwitch.Framework.IEntitySetInternal IDataServiceDetailsInternal.GetEntitySet(Type entityType)
        {
            foreach (DetailsEntry entry in Entries)
            {
                IEntitySetEntry setEntry = entry as IEntitySetEntry;
                if (setEntry != null && setEntry.EntityType == entityType)
                {
                    return (Microsoft.LightSwitch.Framework.IEntitySetInternal)entry.GetItem(this);
                }
            }
            throw new InvalidOperationException("No entity set for " + entityType.Name);
        }

        IEnumerable<Type> IDataServiceDetailsInternal.EntityTypes
        {
            get { return Entries.OfType<IEntitySetEntry>().Select(e => e.EntityType); }
        }

        object IDataServiceDetailsInternal.Wrap(IEntityImplementation implementation)
        {
            Type definition = implementation.GetType().GetInterfaces().First(i => i.Name == "IImplementation" && i.DeclaringType != null).DeclaringType.DeclaringType;
            return Self.GetEntitySet(definition).Wrap(implementation);
        }

        private IDataServiceDetailsInternal Self
        {
            get { return this; }
        }

        private IDataServiceImplementation Implementation
        {
            get { return Self.Implementation; }
        }

        IEnumerable<T> IDataServiceDetailsInternal.Execute<T>(string queryName, object[] arguments, IEnumerable<string> includes)
        {
            return Implementation.ExecuteQuery(typeof(T), queryName, arguments, includes).Select(i => (T)Self.Wrap(i)).ToList();
        }

        void IDataServiceDetailsInternal.SaveChanges()
        {
            EntityValidationResultsBuilder results = new EntityValidationResultsBuilder();
            foreach (IEntityImplementation changed in Implementation.GetChanges().ToList())
            {
                object entity = Self.Wrap(changed);
                ((IEntityObjectInternal)entity).DetailsInternal.Validate(results);
            }
            if (results.Errors.Count > 0)
            {
                throw new ValidationException(string.Join(Environment.NewLine, results.Errors));
            }
            Implementation.SaveChanges();
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : Microsoft.LightSwitch.Framework.Base.DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TPropertySet : DataServicePropertySet<TDataService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TDataService, TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return GetSet(ref properties); }
        }

        public TMethodSet Methods
        {
            get { return GetSet(ref methods); }
        }
    }

    public class DataServicePropertySet<TDataService, TDetails> : DetailsSet
    {
    }

    public class DataServiceMethodSet<TDataService, TDetails> : DetailsSet
    {
    }

    public sealed class MethodInvocation<TDataService, TDetails, TResult> : IExecutable
    {
        private readonly Func<TResult> run;

        internal MethodInvocation(Func<TResult> run)
        {
            this.run = run;
        }

        public bool CanExecute
        {
            // CanExecute is fixed at true in this stub, so no invocation is ever refused; in
            // LightSwitch it comes from the method's can-execute rule and can be false.
            get { return true; }
        }

        public TResult Execute()
        {
            return run();
        }

        void IExecutable.Execute()
        {
            run();
        }
    }

    internal interface IEntitySetEntry
    {
        Type EntityType { get; }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class EntitySetDetails<T> : DetailsBase where T : class
    {
        internal IDataServiceDetailsInternal Service;

        public IDataService DataService
        {
            get { return Service.DataService; }
        }
    }

    public sealed class DataServiceEntitySetProperty<TDataService, TDetails, TEntity>
        where TDataService : Microsoft.LightSwitch.Framework.Base.DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class
    {
        public sealed class Data
        {
            internal Microsoft.LightSwitch.Framework.EntitySet<TEntity> Set;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>, IEntitySetEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
                DataServiceDetails<TDataService, TDetails>.Entries.Add(this);
            }

            public Type EntityType
            {
                get { return typeof(TEntity); }
            }

            internal Microsoft.LightSwitch.Framework.EntitySet<TEntity> GetSet(TDetails details)
            {
                Data data = GetData(details);
                if (data.Set == null)
                {
                    DetailsBase.EnsureEntries(typeof(TEntity).BaseType.GetGenericArguments()[1]);
                    Tuple<Delegate, Delegate> entityEntry = EntityTypeRegistry.Entries[typeof(TEntity)];
                    data.Set = new Microsoft.LightSwitch.Framework.EntitySet<TEntity>(details, Name, (Func<Microsoft.LightSwitch.Framework.EntitySet<TEntity>, TEntity>)entityEntry.Item1, (Action<TEntity>)entityEntry.Item2);
                }
                return data.Set;
            }

            internal override object GetItem(object details)
            {
                return GetSet((TDetails)details);
            }
        }
    }

    public sealed class CreateScalarQueryMethod<TDataService, TDetails, TEntity> : IMethod
        where TDataService : Microsoft.LightSwitch.Framework.Base.DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class
    {
        private readonly TDetails details;
        private readonly string name;

        private CreateScalarQueryMethod(TDetails details, string name)
        {
            this.details = details;
            this.name = name;
        }

        public IExecutable CreateInvocation(params object[] args)
        {
            return new MethodInvocation<TDataService, TDetails, TEntity>(() =>
            {
                List<TEntity> found = ((IDataServiceDetailsInternal)details).Execute<TEntity>(name, args, new string[0]).ToList();
                if (found.Count == 0 && !name.EndsWith("OrDefault"))
                {
                    throw new InvalidOperationException(name + ": no entity with the key " + string.Join(", ", args));
                }
                return found.FirstOrDefault();
            });
        }

        public sealed class Data
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
                DataServiceDetails<TDataService, TDetails>.Entries.Add(this);
            }

            internal override object GetItem(object details)
            {
                return new CreateScalarQueryMethod<TDataService, TDetails, TEntity>((TDetails)details, Name);
            }
        }
    }

    public sealed class CreateQueryMethod<TDataService, TDetails, TEntity> : IMethod
        where TDataService : Microsoft.LightSwitch.Framework.Base.DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class
    {
        private readonly TDetails details;
        private readonly string name;

        private CreateQueryMethod(TDetails details, string name)
        {
            this.details = details;
            this.name = name;
        }

        public IExecutable CreateInvocation(params object[] args)
        {
            return new MethodInvocation<TDataService, TDetails, IDataServiceQueryable<TEntity>>(
                () => new DataServiceQuery<TEntity> { Service = details, QueryName = name, Arguments = args });
        }

        public sealed class Data
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
                DataServiceDetails<TDataService, TDetails>.Entries.Add(this);
            }

            internal override object GetItem(object details)
            {
                return new CreateQueryMethod<TDataService, TDetails, TEntity>((TDetails)details, Name);
            }
        }
    }
}

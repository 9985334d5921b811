// Stand-in for LightSwitch's client and server data tiers: the client DomainContext keeps its own copies of
// the entities; the server tier runs each query on the server data service (all entities of the type, then
// the service's <Query>_PreprocessQuery, then the included related entities) and applies change sets to its
// store, which is an XML file (LS_DATA_FILE, by default ApplicationData.xml in the program's folder).
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Client;
using System.Xml;
using System.Xml.Linq;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Internal
{
    /// <summary>
    /// Composes each data service with its implementation and runs the two tiers of this stub. On
    /// the client, DomainContext sends queries and submits through the server tier, merges the
    /// results into its own entity sets by key, and gives new entities negative temporary keys (-1,
    /// -2, …). On the server, the implementation filters the store's entities, follows include
    /// paths and refuses deletes that are still referenced. It then assigns each new entity the
    /// largest existing key plus one, remaps foreign keys from temporary to stored keys and saves
    /// the XML store.
    /// </summary>
    public abstract class DataServiceFactoryBase : IDataServiceFactory
    {
        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new NotSupportedException("Unknown data service " + dataServiceType.Name);
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            throw new NotSupportedException("Unknown data service " + typeof(TDataService).Name);
        }

        IDataService IDataServiceFactory.Create(Type dataServiceType)
        {
            IDataService dataService = CreateDataService(dataServiceType);
            MethodInfo create = typeof(DataServiceFactoryBase).GetMethod("CreateDataServiceImplementation", BindingFlags.Instance | BindingFlags.NonPublic).MakeGenericMethod(dataServiceType);
            ((IDataServiceDetailsInternal)dataService.Details).Implementation = (IDataServiceImplementation)create.Invoke(this, new object[] { dataService });
            return dataService;
        }
    }
}

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    public abstract class DataServiceFactory : DataServiceFactoryBase
    {
    }

    public abstract class DomainContext : IDataServiceImplementation
    {
        private readonly IDataService dataService;
        private readonly DomainClient domainClient;
        private EntityContainer container;
        private int temporaryKey;

        protected DomainContext(IDataService dataService, DomainClient domainClient)
        {
            this.dataService = dataService;
            this.domainClient = domainClient;
        }

        public static DomainClient CreateWcfDomainClient<TContract>(Uri serviceUri)
        {
            return new DomainClient();
        }

        protected EntityContainer EntityContainer
        {
            get { return container ?? (container = CreateEntityContainer()); }
        }

        protected abstract EntityContainer CreateEntityContainer();

        protected abstract IEntityImplementation CreateEntityImplementation<T>();

        IEnumerable<IEntityImplementation> IDataServiceImplementation.ExecuteQuery(Type entityType, string queryName, object[] arguments, IEnumerable<string> includes)
        {
            Microsoft.LightSwitch.Runtime.QueryResponse response = domainClient.Query(dataService.GetType(), entityType, queryName, arguments, includes);
            foreach (Entity included in response.Included)
            {
                Merge(included);
            }
            return response.Results.Select(Merge).Cast<IEntityImplementation>().ToList();
        }

        private Entity Merge(Entity server)
        {
            EntitySet set = EntityContainer.GetEntitySet(server.GetType());
            object key = Microsoft.LightSwitch.Runtime.EntityMembers.GetKey(server);
            Entity local = set.Entities.FirstOrDefault(e => object.Equals(Microsoft.LightSwitch.Runtime.EntityMembers.GetKey(e), key));
            if (local == null)
            {
                local = (Entity)Activator.CreateInstance(server.GetType());
                Microsoft.LightSwitch.Runtime.EntityMembers.Copy(server, local);
                set.Add(local, EntityState.Unmodified);
            }
            else if (local.State == EntityState.Unmodified)
            {
                Microsoft.LightSwitch.Runtime.EntityMembers.Copy(server, local);
            }
            return local;
        }

        IEntityImplementation IDataServiceImplementation.CreateEntity(Type entityType)
        {
            MethodInfo create = GetType().GetMethod("CreateEntityImplementation", BindingFlags.Instance | BindingFlags.NonPublic).MakeGenericMethod(entityType);
            Entity entity = (Entity)create.Invoke(this, null);
            Microsoft.LightSwitch.Runtime.EntityMembers.SetKey(entity, --temporaryKey);
            EntityContainer.GetEntitySet(entity.GetType()).Add(entity, EntityState.New);
            return (IEntityImplementation)entity;
        }

        void IDataServiceImplementation.DeleteEntity(IEntityImplementation entity)
        {
            Entity deleted = (Entity)entity;
            if (deleted.State == EntityState.New)
            {
                EntityContainer.GetEntitySet(deleted.GetType()).Remove(deleted);
            }
            else
            {
                deleted.State = EntityState.Deleted;
            }
        }

        bool IDataServiceImplementation.IsNew(IEntityImplementation entity)
        {
            return ((Entity)entity).State == EntityState.New;
        }

        private List<Entity> Changes(params EntityState[] states)
        {
            return EntityContainer.EntitySets.SelectMany(s => s.Entities).Where(e => states.Contains(e.State)).ToList();
        }

        IEnumerable<IEntityImplementation> IDataServiceImplementation.GetChanges()
        {
            return Changes(EntityState.New, EntityState.Modified).Cast<IEntityImplementation>();
        }

        void IDataServiceImplementation.SaveChanges()
        {
            List<Entity> changes = Changes(EntityState.New, EntityState.Modified, EntityState.Deleted);
            List<Entity> stored = domainClient.Submit(dataService.GetType(), changes);
            for (int i = 0; i < changes.Count; i++)
            {
                if (changes[i].State == EntityState.Deleted)
                {
                    EntityContainer.GetEntitySet(changes[i].GetType()).Remove(changes[i]);
                }
                else
                {
                    Microsoft.LightSwitch.Runtime.EntityMembers.Copy(stored[i], changes[i]);
                    changes[i].State = EntityState.Unmodified;
                }
            }
        }
    }
}

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    public abstract class DataServiceFactory : DataServiceFactoryBase
    {
    }

    public abstract class DataServiceImplementation<TDataService> : IDataServiceImplementation, Microsoft.LightSwitch.Runtime.IServerImplementation where TDataService : class, IDataService
    {
        private readonly IDataService dataService;

        protected DataServiceImplementation(IDataService dataService)
        {
            this.dataService = dataService;
        }

        private IDataServiceDetailsInternal Service
        {
            get { return (IDataServiceDetailsInternal)dataService.Details; }
        }

        private Microsoft.LightSwitch.Runtime.Store Store
        {
            get
            {
                Microsoft.LightSwitch.Runtime.Host host = Microsoft.LightSwitch.Runtime.Host.Current;
                host.Store.EnsureLoaded(Service.EntityTypes.Select(host.TypeMapping.GetImplementationType));
                return host.Store;
            }
        }

        Microsoft.LightSwitch.Runtime.QueryResponse Microsoft.LightSwitch.Runtime.IServerImplementation.Query(Type entityType, string queryName, object[] arguments, IEnumerable<string> includes)
        {
            Type implementationType = Microsoft.LightSwitch.Runtime.Host.Current.TypeMapping.GetImplementationType(entityType);
            List<object> entities = Store.GetEntitySet(implementationType).Entities.Select(e => Service.Wrap((IEntityImplementation)e)).ToList();
            MethodInfo filter = typeof(DataServiceImplementation<TDataService>).GetMethod("Filter", BindingFlags.Instance | BindingFlags.NonPublic).MakeGenericMethod(entityType);
            Microsoft.LightSwitch.Runtime.QueryResponse response = new Microsoft.LightSwitch.Runtime.QueryResponse();
            response.Results = ((IEnumerable<object>)filter.Invoke(this, new object[] { queryName, arguments, entities })).Cast<Entity>().ToList();
            foreach (string path in includes)
            {
                IEnumerable<object> level = response.Results;
                foreach (string member in path.Split('.'))
                {
                    level = level.SelectMany(e => Navigate(e, member)).ToList();
                    response.Included.AddRange(level.Cast<Entity>());
                }
            }
            return response;
        }

        private static IEnumerable<object> Navigate(object entity, string member)
        {
            object value = entity.GetType().GetProperty(member).GetValue(entity);
            if (value is System.Collections.IEnumerable)
            {
                return ((System.Collections.IEnumerable)value).Cast<object>();
            }
            return value == null ? Enumerable.Empty<object>() : new[] { value };
        }

        private List<object> Filter<T>(string queryName, object[] arguments, List<object> entities)
        {
            IQueryable<T> query = entities.Cast<T>().AsQueryable();
            if (queryName.EndsWith("_Single") || queryName.EndsWith("_SingleOrDefault"))
            {
                query = query.Where(e => object.Equals(Microsoft.LightSwitch.Runtime.EntityMembers.GetKey(EntityDetailsOf(e).Implementation), arguments[0]));
            }
            MethodInfo preprocess = dataService.GetType().GetMethod(queryName + "_PreprocessQuery", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (preprocess != null)
            {
                object[] parameters = arguments.Concat(new object[] { query }).ToArray();
                preprocess.Invoke(dataService, parameters);
                query = (IQueryable<T>)parameters[parameters.Length - 1];
            }
            return query.ToList().Select(e => (object)EntityDetailsOf(e).Implementation).ToList();
        }

        private static IEntityDetailsInternal EntityDetailsOf(object entity)
        {
            return ((IEntityObjectInternal)entity).DetailsInternal;
        }

        List<Entity> Microsoft.LightSwitch.Runtime.IServerImplementation.Submit(List<Entity> changes)
        {
            Microsoft.LightSwitch.Runtime.Store store = Store;
            Dictionary<Tuple<Type, object>, object> keys = new Dictionary<Tuple<Type, object>, object>();
            List<Entity> stored = new List<Entity>();
            IEnumerable<Entity> after = store.EntitySets.SelectMany(s => s.Entities).Where(e => !changes.Any(c => Microsoft.LightSwitch.Runtime.EntityMembers.SameEntity(c, e)))
                .Concat(changes.Where(c => c.State != EntityState.Deleted));
            // Any remaining reference blocks a delete with a ValidationException here, whatever
            // the relationship is set to. LightSwitch also lets a relationship's delete behaviour
            // be cascade delete or dissociate.
            foreach (Entity deleted in changes.Where(c => c.State == EntityState.Deleted))
            {
                Entity referrer = after.FirstOrDefault(e => Microsoft.LightSwitch.Runtime.EntityMembers.RefersTo(e, deleted));
                if (referrer != null)
                {
                    throw new ValidationException(deleted.GetType().Name + " " + Microsoft.LightSwitch.Runtime.EntityMembers.GetKey(deleted) + " cannot be deleted: " + referrer.GetType().Name + " " + Microsoft.LightSwitch.Runtime.EntityMembers.GetKey(referrer) + " still refers to it.");
                }
            }
            foreach (Entity change in changes)
            {
                EntitySet set = store.GetEntitySet(change.GetType());
                object key = Microsoft.LightSwitch.Runtime.EntityMembers.GetKey(change);
                Entity entity = set.Entities.FirstOrDefault(e => object.Equals(Microsoft.LightSwitch.Runtime.EntityMembers.GetKey(e), key));
                if (change.State == EntityState.New)
                {
                    entity = (Entity)Activator.CreateInstance(change.GetType());
                    Microsoft.LightSwitch.Runtime.EntityMembers.Copy(change, entity);
                    object newKey = store.NextKey(change.GetType());
                    Microsoft.LightSwitch.Runtime.EntityMembers.SetKey(entity, newKey);
                    keys[Tuple.Create(change.GetType(), key)] = newKey;
                    set.Add(entity, EntityState.Unmodified);
                }
                else if (change.State == EntityState.Modified)
                {
                    Microsoft.LightSwitch.Runtime.EntityMembers.Copy(change, entity);
                }
                else if (entity != null)
                {
                    set.Remove(entity);
                }
                stored.Add(entity);
            }
            foreach (Entity entity in stored.Where(e => e != null && e.Container != null))
            {
                Microsoft.LightSwitch.Runtime.EntityMembers.RemapForeignKeys(entity, keys);
            }
            store.Save();
            return stored;
        }

        IEnumerable<IEntityImplementation> IDataServiceImplementation.ExecuteQuery(Type entityType, string queryName, object[] arguments, IEnumerable<string> includes)
        {
            return ((Microsoft.LightSwitch.Runtime.IServerImplementation)this).Query(entityType, queryName, arguments, includes).Results.Cast<IEntityImplementation>();
        }

        /// <summary>
        /// In LightSwitch, server code can add, delete and save entities through its data
        /// workspace. In this stub the server tier throws on create and delete, reports no entity
        /// as new, has no pending changes, and its SaveChanges does nothing.
        /// </summary>
        IEntityImplementation IDataServiceImplementation.CreateEntity(Type entityType)
        {
            throw new NotSupportedException();
        }

        void IDataServiceImplementation.DeleteEntity(IEntityImplementation entity)
        {
            throw new NotSupportedException();
        }

        bool IDataServiceImplementation.IsNew(IEntityImplementation entity)
        {
            return false;
        }

        IEnumerable<IEntityImplementation> IDataServiceImplementation.GetChanges()
        {
            return Enumerable.Empty<IEntityImplementation>();
        }

        void IDataServiceImplementation.SaveChanges()
        {
        }
    }
}

namespace Microsoft.LightSwitch.Runtime
{
    internal interface IServerImplementation
    {
        QueryResponse Query(Type entityType, string queryName, object[] arguments, IEnumerable<string> includes);
        List<Entity> Submit(List<Entity> changes);
    }

    internal sealed class QueryResponse
    {
        internal List<Entity> Results = new List<Entity>();
        internal List<Entity> Included = new List<Entity>();
    }

    /// <summary>What the host composed: the data service factories, the type mapping and the store.</summary>
    internal sealed class Host
    {
        internal static Host Current;
        internal IDataServiceFactory ClientFactory;
        internal ServerTier Server;
        internal ITypeMappingProvider TypeMapping;
        internal Store Store;
        internal TextReader Input;
        internal TextWriter Output;
    }

    internal sealed class ServerTier
    {
        private readonly IDataServiceFactory factory;

        internal ServerTier(IDataServiceFactory factory)
        {
            this.factory = factory;
        }

        private IServerImplementation Implementation(Type dataServiceType)
        {
            IDataService dataService = factory.Create(dataServiceType);
            return (IServerImplementation)((IDataServiceDetailsInternal)dataService.Details).Implementation;
        }

        internal QueryResponse Query(Type dataServiceType, Type entityType, string queryName, object[] arguments, IEnumerable<string> includes)
        {
            return Implementation(dataServiceType).Query(entityType, queryName, arguments, includes);
        }

        internal List<Entity> Submit(Type dataServiceType, List<Entity> changes)
        {
            return Implementation(dataServiceType).Submit(changes);
        }
    }

    /// <summary>Reads and writes the [DataMember] values of implementation entities.</summary>
    internal static class EntityMembers
    {
        private static readonly Dictionary<Type, PropertyInfo[]> dataMembers = new Dictionary<Type, PropertyInfo[]>();
        private static readonly Dictionary<Type, PropertyInfo> keys = new Dictionary<Type, PropertyInfo>();
        private static readonly Dictionary<Type, Tuple<Type, PropertyInfo>[]> foreignKeys = new Dictionary<Type, Tuple<Type, PropertyInfo>[]>();

        internal static IEnumerable<PropertyInfo> DataMembers(Type type)
        {
            PropertyInfo[] members;
            if (!dataMembers.TryGetValue(type, out members))
            {
                members = type.GetProperties().Where(p => p.GetCustomAttribute<DataMemberAttribute>() != null && p.CanWrite).ToArray();
                dataMembers[type] = members;
            }
            return members;
        }

        private static PropertyInfo Key(Type type)
        {
            PropertyInfo key;
            if (!keys.TryGetValue(type, out key))
            {
                key = type.GetProperties().First(p => p.GetCustomAttribute<KeyAttribute>() != null);
                keys[type] = key;
            }
            return key;
        }

        internal static object GetKey(object entity)
        {
            return Key(entity.GetType()).GetValue(entity);
        }

        internal static void SetKey(Entity entity, object key)
        {
            entity.Loading = true;
            Key(entity.GetType()).SetValue(entity, key);
            entity.Loading = false;
        }

        internal static void Copy(Entity from, Entity to)
        {
            to.Loading = true;
            foreach (PropertyInfo member in DataMembers(from.GetType()))
            {
                member.SetValue(to, member.GetValue(from));
            }
            to.Loading = false;
        }

        internal static bool SameEntity(Entity one, Entity other)
        {
            return one.GetType() == other.GetType() && object.Equals(GetKey(one), GetKey(other));
        }

        /// <summary>The foreign keys of an implementation type, each with the type of entity it names.</summary>
        private static IEnumerable<Tuple<Type, PropertyInfo>> ForeignKeys(Type type)
        {
            Tuple<Type, PropertyInfo>[] found;
            if (!foreignKeys.TryGetValue(type, out found))
            {
                found = type.GetProperties()
                    .Select(navigation => new { navigation.PropertyType, Association = navigation.GetCustomAttribute<AssociationAttribute>() })
                    .Where(n => n.Association != null && n.Association.IsForeignKey)
                    .Select(n => Tuple.Create(n.PropertyType, type.GetProperty(n.Association.ThisKey))).ToArray();
                foreignKeys[type] = found;
            }
            return found;
        }

        internal static bool RefersTo(Entity entity, Entity target)
        {
            return ForeignKeys(entity.GetType()).Any(f => f.Item1 == target.GetType() && object.Equals(f.Item2.GetValue(entity), GetKey(target)));
        }

        internal static void RemapForeignKeys(Entity entity, Dictionary<Tuple<Type, object>, object> keys)
        {
            foreach (Tuple<Type, PropertyInfo> foreignKey in ForeignKeys(entity.GetType()))
            {
                object mapped;
                if (keys.TryGetValue(Tuple.Create(foreignKey.Item1, foreignKey.Item2.GetValue(entity)), out mapped))
                {
                    entity.Loading = true;
                    foreignKey.Item2.SetValue(entity, mapped);
                    entity.Loading = false;
                }
            }
        }
    }

    /// <summary>The server's database: implementation entities, saved to an XML file after each save and loaded at start.</summary>
    internal sealed class Store : EntityContainer
    {
        private readonly string path;
        private bool loaded;

        internal Store(string path)
        {
            this.path = path;
        }

        internal static string DefaultPath()
        {
            string configured = Environment.GetEnvironmentVariable("LS_DATA_FILE");
            return Path.GetFullPath(string.IsNullOrEmpty(configured) ? Path.Combine(AppContext.BaseDirectory, "ApplicationData.xml") : configured);
        }

        internal object NextKey(Type type)
        {
            return GetEntitySet(type).Entities.Select(e => (int)EntityMembers.GetKey(e)).DefaultIfEmpty(0).Max() + 1;
        }

        internal void EnsureLoaded(IEnumerable<Type> types)
        {
            if (loaded)
            {
                return;
            }
            loaded = true;
            if (!File.Exists(path))
            {
                return;
            }
            Dictionary<string, Type> byName = types.ToDictionary(t => t.Name);
            foreach (XElement element in XDocument.Load(path).Root.Elements())
            {
                Type type = byName[element.Name.LocalName];
                Entity entity = (Entity)Activator.CreateInstance(type);
                entity.Loading = true;
                foreach (PropertyInfo member in EntityMembers.DataMembers(type))
                {
                    XElement value = element.Element(member.Name);
                    if (value != null)
                    {
                        member.SetValue(entity, Parse(value.Value, Nullable.GetUnderlyingType(member.PropertyType) ?? member.PropertyType));
                    }
                }
                entity.Loading = false;
                GetEntitySet(type).Add(entity, EntityState.Unmodified);
            }
        }

        internal void Save()
        {
            XElement root = new XElement("ApplicationData");
            foreach (Entity entity in EntitySets.SelectMany(s => s.Entities))
            {
                root.Add(new XElement(entity.GetType().Name, EntityMembers.DataMembers(entity.GetType())
                    .Select(m => new { m.Name, Value = m.GetValue(entity) })
                    .Where(m => m.Value != null)
                    .Select(m => new XElement(m.Name, Format(m.Value)))));
            }
            new XDocument(root).Save(path);
        }

        private static string Format(object value)
        {
            if (value is DateTime)
            {
                return XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind);
            }
            if (value is byte[])
            {
                return Convert.ToBase64String((byte[])value);
            }
            if (value is bool)
            {
                return XmlConvert.ToString((bool)value);
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static object Parse(string text, Type type)
        {
            if (type == typeof(DateTime))
            {
                return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
            }
            if (type == typeof(byte[]))
            {
                return Convert.FromBase64String(text);
            }
            if (type == typeof(bool))
            {
                return XmlConvert.ToBoolean(text);
            }
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }
}

// Stand-in for the WCF RIA Services client (System.ServiceModel.DomainServices.Client): entities that track
// their state in an EntityContainer, references and collections resolved by the generated filters, and a
// domain client that calls the server tier in-process instead of over the network.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace System.ComponentModel.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RoundtripOriginalAttribute : Attribute
    {
    }
}

namespace System.ServiceModel.Web
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class WebGetAttribute : Attribute
    {
    }
}

namespace System.ServiceModel.DomainServices.Client
{
    internal enum EntityState
    {
        Detached,
        Unmodified,
        Modified,
        New,
        Deleted
    }

    public abstract class Entity : INotifyPropertyChanged
    {
        internal EntityContainer Container;
        internal EntityState State;
        internal bool Loading;

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual object GetIdentity()
        {
            return null;
        }

        /// <summary>
        /// Does nothing in this stub, whereas WCF RIA Services checks the value against the
        /// property's validation attributes and throws on failure.
        /// </summary>
        protected void ValidateProperty(string propertyName, object value)
        {
        }

        protected void RaiseDataMemberChanging(string propertyName)
        {
        }

        protected void RaiseDataMemberChanged(string propertyName)
        {
            if (!Loading && State == EntityState.Unmodified)
            {
                State = EntityState.Modified;
            }
            RaisePropertyChanged(propertyName);
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        internal IEnumerable<TEntity> Related<TEntity>(Func<TEntity, bool> filter) where TEntity : Entity
        {
            if (Container == null)
            {
                return Enumerable.Empty<TEntity>();
            }
            return Container.GetEntitySet(typeof(TEntity)).Entities.Cast<TEntity>().Where(e => e.State != EntityState.Deleted && filter(e));
        }
    }

    public sealed class EntityRef<TEntity> where TEntity : Entity
    {
        private readonly Entity parent;
        private readonly Func<TEntity, bool> filter;
        private TEntity entity;
        private TEntity released;

        public EntityRef(Entity parent, string memberName, Func<TEntity, bool> entityPredicate)
        {
            this.parent = parent;
            filter = entityPredicate;
        }

        public TEntity Entity
        {
            get
            {
                if (entity != null && entity.State != EntityState.Deleted && filter(entity))
                {
                    return entity;
                }
                // Set to null while the foreign key still names the entity it had: the setter is releasing it.
                if (entity == null && released != null && filter(released))
                {
                    return null;
                }
                return parent.Related(filter).FirstOrDefault();
            }
            set
            {
                released = value == null ? Entity : null;
                entity = value;
            }
        }
    }

    internal interface IEntityCollectionInternal
    {
        void AddEntity(object entity);
    }

    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity>, IEntityCollectionInternal where TEntity : Entity
    {
        private readonly Entity parent;
        private readonly Func<TEntity, bool> filter;
        private readonly Action<TEntity> attach;
        private readonly Action<TEntity> detach;

        public EntityCollection(Entity parent, string memberName, Func<TEntity, bool> entityPredicate, Action<TEntity> attachAction, Action<TEntity> detachAction)
        {
            this.parent = parent;
            filter = entityPredicate;
            attach = attachAction;
            detach = detachAction;
        }

        public void Add(TEntity entity)
        {
            if (!filter(entity))
            {
                attach(entity);
            }
        }

        public void Remove(TEntity entity)
        {
            if (filter(entity))
            {
                detach(entity);
            }
        }

        void IEntityCollectionInternal.AddEntity(object entity)
        {
            Add((TEntity)entity);
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return parent.Related(filter).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    [Flags]
    public enum EntitySetOperations
    {
        None = 0,
        Add = 1,
        Edit = 2,
        Remove = 4,
        All = Add | Edit | Remove
    }

    public abstract class EntitySet
    {
        internal readonly List<Entity> Entities = new List<Entity>();
        internal EntityContainer Container;

        internal void Add(Entity entity, EntityState state)
        {
            entity.Container = Container;
            entity.State = state;
            Entities.Add(entity);
        }

        internal void Remove(Entity entity)
        {
            Entities.Remove(entity);
            entity.State = EntityState.Detached;
            entity.Container = null;
        }
    }

    public sealed class EntitySet<TEntity> : EntitySet where TEntity : Entity
    {
    }

    public abstract class EntityContainer
    {
        private readonly Dictionary<Type, EntitySet> sets = new Dictionary<Type, EntitySet>();

        /// <summary>
        /// setOperations is ignored here, whereas RIA Services refuses adds, edits or removals that
        /// the flags leave out.
        /// </summary>
        protected void CreateEntitySet<TEntity>(EntitySetOperations setOperations) where TEntity : Entity
        {
            sets[typeof(TEntity)] = new EntitySet<TEntity> { Container = this };
        }

        public EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : Entity
        {
            return (EntitySet<TEntity>)GetEntitySet(typeof(TEntity));
        }

        internal EntitySet GetEntitySet(Type entityType)
        {
            EntitySet set;
            if (!sets.TryGetValue(entityType, out set))
            {
                set = (EntitySet)Activator.CreateInstance(typeof(EntitySet<>).MakeGenericType(entityType));
                set.Container = this;
                sets[entityType] = set;
            }
            return set;
        }

        internal IEnumerable<EntitySet> EntitySets
        {
            get { return sets.Values; }
        }
    }

    public sealed class QueryResult<T>
    {
    }

    public sealed class ChangeSetEntry
    {
    }

    public sealed class DomainServiceFault
    {
    }

    /// <summary>The client end of a domain service: calls the server tier in this process.</summary>
    public sealed class DomainClient
    {
        internal Microsoft.LightSwitch.Runtime.QueryResponse Query(Type dataServiceType, Type entityType, string queryName, object[] arguments, IEnumerable<string> includes)
        {
            return Microsoft.LightSwitch.Runtime.Host.Current.Server.Query(dataServiceType, entityType, queryName, arguments, includes);
        }

        internal List<Entity> Submit(Type dataServiceType, List<Entity> changes)
        {
            return Microsoft.LightSwitch.Runtime.Host.Current.Server.Submit(dataServiceType, changes);
        }
    }
}

// Stand-in for the LightSwitch runtime's core contracts (Microsoft.LightSwitch, .Internal, .Model):
// only the types and members that the project's files use, doing the plain work behind them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;

namespace Microsoft.LightSwitch
{
    public interface IDataWorkspace
    {
    }

    public interface IDataService
    {
        Microsoft.LightSwitch.Details.IDataServiceDetails Details { get; }
    }

    public interface IApplication<TDataWorkspace> where TDataWorkspace : class
    {
        TDataWorkspace CreateDataWorkspace();
    }

    public interface IModule
    {
    }

    public interface IModuleFactory
    {
        IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition);
    }

    public interface IExecutable
    {
        bool CanExecute { get; }
        void Execute();
    }

    public interface IDataServiceQueryable : IEnumerable
    {
    }

    public interface IDataServiceQueryable<T> : IDataServiceQueryable, IEnumerable<T>
    {
    }

    public static class DataServiceQueryable
    {
        public static IDataServiceQueryable<T> Include<T>(IDataServiceQueryable<T> source, string path) where T : class
        {
            return DataServiceQuery<T>.From(source).With(q => q.Includes.Add(path));
        }

        /// <summary>
        /// The predicate is compiled and run in memory on the rows the service returns, whereas
        /// LightSwitch sends the filter with the query to the server.
        /// </summary>
        public static IDataServiceQueryable<T> Where<T>(IDataServiceQueryable<T> source, Expression<Func<T, bool>> predicate) where T : class
        {
            Func<T, bool> test = predicate.Compile();
            return DataServiceQuery<T>.From(source).With(q => q.Filters.Add(test));
        }
    }

    /// <summary>A query of a data service: its name and arguments go to the service, includes and filters come after.</summary>
    internal sealed class DataServiceQuery<T> : IDataServiceQueryable<T> where T : class
    {
        internal Microsoft.LightSwitch.Details.IDataServiceDetailsInternal Service;
        internal string QueryName;
        internal object[] Arguments = new object[0];
        internal List<string> Includes = new List<string>();
        internal List<Func<T, bool>> Filters = new List<Func<T, bool>>();
        internal Action<T> AddToParent;

        internal static DataServiceQuery<T> From(IDataServiceQueryable<T> source)
        {
            DataServiceQuery<T> query = source as DataServiceQuery<T>;
            if (query == null)
            {
                query = (DataServiceQuery<T>)((Microsoft.LightSwitch.Framework.IEntitySetInternal)source).CreateQuery();
            }
            return query;
        }

        internal DataServiceQuery<T> With(Action<DataServiceQuery<T>> change)
        {
            DataServiceQuery<T> copy = new DataServiceQuery<T>
            {
                Service = Service, QueryName = QueryName, Arguments = Arguments, AddToParent = AddToParent,
                Includes = new List<string>(Includes), Filters = new List<Func<T, bool>>(Filters)
            };
            change(copy);
            return copy;
        }

        public IEnumerator<T> GetEnumerator()
        {
            IEnumerable<T> result = Service.Execute<T>(QueryName, Arguments, Includes);
            foreach (Func<T, bool> filter in Filters)
            {
                result = result.Where(filter);
            }
            return result.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public sealed class EntityValidationResultsBuilder
    {
        internal readonly List<string> Errors = new List<string>();

        public void AddPropertyError(string message)
        {
            Errors.Add(message);
        }
    }

    public class ValidationException : Exception
    {
        public ValidationException(string message) : base(message)
        {
        }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }
        void Initialize(IEntityImplementationHost host);
    }

    public interface IEntityImplementationHost
    {
        bool IsNewlyAdded { get; }
        void RaisePropertyChanged(string propertyName);
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    public interface IDataServiceFactory
    {
        IDataService Create(Type dataServiceType);
    }

    /// <summary>What a data service asks of the tier below it.</summary>
    public interface IDataServiceImplementation
    {
        IEnumerable<IEntityImplementation> ExecuteQuery(Type entityType, string queryName, object[] arguments, IEnumerable<string> includes);
        IEntityImplementation CreateEntity(Type entityType);
        void DeleteEntity(IEntityImplementation entity);
        bool IsNew(IEntityImplementation entity);
        IEnumerable<IEntityImplementation> GetChanges();
        void SaveChanges();
    }
}

namespace Microsoft.LightSwitch.Model
{
    public interface IModuleDefinition
    {
    }

    public interface IApplicationDefinition
    {
        string DisplayName { get; }
        IModuleDefinition Module { get; }
    }

    public interface IApplicationDefinitionLoaderService
    {
        IEnumerable<Stream> LoadModelFragments();
    }
}

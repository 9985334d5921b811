// Stand-in for the LightSwitch "details" framework: the generated classes keep their state in Data fields
// reached through stubs, and describe their properties, methods and commands by static Entry objects.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Microsoft.LightSwitch.Details
{
    public interface IDataServiceDetails
    {
        IDataWorkspace DataWorkspace { get; }
    }

    public interface ILoadableProperty
    {
        object Loader { get; }
    }

    public interface IMethod
    {
        IExecutable CreateInvocation(params object[] args);
    }

    internal interface IDataServiceDetailsInternal : IDataServiceDetails
    {
        new IDataWorkspace DataWorkspace { get; set; }
        Microsoft.LightSwitch.Internal.IDataServiceImplementation Implementation { get; set; }
        IDataService DataService { get; }
        IEnumerable<T> Execute<T>(string queryName, object[] arguments, IEnumerable<string> includes) where T : class;
        Microsoft.LightSwitch.Framework.IEntitySetInternal GetEntitySet(Type entityType);
        object Wrap(Microsoft.LightSwitch.Internal.IEntityImplementation implementation);
        IEnumerable<Type> EntityTypes { get; }
        void SaveChanges();
    }

    internal interface IEntityObjectInternal
    {
        IEntityDetailsInternal DetailsInternal { get; }
    }

    internal interface IEntityDetailsInternal
    {
        object Entity { get; }
        Microsoft.LightSwitch.Internal.IEntityImplementation Implementation { get; }
        IDataServiceDetailsInternal DataService { get; }
        void Attach(Microsoft.LightSwitch.Internal.IEntityImplementation implementation);
        void Validate(EntityValidationResultsBuilder results);
        void Delete();
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    public abstract class DetailsBase
    {
        internal object Owner;

        internal virtual void OnAttached()
        {
        }

        internal TSet GetSet<TSet>(ref TSet set) where TSet : DetailsSet, new()
        {
            if (set == null)
            {
                set = new TSet();
                set.Details = this;
            }
            return set;
        }

        /// <summary>Runs the static constructors of a generated details class and of its nested entry holders.</summary>
        private static readonly HashSet<Type> initialized = new HashSet<Type>();

        internal static void EnsureEntries(Type detailsType)
        {
            if (!initialized.Add(detailsType))
            {
                return;
            }
            RuntimeHelpers.RunClassConstructor(detailsType.TypeHandle);
            foreach (Type nested in detailsType.GetNestedTypes(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
            {
                if (!nested.IsInterface && !nested.ContainsGenericParameters)
                {
                    RuntimeHelpers.RunClassConstructor(nested.TypeHandle);
                }
            }
        }
    }

    public abstract class DetailsEntry
    {
        internal string Name;

        internal abstract object GetItem(object details);
    }

    public abstract class DetailsEntry<TDetails, TData> : DetailsEntry where TData : class, new()
    {
        private readonly DetailsStub<TDetails, TData> stub;

        internal DetailsEntry(string name, DetailsStub<TDetails, TData> stub)
        {
            Name = name;
            this.stub = stub;
        }

        internal TData GetData(TDetails details)
        {
            return GetData(stub, details);
        }

        /// <summary>The Data a stub reaches in a details object, created on first use.</summary>
        internal static TData GetData(DetailsStub<TDetails, TData> stub, TDetails details)
        {
            TData result = null;
            stub((TDetails d, ref TData data, object state) =>
            {
                if (data == null)
                {
                    data = new TData();
                }
                result = data;
            }, details, null);
            return result;
        }
    }

    public abstract class DetailsSet
    {
        internal object Details;

        protected object GetItem(DetailsEntry entry)
        {
            return entry.GetItem(Details);
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    using Microsoft.LightSwitch.Details.Framework.Base;

    public abstract class ObjectWithDetails<TObject, TDetails> where TDetails : DetailsBase, new()
    {
        private readonly TDetails details;

        protected ObjectWithDetails()
        {
            details = new TDetails();
            details.Owner = this;
            details.OnAttached();
        }

        public TDetails Details
        {
            get { return details; }
        }
    }
}

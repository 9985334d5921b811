// Stand-in for LightSwitch's screen runtime: a screen gets its own DataWorkspace, runs Created, loads its
// collection and reference queries (arguments from the model's bindings), runs Activated; collections keep a
// selection, and a change of selection or of a bound local property reloads what depends on it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Model;

namespace Microsoft.LightSwitch.Client
{
    internal interface IScreenInternal
    {
        void Show(IDataWorkspace dataWorkspace, IApplicationDefinition applicationDefinition);
        IEnumerable<IScreenPropertyInternal> Properties { get; }
        IEnumerable<string> CommandNames { get; }
        IExecutable Command(string name);
        IDictionary<string, Microsoft.LightSwitch.Presentation.Framework.ContentItemProxy> Controls { get; }
        void Save();
        void Refresh();
        void Activate();
    }

    internal interface IScreenPropertyInternal
    {
        string Name { get; }
        object Value { get; }
        void SetValue(object value);
    }

    internal interface IVisualCollectionInternal : IEnumerable
    {
        object SelectedItem { get; set; }
        object AddNew();
        void DeleteSelected();
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    /// <summary>
    /// An empty class in this stub; in LightSwitch the builder passed to a property's validate
    /// method is the object through which that method adds screen and property errors.
    /// </summary>
    public sealed class ScreenValidationResultsBuilder
    {
    }

    public abstract class ScreenObject<TScreen, TDetails> : Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<TScreen, TDetails>, IScreenObject, IScreenInternal
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private readonly string name;
        private string displayName;
        private readonly Dictionary<string, Microsoft.LightSwitch.Presentation.Framework.ContentItemProxy> controls = new Dictionary<string, Microsoft.LightSwitch.Presentation.Framework.ContentItemProxy>();

        protected ScreenObject(string screenName)
        {
            name = screenName;
            displayName = screenName.Substring(screenName.IndexOf(':') + 1);
        }

        public string Name
        {
            get { return name; }
        }

        public string DisplayName
        {
            get { return displayName; }
            set { displayName = value; }
        }

        protected void SetDisplayNameFromEntity(object entity)
        {
            if (entity != null)
            {
                DisplayName = entity.ToString();
            }
        }

        public Microsoft.LightSwitch.Presentation.IContentItemProxy FindControl(string controlName)
        {
            Microsoft.LightSwitch.Presentation.Framework.ContentItemProxy proxy;
            if (!controls.TryGetValue(controlName, out proxy))
            {
                proxy = new Microsoft.LightSwitch.Presentation.Framework.ContentItemProxy(controlName, () => Details.ContentValue(controlName));
                controls[controlName] = proxy;
            }
            return proxy;
        }

        public void Save()
        {
            Details.Save();
        }

        public void Refresh()
        {
            Details.Load(null);
        }

        void IScreenInternal.Show(IDataWorkspace dataWorkspace, IApplicationDefinition applicationDefinition)
        {
            Details.Show(dataWorkspace, applicationDefinition);
            foreach (Microsoft.LightSwitch.Presentation.Framework.ContentItemProxy proxy in controls.Values)
            {
                proxy.Show(Details.ContentOwner(proxy.Name));
            }
        }

        void IScreenInternal.Activate()
        {
            if (Details.Shown)
            {
                ScreenDetails<TScreen, TDetails>.ScreenEntry.Activated((TScreen)this);
            }
        }

        IEnumerable<IScreenPropertyInternal> IScreenInternal.Properties
        {
            get { return Details.PropertyItems; }
        }

        IEnumerable<string> IScreenInternal.CommandNames
        {
            get { return ScreenDetails<TScreen, TDetails>.CommandEntries.Select(e => e.Name); }
        }

        IExecutable IScreenInternal.Command(string commandName)
        {
            DetailsEntry entry = ScreenDetails<TScreen, TDetails>.CommandEntries.FirstOrDefault(e => e.Name == commandName);
            if (entry == null)
            {
                throw new InvalidOperationException("No command " + commandName + " on " + DisplayName);
            }
            return (IExecutable)entry.GetItem(Details);
        }

        IDictionary<string, Microsoft.LightSwitch.Presentation.Framework.ContentItemProxy> IScreenInternal.Controls
        {
            get { return controls; }
        }
    }

    public sealed class VisualCollection<T> : IEnumerable<T>, IVisualCollectionInternal where T : class
    {
        private List<T> items = new List<T>();
        private IDataServiceQueryable query;
        private T selectedItem;
        internal Action SelectionChanged;

        public T SelectedItem
        {
            get { return selectedItem; }
            set
            {
                if (selectedItem != value)
                {
                    selectedItem = value;
                    if (SelectionChanged != null)
                    {
                        SelectionChanged();
                    }
                }
            }
        }

        internal void Load(IDataServiceQueryable source)
        {
            query = source;
            items = source == null ? new List<T>() : source.Cast<T>().ToList();
            selectedItem = items.Contains(selectedItem) ? selectedItem : items.FirstOrDefault();
            if (SelectionChanged != null)
            {
                SelectionChanged();
            }
        }

        public T AddNew()
        {
            DataServiceQuery<T> parentQuery = query as DataServiceQuery<T>;
            IDataServiceDetailsInternal service = parentQuery != null ? parentQuery.Service : query == null ? null : ((Microsoft.LightSwitch.Framework.EntitySet<T>)query).Service;
            if (service == null)
            {
                throw new InvalidOperationException("There is nothing to add " + typeof(T).Name + " to.");
            }
            Microsoft.LightSwitch.Framework.IEntitySetInternal set = service.GetEntitySet(typeof(T));
            T entity = (T)set.AddNew();
            if (parentQuery != null && parentQuery.AddToParent != null)
            {
                parentQuery.AddToParent(entity);
            }
            items.Add(entity);
            SelectedItem = entity;
            return entity;
        }

        public void DeleteSelected()
        {
            if (selectedItem != null)
            {
                ((IEntityObjectInternal)selectedItem).DetailsInternal.Delete();
                items.Remove(selectedItem);
                SelectedItem = items.FirstOrDefault();
            }
        }

        object IVisualCollectionInternal.SelectedItem
        {
            get { return SelectedItem; }
            set { SelectedItem = (T)value; }
        }

        object IVisualCollectionInternal.AddNew()
        {
            return AddNew();
        }

        public IEnumerator<T> GetEnumerator()
        {
            return items.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    public abstract class ScreenPropertyEntry<TScreen, TDetails> : DetailsEntry
        where TScreen : Microsoft.LightSwitch.Framework.Client.ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        internal ScreenPropertyEntry(string name)
        {
            Name = name;
            ScreenDetails<TScreen, TDetails>.PropertyEntries.Add(this);
        }

        internal virtual void Load(TDetails details)
        {
        }
    }

    public abstract class ScreenDetails<TScreen, TDetails> : DetailsBase, IScreenDetails
        where TScreen : Microsoft.LightSwitch.Framework.Client.ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        internal static readonly List<ScreenPropertyEntry<TScreen, TDetails>> PropertyEntries = new List<ScreenPropertyEntry<TScreen, TDetails>>();
        internal static readonly List<DetailsEntry> CommandEntries = new List<DetailsEntry>();
        internal static Entry ScreenEntry;
        private IApplicationDefinition applicationDefinition;

        public sealed class Entry
        {
            internal readonly Func<TScreen, bool> Saving;
            internal readonly Action<TScreen> Saved;
            internal readonly Action<TScreen> Created;
            internal readonly Action<TScreen> Activated;
            internal readonly Func<TScreen, Exception, bool> SaveError;

            /// <summary>
            /// The initializeDataWorkspace and closing arguments are taken but never stored, so
            /// this stub does not call them. In LightSwitch, the screen's InitializeDataWorkspace
            /// method chooses which data services a save goes to, and its Closing method can cancel
            /// closing the screen.
            /// </summary>
            public Entry(Action<TScreen, List<IDataService>> initializeDataWorkspace, Func<TScreen, bool> saving, Action<TScreen> saved, Func<TScreen, bool> closing, Action<TScreen> created, Action<TScreen> activated, Func<TScreen, Exception, bool> saveError)
            {
                Saving = saving;
                Saved = saved;
                Created = created;
                Activated = activated;
                SaveError = saveError;
                ScreenEntry = this;
            }
        }

        public TScreen Screen
        {
            get { return (TScreen)Owner; }
        }

        public IDataWorkspace DataWorkspace { get; private set; }

        internal bool Shown { get; private set; }

        public static void Initialize(TScreen screen)
        {
            EnsureEntries(typeof(TDetails));
        }

        public static Microsoft.LightSwitch.Framework.Client.VisualCollection<T> GetValue<T>(TScreen screen, ScreenCollectionProperty<TScreen, TDetails, T>.Entry entry) where T : class
        {
            return entry.GetCollection(screen.Details);
        }

        public static T GetValue<T>(TScreen screen, ScreenLocalProperty<TScreen, TDetails, T>.Entry entry)
        {
            return entry.GetData(screen.Details).Value;
        }

        public static void SetValue<T>(TScreen screen, ScreenLocalProperty<TScreen, TDetails, T>.Entry entry, T value)
        {
            ScreenLocalProperty<TScreen, TDetails, T>.Data data = entry.GetData(screen.Details);
            if (!EqualityComparer<T>.Default.Equals(data.Value, value))
            {
                data.Value = value;
                entry.OnValueChanged(screen);
                if (screen.Details.Shown)
                {
                    screen.Details.Load(entry.Name);
                }
            }
        }

        public static T GetValue<T>(TScreen screen, ScreenReferenceProperty<TScreen, TDetails, T>.Entry entry) where T : class
        {
            return entry.GetData(screen.Details).Value;
        }

        internal void Show(IDataWorkspace dataWorkspace, IApplicationDefinition definition)
        {
            DataWorkspace = dataWorkspace;
            applicationDefinition = definition;
            ScreenEntry.Created(Screen);
            Shown = true;
            Load(null);
            ScreenEntry.Activated(Screen);
        }

        /// <summary>Loads the queries of the screen; with a property name, only those bound to it.</summary>
        internal void Load(string changedProperty)
        {
            foreach (ScreenPropertyEntry<TScreen, TDetails> entry in PropertyEntries)
            {
                if (changedProperty == null || Bindings(entry.Name).Contains(changedProperty))
                {
                    entry.Load((TDetails)this);
                }
            }
        }

        internal void LoadAfter(DetailsEntry changed)
        {
            foreach (ScreenPropertyEntry<TScreen, TDetails> entry in PropertyEntries.SkipWhile(e => e != changed).Skip(1))
            {
                entry.Load((TDetails)this);
            }
        }

        internal string[] Bindings(string propertyName)
        {
            Microsoft.LightSwitch.Model.Design.Runtime.ApplicationDefinition model = applicationDefinition as Microsoft.LightSwitch.Model.Design.Runtime.ApplicationDefinition;
            return model == null ? new string[0] : model.Bindings(Screen.Name, propertyName);
        }

        internal object[] Arguments(string propertyName)
        {
            return Bindings(propertyName).Select(b => PropertyItems.First(p => p.Name == b).Value).ToArray();
        }

        internal IEnumerable<IScreenPropertyInternal> PropertyItems
        {
            get { return PropertyEntries.Select(e => (IScreenPropertyInternal)e.GetItem(this)).ToList(); }
        }

        /// <summary>The object whose property a control of this name shows: the screen, a referenced entity or a selected item.</summary>
        internal object ContentOwner(string controlName)
        {
            if (PropertyEntries.Any(e => e.Name == controlName))
            {
                return Screen;
            }
            foreach (IScreenPropertyInternal property in PropertyItems)
            {
                IVisualCollectionInternal collection = property.Value as IVisualCollectionInternal;
                object candidate = collection != null ? collection.SelectedItem : property.Value;
                if (candidate != null && candidate.GetType().GetProperty(controlName) != null && !(candidate is IVisualCollectionInternal))
                {
                    return candidate;
                }
            }
            return null;
        }

        internal object ContentValue(string controlName)
        {
            object owner = ContentOwner(controlName);
            return owner == null ? null : owner.GetType().GetProperty(controlName).GetValue(owner);
        }

        internal void Save()
        {
            if (ScreenEntry.Saving(Screen))
            {
                return;
            }
            try
            {
                foreach (IDataService service in ((Microsoft.LightSwitch.Framework.Base.IDataWorkspaceInternal)DataWorkspace).DataServices.ToList())
                {
                    ((IDataServiceDetailsInternal)service.Details).SaveChanges();
                }
                ScreenEntry.Saved(Screen);
            }
            catch (Exception e)
            {
                if (!ScreenEntry.SaveError(Screen, e))
                {
                    throw;
                }
            }
        }
    }

    public abstract class ScreenDetails<TScreen, TDetails, TPropertySet, TCommandSet, TMethodSet> : ScreenDetails<TScreen, TDetails>
        where TScreen : Microsoft.LightSwitch.Framework.Client.ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where TPropertySet : ScreenPropertySet<TScreen, TDetails>, new()
        where TCommandSet : ScreenCommandSet<TScreen, TDetails>, new()
        where TMethodSet : ScreenMethodSet<TScreen, TDetails>, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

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
    }

    public class ScreenPropertySet<TScreen, TDetails> : DetailsSet
    {
    }

    public class ScreenCommandSet<TScreen, TDetails> : DetailsSet
    {
    }

    public class ScreenMethodSet<TScreen, TDetails> : DetailsSet
    {
    }

    /// <summary>A property of a screen as the shell sees it: its name and value.</summary>
    public abstract class ScreenPropertyDetails : IScreenPropertyInternal
    {
        private readonly string name;
        private readonly Func<object> value;
        private readonly Action<object> setValue;

        internal ScreenPropertyDetails(string name, Func<object> value, Action<object> setValue)
        {
            this.name = name;
            this.value = value;
            this.setValue = setValue;
        }

        string IScreenPropertyInternal.Name
        {
            get { return name; }
        }

        object IScreenPropertyInternal.Value
        {
            get { return value(); }
        }

        void IScreenPropertyInternal.SetValue(object newValue)
        {
            if (setValue == null)
            {
                throw new InvalidOperationException(name + " is loaded by its query.");
            }
            setValue(newValue);
        }
    }

    public abstract class ScreenPropertyEntry<TScreen, TDetails, TData> : ScreenPropertyEntry<TScreen, TDetails>
        where TScreen : Microsoft.LightSwitch.Framework.Client.ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where TData : class, new()
    {
        private readonly DetailsStub<TDetails, TData> stub;

        internal ScreenPropertyEntry(string name, DetailsStub<TDetails, TData> stub) : base(name)
        {
            this.stub = stub;
        }

        internal TData GetData(TDetails details)
        {
            return DetailsEntry<TDetails, TData>.GetData(stub, details);
        }
    }

    public sealed class ScreenCollectionProperty<TScreen, TDetails, T> : ScreenPropertyDetails
        where TScreen : Microsoft.LightSwitch.Framework.Client.ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where T : class
    {
        private ScreenCollectionProperty(string name, Microsoft.LightSwitch.Framework.Client.VisualCollection<T> collection) : base(name, () => collection, null)
        {
        }

        public sealed class Data
        {
            internal Microsoft.LightSwitch.Framework.Client.VisualCollection<T> Collection;
        }

        public sealed class Entry : ScreenPropertyEntry<TScreen, TDetails, Data>
        {
            private readonly Func<TDetails, object[], IDataServiceQueryable> createQuery;
            private readonly Action<TScreen> selectionChanged;
            private readonly Action<TScreen, bool> onLoaded;

            /// <summary>
            /// The validate and onCollectionChanged arguments are dropped in this stub, so no
            /// validation runs and no change handler fires. LightSwitch calls the screen's Validate
            /// method for the collection and raises its Changed method when items are added or
            /// removed.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TScreen, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder> validate, Func<TDetails, object[], IDataServiceQueryable> createQuery, Action<TScreen> selectionChanged, Action<TScreen, NotifyCollectionChangedEventArgs> onCollectionChanged, Action<TScreen, bool> onLoaded)
                : base(name, stub)
            {
                this.createQuery = createQuery;
                this.selectionChanged = selectionChanged;
                this.onLoaded = onLoaded;
            }

            internal Microsoft.LightSwitch.Framework.Client.VisualCollection<T> GetCollection(TDetails details)
            {
                Data data = GetData(details);
                if (data.Collection == null)
                {
                    data.Collection = new Microsoft.LightSwitch.Framework.Client.VisualCollection<T>();
                    data.Collection.SelectionChanged = () =>
                    {
                        selectionChanged(details.Screen);
                        details.LoadAfter(this);
                    };
                }
                return data.Collection;
            }

            internal override void Load(TDetails details)
            {
                GetCollection(details).Load(createQuery(details, details.Arguments(Name)));
                onLoaded(details.Screen, true);
            }

            internal override object GetItem(object details)
            {
                return new ScreenCollectionProperty<TScreen, TDetails, T>(Name, GetCollection((TDetails)details));
            }
        }
    }

    public sealed class ScreenLocalProperty<TScreen, TDetails, T> : ScreenPropertyDetails
        where TScreen : Microsoft.LightSwitch.Framework.Client.ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private ScreenLocalProperty(TDetails details, Entry entry)
            : base(entry.Name, () => entry.GetData(details).Value, value => ScreenDetails<TScreen, TDetails>.SetValue(details.Screen, entry, (T)value))
        {
        }

        public sealed class Data
        {
            internal T Value;
        }

        public sealed class Entry : ScreenPropertyEntry<TScreen, TDetails, Data>
        {
            internal readonly Action<TScreen> OnValueChanged;

            /// <summary>
            /// The validate argument is dropped in this stub, so a local property is never
            /// validated, whereas LightSwitch runs the screen's Validate method for the property.
            /// </summary>
            public Entry(string name, bool isReadOnly, DetailsStub<TDetails, Data> stub, Action<TScreen, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder> validate, Action<TScreen> onValueChanged)
                : base(name, stub)
            {
                OnValueChanged = onValueChanged;
            }

            internal override object GetItem(object details)
            {
                return new ScreenLocalProperty<TScreen, TDetails, T>((TDetails)details, this);
            }
        }
    }

    public sealed class ScreenReferenceProperty<TScreen, TDetails, T> : ScreenPropertyDetails
        where TScreen : Microsoft.LightSwitch.Framework.Client.ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where T : class
    {
        private ScreenReferenceProperty(TDetails details, Entry entry) : base(entry.Name, () => entry.GetData(details).Value, null)
        {
        }

        public sealed class Data
        {
            internal T Value;
        }

        public sealed class Entry : ScreenPropertyEntry<TScreen, TDetails, Data>
        {
            private readonly Func<TDetails, object[], IDataServiceQueryable> createQuery;
            private readonly Action<TScreen> onValueChanged;
            private readonly Action<TScreen, bool> onLoaded;

            /// <summary>
            /// The validate argument is dropped in this stub, so no validation runs for the
            /// reference property, unlike LightSwitch, which calls the screen's Validate method for
            /// it.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TScreen, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder> validate, Func<TDetails, object[], IDataServiceQueryable> createQuery, Action<TScreen> onValueChanged, Action<TScreen, bool> onLoaded)
                : base(name, stub)
            {
                this.createQuery = createQuery;
                this.onValueChanged = onValueChanged;
                this.onLoaded = onLoaded;
            }

            internal override void Load(TDetails details)
            {
                IDataServiceQueryable query = createQuery(details, details.Arguments(Name));
                Data data = GetData(details);
                T value = query == null ? null : query.Cast<T>().FirstOrDefault();
                if (value != data.Value)
                {
                    data.Value = value;
                    onValueChanged(details.Screen);
                }
                onLoaded(details.Screen, value != null);
            }

            internal override object GetItem(object details)
            {
                return new ScreenReferenceProperty<TScreen, TDetails, T>((TDetails)details, this);
            }
        }
    }

    public sealed class ScreenCommand<TScreen, TDetails> : CommandDetails
        where TScreen : Microsoft.LightSwitch.Framework.Client.ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private ScreenCommand(IExecutable executable) : base(executable)
        {
        }

        public sealed class Data
        {
        }

        public sealed class Entry : CommandEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutableObject) : base(name, stub, createExecutableObject)
            {
                ScreenDetails<TScreen, TDetails>.CommandEntries.Add(this);
            }

            internal override object GetItem(object details)
            {
                return new ScreenCommand<TScreen, TDetails>(CreateExecutable(details));
            }
        }
    }

    public sealed class ScreenMethod<TScreen, TDetails> : MethodDetails<TDetails>
    {
        private ScreenMethod(object details, Entry entry) : base(details, entry.Name, entry.CanInvoke, entry.Invoke)
        {
        }

        public sealed class Data
        {
        }

        public sealed class Entry : MethodEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invokeMethod) : base(name, stub, canInvoke, invokeMethod)
            {
            }

            internal override object GetItem(object details)
            {
                return new ScreenMethod<TScreen, TDetails>(details, this);
            }
        }
    }
}

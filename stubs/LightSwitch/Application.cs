// Stand-in for LightSwitch's client application framework: the application (Current, CreateDataWorkspace),
// its Show… methods and commands, and ShowScreen, which opens a screen and makes it the active one.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Model;

namespace Microsoft.LightSwitch.Client
{
    public interface IScreenObject
    {
        string DisplayName { get; }
    }

    public interface IClientApplication : IModule
    {
    }
}

namespace Microsoft.LightSwitch.ClientGenerated
{
    public interface IClientApplicationFactory
    {
        IClientApplication Create(IApplicationDefinition applicationDefinition);
    }
}

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    public abstract class ClientApplicationFactory : Microsoft.LightSwitch.ClientGenerated.IClientApplicationFactory
    {
        protected abstract IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);

        IClientApplication Microsoft.LightSwitch.ClientGenerated.IClientApplicationFactory.Create(IApplicationDefinition applicationDefinition)
        {
            return CreateApplication(applicationDefinition);
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : Attribute
    {
        /// <summary>
        /// The module name is dropped in this stub, whereas the LightSwitch attribute keeps it as
        /// the name of the module the class makes.
        /// </summary>
        public ModuleFactoryAttribute(string moduleName)
        {
        }
    }

    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(IModuleDefinition moduleDefinition);
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    public abstract class ClientApplication<TApplication, TDetails> : Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<TApplication, TDetails>, IClientApplication, IApplicationInternal
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
    {
        private static TApplication current;
        private readonly IApplicationDefinition applicationDefinition;

        protected ClientApplication(IApplicationDefinition applicationDefinition)
        {
            this.applicationDefinition = applicationDefinition;
            current = (TApplication)this;
        }

        public static TApplication Current
        {
            get { return current; }
        }

        public IApplicationDefinition ApplicationDefinition
        {
            get { return applicationDefinition; }
        }

        internal abstract IDataWorkspace NewDataWorkspace();

        IEnumerable<string> IApplicationInternal.NavigationCommands
        {
            get { return ApplicationDetails<TApplication, TDetails>.CommandEntries.Select(c => c.Name); }
        }

        List<IScreenObject> IApplicationInternal.Screens
        {
            get { return Details.Screens; }
        }

        IScreenObject IApplicationInternal.ActiveScreen
        {
            get { return Details.ActiveScreen; }
            set { Details.ActiveScreen = value; }
        }
    }

    public abstract class ClientApplication<TApplication, TDetails, TDataWorkspace> : ClientApplication<TApplication, TDetails>, IApplication<TDataWorkspace>
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
        where TDataWorkspace : class, IDataWorkspace, new()
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition) : base(applicationDefinition)
        {
        }

        public TDataWorkspace CreateDataWorkspace()
        {
            return new TDataWorkspace();
        }

        internal override IDataWorkspace NewDataWorkspace()
        {
            return CreateDataWorkspace();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Client
{
    public interface IClientApplicationDetails
    {
        void InvokeMethod(IMethod method, params object[] args);
    }

    public interface IScreenDetails
    {
        IDataWorkspace DataWorkspace { get; }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public abstract class ApplicationDetails<TApplication, TDetails> : DetailsBase
    {
        internal static readonly List<DetailsEntry> CommandEntries = new List<DetailsEntry>();

        public class Entry
        {
            internal Entry()
            {
            }
        }

        public static void Initialize(TApplication application)
        {
            EnsureEntries(typeof(TDetails));
        }
    }

    /// <summary>A command: CanExecute and Execute of the executable object that the generated code creates.</summary>
    public abstract class CommandDetails : IExecutable
    {
        private readonly IExecutable executable;

        internal CommandDetails(IExecutable executable)
        {
            this.executable = executable;
        }

        public bool CanExecute
        {
            get { return executable.CanExecute; }
        }

        public void Execute()
        {
            executable.Execute();
        }
    }

    public abstract class CommandEntry<TDetails, TData> : DetailsEntry<TDetails, TData> where TData : class, new()
    {
        private readonly Func<TDetails, IExecutable> createExecutable;

        internal CommandEntry(string name, DetailsStub<TDetails, TData> stub, Func<TDetails, IExecutable> createExecutableObject) : base(name, stub)
        {
            createExecutable = createExecutableObject;
        }

        internal IExecutable CreateExecutable(object details)
        {
            return createExecutable((TDetails)details);
        }
    }

    public abstract class MethodEntry<TDetails, TData> : DetailsEntry<TDetails, TData> where TData : class, new()
    {
        internal readonly Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> CanInvoke;
        internal readonly Action<TDetails, ReadOnlyCollection<object>> Invoke;

        internal MethodEntry(string name, DetailsStub<TDetails, TData> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invokeMethod) : base(name, stub)
        {
            CanInvoke = canInvoke;
            Invoke = invokeMethod;
        }
    }

    /// <summary>A method: CreateInvocation gives an invocation that checks CanInvoke and runs InvokeMethod.</summary>
    public abstract class MethodDetails<TDetails> : IMethod
    {
        private readonly TDetails details;
        private readonly string name;
        private readonly Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke;
        private readonly Action<TDetails, ReadOnlyCollection<object>> invoke;

        internal MethodDetails(object details, string name, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invoke)
        {
            this.details = (TDetails)details;
            this.name = name;
            this.canInvoke = canInvoke;
            this.invoke = invoke;
        }

        public IExecutable CreateInvocation(params object[] args)
        {
            return new MethodInvocation<TDetails>(name, details, args, canInvoke, invoke);
        }
    }

    /// <summary>An application-level command, such as the navigation's Show… commands.</summary>
    public sealed class ApplicationCommand<TApplication, TDetails> : CommandDetails
    {
        private ApplicationCommand(IExecutable executable) : base(executable)
        {
        }

        public sealed class Data
        {
        }

        public sealed class Entry : CommandEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutableObject) : base(name, stub, createExecutableObject)
            {
                ApplicationDetails<TApplication, TDetails>.CommandEntries.Add(this);
            }

            internal override object GetItem(object details)
            {
                return new ApplicationCommand<TApplication, TDetails>(CreateExecutable(details));
            }
        }
    }

    /// <summary>An invocation of a screen or application method: CanExecute asks CanInvoke, Execute runs InvokeMethod.</summary>
    internal sealed class MethodInvocation<TDetails> : IExecutable
    {
        private readonly string name;
        private readonly TDetails details;
        private readonly ReadOnlyCollection<object> args;
        private readonly Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke;
        private readonly Action<TDetails, ReadOnlyCollection<object>> invoke;

        internal MethodInvocation(string name, TDetails details, object[] args, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invoke)
        {
            this.name = name;
            this.details = details;
            this.args = new ReadOnlyCollection<object>(args ?? new object[0]);
            this.canInvoke = canInvoke;
            this.invoke = invoke;
        }

        private Exception Refusal()
        {
            return canInvoke(details, args, new InvalidOperationException(name + " cannot be executed now."));
        }

        public bool CanExecute
        {
            get { return Refusal() == null; }
        }

        public void Execute()
        {
            Exception refusal = Refusal();
            if (refusal != null)
            {
                throw refusal;
            }
            invoke(details, args);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class ApplicationMethod<TApplication, TDetails> : MethodDetails<TDetails>
    {
        private ApplicationMethod(object details, Entry entry) : base(details, entry.Name, entry.CanInvoke, entry.Invoke)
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
                return new ApplicationMethod<TApplication, TDetails>(details, this);
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    public abstract class ClientApplicationDetails<TApplication, TDetails> : ApplicationDetails<TApplication, TDetails>
    {
        public new sealed class Entry : ApplicationDetails<TApplication, TDetails>.Entry
        {
            /// <summary>
            /// This stub ignores both callbacks and never stores or calls them, whereas in
            /// LightSwitch the application's initialization and login handlers run when those
            /// events happen.
            /// </summary>
            public Entry(Action<TApplication> initialized, Action<TApplication> loggedIn)
            {
            }
        }

        internal readonly List<IScreenObject> Screens = new List<IScreenObject>();

        private IScreenObject activeScreen;

        /// <summary>The screen the shell works on; a shown screen that becomes it runs its Activated again.</summary>
        internal IScreenObject ActiveScreen
        {
            get { return activeScreen; }
            set
            {
                bool changed = value != activeScreen;
                activeScreen = value;
                if (changed && value != null)
                {
                    ((IScreenInternal)value).Activate();
                }
            }
        }
    }

    public abstract class ClientApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet> : ClientApplicationDetails<TApplication, TDetails>, IClientApplicationDetails
        where TApplication : Microsoft.LightSwitch.Framework.Client.ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
        where TPropertySet : ClientApplicationPropertySet<TApplication, TDetails>, new()
        where TCommandSet : ClientApplicationCommandSet<TApplication, TDetails>, new()
        where TMethodSet : ClientApplicationMethodSet<TApplication, TDetails>, new()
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

        protected virtual IScreenObject CreateScreen(string screenName, params object[] args)
        {
            return null;
        }

        public void ShowScreen(string screenName, Func<IScreenObject> createScreen, ReadOnlyCollection<object> args)
        {
            IScreenObject screen = createScreen();
            Screens.Add(screen);
            ActiveScreen = screen;
            ((IScreenInternal)screen).Show(((TApplication)Owner).NewDataWorkspace(), ((TApplication)Owner).ApplicationDefinition);
        }

        void IClientApplicationDetails.InvokeMethod(IMethod method, params object[] args)
        {
            method.CreateInvocation(args).Execute();
        }
    }

    public class ClientApplicationPropertySet<TApplication, TDetails> : DetailsSet
    {
    }

    public class ClientApplicationCommandSet<TApplication, TDetails> : DetailsSet
    {
    }

    public class ClientApplicationMethodSet<TApplication, TDetails> : DetailsSet
    {
    }
}

// Stand-in for the LightSwitch desktop shell: composes the program's assemblies with MEF, loads the model
// (ApplicationDefinition.lsml) through the exported loader, creates the application and its module, prints
// the navigation and then reads typed commands, one a line, until "quit" or the end of input.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;

namespace Microsoft.LightSwitch.Model.Design.Runtime
{
    /// <summary>The model as the shell reads it: the application's name and the bindings of the screens' query parameters.</summary>
    internal sealed class ApplicationDefinition : IApplicationDefinition, IModuleDefinition
    {
        internal readonly Dictionary<string, string[]> QueryBindings = new Dictionary<string, string[]>();

        public string Name { get; internal set; }

        public string DisplayName { get; internal set; }

        public IModuleDefinition Module
        {
            get { return this; }
        }

        internal string[] Bindings(string screenName, string propertyName)
        {
            string[] bindings;
            return QueryBindings.TryGetValue(screenName.Substring(screenName.IndexOf(':') + 1) + "." + propertyName, out bindings) ? bindings : new string[0];
        }
    }
}

namespace Microsoft.LightSwitch.Model.Design
{
    internal static class ModelReader
    {
        /// <summary>
        /// Only the application's name and display name and the screens' query parameter bindings
        /// are kept from the model fragments here, while LightSwitch's runtime model also describes
        /// entities, screens, controls and more.
        /// </summary>
        internal static Microsoft.LightSwitch.Model.Design.Runtime.ApplicationDefinition Read(IEnumerable<Stream> fragments)
        {
            Microsoft.LightSwitch.Model.Design.Runtime.ApplicationDefinition model = new Microsoft.LightSwitch.Model.Design.Runtime.ApplicationDefinition();
            foreach (Stream fragment in fragments)
            {
                XElement root = XDocument.Load(fragment).Root;
                foreach (XElement application in root.Elements().Where(e => e.Name.LocalName == "Application"))
                {
                    model.Name = (string)application.Attribute("Name");
                    model.DisplayName = (string)application.Attribute("DisplayName") ?? model.Name;
                }
                foreach (XElement screen in root.Elements().Where(e => e.Name.LocalName == "Screen"))
                {
                    foreach (XElement property in screen.Elements())
                    {
                        model.QueryBindings[(string)screen.Attribute("Name") + "." + (string)property.Attribute("Name")] =
                            property.Elements().Where(e => e.Name.LocalName == "ScreenQueryParameter").Select(e => (string)e.Attribute("Binding")).ToArray();
                    }
                }
            }
            return model;
        }
    }
}

namespace Microsoft.LightSwitch.Runtime.Shell
{
    public sealed class DesktopShell
    {
        private readonly TextReader input;
        private readonly TextWriter output;
        private readonly Assembly[] assemblies;
        private IClientApplication application;

        public DesktopShell(TextReader input, TextWriter output, params Assembly[] assemblies)
        {
            this.input = input;
            this.output = output;
            this.assemblies = assemblies;
        }

        /// <summary>Composes the program, creates the application and prints its name and navigation.</summary>
        public IClientApplication Start()
        {
            CompositionContainer container = new CompositionContainer(new AggregateCatalog(assemblies.Select(a => new AssemblyCatalog(a))));
            List<IDataServiceFactory> factories = container.GetExportedValues<IDataServiceFactory>().ToList();
            Host.Current = new Host
            {
                ClientFactory = factories.OfType<Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceFactory>().Single(),
                Server = new ServerTier(factories.OfType<Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory>().Single()),
                TypeMapping = container.GetExportedValue<ITypeMappingProvider>(),
                Store = new Store(Store.DefaultPath()),
                Input = input,
                Output = output
            };
            Microsoft.LightSwitch.Model.Design.Runtime.ApplicationDefinition model;
            string workingDirectory = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(AppContext.BaseDirectory);
            try
            {
                model = Microsoft.LightSwitch.Model.Design.ModelReader.Read(container.GetExportedValue<IApplicationDefinitionLoaderService>().LoadModelFragments());
            }
            finally
            {
                Directory.SetCurrentDirectory(workingDirectory);
            }
            application = container.GetExportedValue<Microsoft.LightSwitch.ClientGenerated.IClientApplicationFactory>().Create(model);
            container.GetExportedValue<IModuleFactory>().GetModule(model.Module);
            output.WriteLine(model.DisplayName);
            output.WriteLine("Navigation: " + string.Join(", ", App.NavigationCommands.Select(c => c.StartsWith("Show") ? c.Substring(4) : c)));
            return application;
        }

        /// <summary>Starts the program and reads commands until "quit" or the end of input.</summary>
        public void Run()
        {
            // Commands come here as typed lines from a text reader and the screens are printed as
            // text; LightSwitch's real desktop client is a Silverlight application driven through
            // its graphical shell instead.
            Start();
            output.WriteLine("Type help for the commands.");
            string line;
            while ((line = input.ReadLine()) != null)
            {
                string[] words = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                {
                    continue;
                }
                if (words[0] == "quit")
                {
                    break;
                }
                try
                {
                    Execute(words);
                }
                catch (Exception e)
                {
                    while (e is TargetInvocationException && e.InnerException != null)
                    {
                        e = e.InnerException;
                    }
                    output.WriteLine("Error: " + e.Message.Replace(Environment.NewLine, " "));
                }
            }
        }

        private IApplicationInternal App
        {
            get { return (IApplicationInternal)application; }
        }

        private IScreenInternal Screen
        {
            get
            {
                if (App.ActiveScreen == null)
                {
                    throw new InvalidOperationException("No screen is open.");
                }
                return (IScreenInternal)App.ActiveScreen;
            }
        }

        private void Execute(string[] words)
        {
            string argument = words.Length > 1 ? words[1] : null;
            string rest = words.Length > 2 ? words[2] : null;
            switch (words[0])
            {
                case "open":
                    Open(argument, rest);
                    break;
                case "screens":
                    for (int i = 0; i < App.Screens.Count; i++)
                    {
                        output.WriteLine((i + 1) + (App.Screens[i] == App.ActiveScreen ? "* " : "  ") + App.Screens[i].DisplayName);
                    }
                    break;
                case "switch":
                    App.ActiveScreen = App.Screens[int.Parse(argument) - 1];
                    Show();
                    break;
                case "show":
                    Show();
                    break;
                case "select":
                    Collection(argument).SelectedItem = Collection(argument).Cast<object>().ElementAt(int.Parse(rest) - 1);
                    Show();
                    break;
                case "add":
                    Collection(argument).AddNew();
                    Show();
                    break;
                case "delete":
                    Collection(argument).DeleteSelected();
                    Show();
                    break;
                case "set":
                    Set(argument, rest);
                    Show();
                    break;
                case "run":
                    Screen.Command(argument).Execute();
                    if (App.ActiveScreen != null)
                    {
                        Show();
                    }
                    break;
                case "refresh":
                    Screen.Refresh();
                    Show();
                    break;
                case "save":
                    Screen.Save();
                    output.WriteLine("Saved.");
                    Show();
                    break;
                case "close":
                    App.Screens.Remove(App.ActiveScreen);
                    App.ActiveScreen = App.Screens.LastOrDefault();
                    break;
                case "help":
                    output.WriteLine("open <Screen> [args] | screens | switch <n> | show | select <Collection> <row> | add <Collection> | delete <Collection>");
                    output.WriteLine("set <Property> <value> | set <Collection>.<Property> <value> | set <Reference>.<Property> <value> | run <Command> | refresh | save | close | help | quit");
                    break;
                default:
                    throw new InvalidOperationException("Unknown command " + words[0] + "; type help.");
            }
        }

        private void Open(string screen, string args)
        {
            MethodInfo show = application.GetType().GetMethod("Show" + screen);
            if (show == null)
            {
                throw new InvalidOperationException("No screen " + screen + ".");
            }
            string[] values = (args ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (values.Length != show.GetParameters().Length)
            {
                throw new InvalidOperationException("open " + screen + " takes: " + string.Join(" ", show.GetParameters().Select(p => p.Name)));
            }
            show.Invoke(application, show.GetParameters().Select((p, i) => Parse(values[i], p.ParameterType)).ToArray());
            Show();
        }

        private IVisualCollectionInternal Collection(string name)
        {
            IScreenPropertyInternal property = Screen.Properties.FirstOrDefault(p => p.Name == name);
            IVisualCollectionInternal collection = property == null ? null : property.Value as IVisualCollectionInternal;
            if (collection == null)
            {
                throw new InvalidOperationException("No collection " + name + " on this screen.");
            }
            return collection;
        }

        private void Set(string target, string value)
        {
            string[] path = target.Split('.');
            IScreenPropertyInternal property = Screen.Properties.FirstOrDefault(p => p.Name == path[0]);
            if (property == null)
            {
                throw new InvalidOperationException("No property " + path[0] + " on this screen.");
            }
            if (path.Length == 1)
            {
                property.SetValue(Parse(value, property.Value == null ? typeof(string) : property.Value.GetType()));
                return;
            }
            IVisualCollectionInternal collection = property.Value as IVisualCollectionInternal;
            object entity = collection != null ? collection.SelectedItem : property.Value;
            if (entity == null)
            {
                throw new InvalidOperationException("Nothing is selected in " + path[0] + ".");
            }
            PropertyInfo member = entity.GetType().GetProperty(path[1]);
            if (member == null || !member.CanWrite)
            {
                throw new InvalidOperationException("No property " + path[1] + " to set.");
            }
            if (member.PropertyType.GetInterface(typeof(Microsoft.LightSwitch.Details.IEntityObjectInternal).FullName) != null)
            {
                Microsoft.LightSwitch.Details.IDataServiceDetailsInternal service = ((Microsoft.LightSwitch.Details.IEntityObjectInternal)entity).DetailsInternal.DataService;
                string set = service.GetEntitySet(member.PropertyType).Name;
                MethodInfo find = typeof(Microsoft.LightSwitch.Details.IDataServiceDetailsInternal).GetMethod("Execute").MakeGenericMethod(member.PropertyType);
                object found = ((IEnumerable)find.Invoke(service, new object[] { set + "_SingleOrDefault", new object[] { int.Parse(value) }, new string[0] })).Cast<object>().FirstOrDefault();
                if (found == null)
                {
                    throw new InvalidOperationException("No " + member.PropertyType.Name + " with Id " + value + ".");
                }
                member.SetValue(entity, found);
                return;
            }
            member.SetValue(entity, Parse(value, member.PropertyType));
        }

        private static object Parse(string text, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (string.IsNullOrEmpty(text))
            {
                return target == typeof(string) || target != type ? null : Activator.CreateInstance(target);
            }
            if (target == typeof(DateTime))
            {
                return DateTime.Parse(text, CultureInfo.InvariantCulture);
            }
            return Convert.ChangeType(text, target, CultureInfo.InvariantCulture);
        }

        private void Show()
        {
            IScreenInternal screen = Screen;
            output.WriteLine("== " + ((IScreenObject)screen).DisplayName + " ==");
            foreach (IScreenPropertyInternal property in screen.Properties)
            {
                IVisualCollectionInternal collection = property.Value as IVisualCollectionInternal;
                if (collection == null)
                {
                    output.WriteLine(property.Name + ": " + (property.Value != null && property.Value.GetType().GetInterface(typeof(Microsoft.LightSwitch.Details.IEntityObjectInternal).FullName) != null ? Describe(screen, property.Value) : Format(property.Value)));
                    continue;
                }
                output.WriteLine(property.Name + ":");
                int row = 0;
                foreach (object item in collection)
                {
                    row++;
                    output.WriteLine((item == collection.SelectedItem ? " > " : "   ") + row + ". " + Describe(screen, item));
                }
            }
            List<string> commands = screen.CommandNames.ToList();
            if (commands.Count > 0)
            {
                output.WriteLine("Commands: " + string.Join(", ", commands));
            }
        }

        private string Describe(IScreenInternal screen, object entity)
        {
            List<string> values = new List<string>();
            foreach (PropertyInfo member in entity.GetType().GetProperties().Where(p => p.DeclaringType == entity.GetType()))
            {
                if (member.PropertyType.IsGenericType && member.PropertyType.GetInterface("IEnumerable`1") != null && member.PropertyType != typeof(string))
                {
                    continue;
                }
                object value = member.GetValue(entity);
                string text = value != null && member.PropertyType.GetInterface(typeof(Microsoft.LightSwitch.Details.IEntityObjectInternal).FullName) != null
                    ? "#" + value.GetType().GetProperty("Id").GetValue(value) + " " + value
                    : Format(value);
                Microsoft.LightSwitch.Presentation.Framework.ContentItemProxy control;
                if (screen.Controls.TryGetValue(member.Name, out control))
                {
                    if (control.Control != null)
                    {
                        text = control.Control.ToString();
                    }
                    else
                    {
                        string bound = control.Describe(value);
                        if (bound.Length > 0)
                        {
                            text += " [" + bound + "]";
                        }
                    }
                }
                values.Add(member.Name + "=" + text);
            }
            return string.Join(", ", values);
        }

        private static string Format(object value)
        {
            if (value is DateTime)
            {
                return ((DateTime)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
            if (value is byte[])
            {
                return ((byte[])value).Length + " bytes";
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}

namespace Microsoft.LightSwitch.Client
{
    internal interface IApplicationInternal
    {
        IEnumerable<string> NavigationCommands { get; }
        List<IScreenObject> Screens { get; }
        IScreenObject ActiveScreen { get; set; }
    }
}

namespace LightSwitchApplication
{
    using System;
    using System.IO;
    using System.Windows;
    using System.Windows.Data;
    using System.Windows.Media;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.Presentation.Framework;
    using System.Runtime.InteropServices.Automation;  // für HTML Export

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Schulungsliste : Microsoft.LightSwitch.Framework.Client.ScreenObject<Schulungsliste, Schulungsliste.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Schulungsliste() : 
                base("LightSwitchApplication:Schulungsliste")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Schulungsliste, Schulungsliste.DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Schulungsliste CreateInstance()
        {
            return new Schulungsliste();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Schulung> Schulungen
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Schulungsliste, Schulungsliste.DetailsClass>.GetValue<LightSwitchApplication.Schulung>(this, DetailsClass.PropertySetProperties.Schulungen);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void ExportHTML()
        {
            this.Details.Methods.ExportHTML.CreateInvocation().Execute();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void gridEditSelected()
        {
            this.Details.Methods.gridEditSelected.CreateInvocation().Execute();
        }

        private void ExportHTML_Execute()
        {
            try
            {
                string filename = this.ShowInputBox("Bitte Dateiname eingeben (kein vollständiger Pfad - Datei wird im Standardordner 'Dokumente' abgelegt!", "Export HTML");
                if (filename == "") return;
                string path = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), filename);
                StreamWriter f = new StreamWriter(path, false);   // false: vorhandene Datei wird überschrieben
                f.WriteLine("<html><body><table>");
                foreach (LightSwitchApplication.Schulung s in this.Schulungen)
                {
                    f.WriteLine("<tr><td>" + HtmlText(s.Schulungsthema) + "</td><td>" + HtmlText(s.Beginn) + "</td><td>" + HtmlText(s.Ende) + "</td><td>" + HtmlText(s.Dauer) + "Tage </td><td>" + HtmlText(s.Preis) + "</td></tr>");
                }
                f.WriteLine("</table></body></html>");
                f.Close();

                if (this.ShowMessageBox("Liste exportiert nach " + path + ". Jetzt anzeigen?", "Frage", MessageBoxOption.YesNo) == System.Windows.MessageBoxResult.Yes)
                {
                    dynamic wShell = AutomationFactory.CreateObject("Wscript.Shell");
                    wShell.Run("\"" + path + "\"");

                }
            }
            catch (Exception e) {
                this.ShowMessageBox(e.Message, "Fehler beim HTML Export");
            }
        }

        private static string HtmlText(object value)
        {
            if (value == null) return "";
            return value.ToString()
                .Replace("&", "&amp;")
                .Replace("<", "&lt;")
                .Replace(">", "&gt;")
                .Replace("\"", "&quot;")
                .Replace("'", "&#39;");
        }

        private void ExportHTML_CanExecute(ref bool result)
        {
            result = AutomationFactory.IsAvailable;
            // automation funktioniert natürlich nur unter Windows :-)
        }

        private void gridEditSelected_CanExecute(ref bool result)
        {
        }

        private void gridEditSelected_Execute()
        {
            if (Schulungen.SelectedItem != null)
                this.Application.ShowSchulungsdetails(Schulungen.SelectedItem.Id);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Schulungsliste_Created()
        {
            this.FindControl("Preis").SetBinding(System.Windows.Controls.Control.ForegroundProperty, "Value", new FarbConverter(), BindingMode.OneWay);
            this.FindControl("Preis").SetBinding(System.Windows.Controls.TextBlock.ForegroundProperty, "Value", new FarbConverter(), BindingMode.OneWay);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Schulungsliste, Schulungsliste.DetailsClass, Schulungsliste.DetailsClass.PropertySet, Schulungsliste.DetailsClass.CommandSet, Schulungsliste.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Schulungsliste, Schulungsliste.DetailsClass>.Entry __SchulungslisteEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Schulungsliste, Schulungsliste.DetailsClass, LightSwitchApplication.Schulung>.Data _Schulungen;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Schulungsliste, Schulungsliste.DetailsClass>.Data _ExportHTMLCommand;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Schulungsliste, Schulungsliste.DetailsClass>.Data _gridEditSelectedCommand;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Schulungsliste, Schulungsliste.DetailsClass>.Data _ExportHTMLMethod;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Schulungsliste, Schulungsliste.DetailsClass>.Data _gridEditSelectedMethod;

            static DetailsClass()
            {
                __SchulungslisteEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Schulungsliste, Schulungsliste.DetailsClass>.Entry(
                    new System.Action<Schulungsliste, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService>>(__Schulungsliste_InvokeInitializeDataWorkspace),
                    new System.Func<Schulungsliste, bool>(__Schulungsliste_InvokeSavingEvent),
                    new System.Action<Schulungsliste>(__Schulungsliste_InvokeSavedEvent),
                    new System.Func<Schulungsliste, bool>(__Schulungsliste_InvokeClosingEvent),
                    new System.Action<Schulungsliste>(__Schulungsliste_InvokeCreated),
                    new System.Action<Schulungsliste>(__Schulungsliste_InvokeActivated),
                    new System.Func<Schulungsliste, System.Exception, bool>(__Schulungsliste_InvokeSaveErrorEvent));
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Schulungsliste, Schulungsliste.DetailsClass, LightSwitchApplication.Schulung>.Entry initializePropertyEntry = Schulungsliste.DetailsClass.PropertySetProperties.Schulungen;
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Schulungsliste, Schulungsliste.DetailsClass>.Entry initializeCommandEntry = Schulungsliste.DetailsClass.CommandSetProperties.ExportHTML;
                Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Schulungsliste, Schulungsliste.DetailsClass>.Entry initializeMethodEntry = Schulungsliste.DetailsClass.MethodSetProperties.ExportHTML;
            }

            private static void __Schulungsliste_InvokeInitializeDataWorkspace(Schulungsliste s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            private static bool __Schulungsliste_InvokeSavingEvent(Schulungsliste s)
            {
                bool handled = false;
                return handled;
            }

            private static void __Schulungsliste_InvokeSavedEvent(Schulungsliste s)
            {
            }

            private static bool __Schulungsliste_InvokeClosingEvent(Schulungsliste s)
            {
                bool cancel = false;
                return cancel;
            }

            private static void __Schulungsliste_InvokeCreated(Schulungsliste s)
            {
                s.Schulungsliste_Created();
            }

            private static void __Schulungsliste_InvokeActivated(Schulungsliste s)
            {
            }

            private static bool __Schulungsliste_InvokeSaveErrorEvent(Schulungsliste s, System.Exception ex)
            {
                bool handled = false;
                return handled;
            }

            public DetailsClass()
            {
            }

            public new Schulungsliste.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new Schulungsliste.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new Schulungsliste.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private Microsoft.LightSwitch.IDataServiceQueryable SchulungenQuery()
            {
                return Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.Schulung>(this.Screen.DataWorkspace.ApplicationData.Schulungen, "Referent");
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<Schulungsliste, Schulungsliste.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Schulungsliste, Schulungsliste.DetailsClass, LightSwitchApplication.Schulung> Schulungen
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Schulungsliste, Schulungsliste.DetailsClass, LightSwitchApplication.Schulung>)(base.GetItem(Schulungsliste.DetailsClass.PropertySetProperties.Schulungen)));
                    }
                }

                public PropertySet()
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<Schulungsliste, Schulungsliste.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Schulungsliste, Schulungsliste.DetailsClass> ExportHTML
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Schulungsliste, Schulungsliste.DetailsClass>)(base.GetItem(Schulungsliste.DetailsClass.CommandSetProperties.ExportHTML)));
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Schulungsliste, Schulungsliste.DetailsClass> gridEditSelected
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Schulungsliste, Schulungsliste.DetailsClass>)(base.GetItem(Schulungsliste.DetailsClass.CommandSetProperties.gridEditSelected)));
                    }
                }

                public CommandSet()
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<Schulungsliste, Schulungsliste.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Schulungsliste, Schulungsliste.DetailsClass> ExportHTML
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Schulungsliste, Schulungsliste.DetailsClass>)(base.GetItem(Schulungsliste.DetailsClass.MethodSetProperties.ExportHTML)));
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Schulungsliste, Schulungsliste.DetailsClass> gridEditSelected
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Schulungsliste, Schulungsliste.DetailsClass>)(base.GetItem(Schulungsliste.DetailsClass.MethodSetProperties.gridEditSelected)));
                    }
                }

                public MethodSet()
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Schulungsliste, Schulungsliste.DetailsClass, LightSwitchApplication.Schulung>.Entry Schulungen = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Schulungsliste, Schulungsliste.DetailsClass, LightSwitchApplication.Schulung>.Entry(
                    "Schulungen",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Schulungsliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Schulungsliste, Schulungsliste.DetailsClass, LightSwitchApplication.Schulung>.Data>(_Schulungen_Stub),
                    new System.Action<Schulungsliste, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Schulungen_Validate),
                    new System.Func<Schulungsliste.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_Schulungen_CreateQuery),
                    new System.Action<Schulungsliste>(_Schulungen_SelectionChanged),
                    new System.Action<Schulungsliste, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Schulungen_OnCollectionChanged),
                    new System.Action<Schulungsliste, bool>(_Schulungen_OnLoaded));

                private static void _Schulungen_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Schulungsliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Schulungsliste, Schulungsliste.DetailsClass, LightSwitchApplication.Schulung>.Data> c, Schulungsliste.DetailsClass d, object sf)
                {
                    c(d, ref d._Schulungen, sf);
                }

                private static void _Schulungen_Validate(Schulungsliste s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _Schulungen_CreateQuery(Schulungsliste.DetailsClass d, object[] args)
                {
                    return d.SchulungenQuery();
                }

                private static void _Schulungen_SelectionChanged(Schulungsliste s)
                {
                }

                private static void _Schulungen_OnCollectionChanged(Schulungsliste s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Schulungen_OnLoaded(Schulungsliste s, bool succeeded)
                {
                }

                public PropertySetProperties()
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Schulungsliste, Schulungsliste.DetailsClass>.Entry ExportHTML = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Schulungsliste, Schulungsliste.DetailsClass>.Entry(
                    "ExportHTML",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Schulungsliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Schulungsliste, Schulungsliste.DetailsClass>.Data>(_ExportHTML_Stub),
                    new System.Func<Schulungsliste.DetailsClass, Microsoft.LightSwitch.IExecutable>(_ExportHTML_CreateExecutableObject));

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Schulungsliste, Schulungsliste.DetailsClass>.Entry gridEditSelected = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Schulungsliste, Schulungsliste.DetailsClass>.Entry(
                    "gridEditSelected",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Schulungsliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Schulungsliste, Schulungsliste.DetailsClass>.Data>(_gridEditSelected_Stub),
                    new System.Func<Schulungsliste.DetailsClass, Microsoft.LightSwitch.IExecutable>(_gridEditSelected_CreateExecutableObject));

                private static void _ExportHTML_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Schulungsliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Schulungsliste, Schulungsliste.DetailsClass>.Data> c, Schulungsliste.DetailsClass d, object sf)
                {
                    c(d, ref d._ExportHTMLCommand, sf);
                }

                private static Microsoft.LightSwitch.IExecutable _ExportHTML_CreateExecutableObject(Schulungsliste.DetailsClass d)
                {
                    return d.Methods.ExportHTML.CreateInvocation();
                }

                private static void _gridEditSelected_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Schulungsliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Schulungsliste, Schulungsliste.DetailsClass>.Data> c, Schulungsliste.DetailsClass d, object sf)
                {
                    c(d, ref d._gridEditSelectedCommand, sf);
                }

                private static Microsoft.LightSwitch.IExecutable _gridEditSelected_CreateExecutableObject(Schulungsliste.DetailsClass d)
                {
                    return d.Methods.gridEditSelected.CreateInvocation();
                }

                public CommandSetProperties()
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Schulungsliste, Schulungsliste.DetailsClass>.Entry ExportHTML = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Schulungsliste, Schulungsliste.DetailsClass>.Entry(
                    "ExportHTML",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Schulungsliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Schulungsliste, Schulungsliste.DetailsClass>.Data>(_ExportHTML_Stub),
                    new System.Func<Schulungsliste.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_ExportHTML_CanInvoke),
                    new System.Action<Schulungsliste.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_ExportHTML_InvokeMethod));

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Schulungsliste, Schulungsliste.DetailsClass>.Entry gridEditSelected = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Schulungsliste, Schulungsliste.DetailsClass>.Entry(
                    "gridEditSelected",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Schulungsliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Schulungsliste, Schulungsliste.DetailsClass>.Data>(_gridEditSelected_Stub),
                    new System.Func<Schulungsliste.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_gridEditSelected_CanInvoke),
                    new System.Action<Schulungsliste.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_gridEditSelected_InvokeMethod));

                private static void _ExportHTML_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Schulungsliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Schulungsliste, Schulungsliste.DetailsClass>.Data> c, Schulungsliste.DetailsClass d, object sf)
                {
                    c(d, ref d._ExportHTMLMethod, sf);
                }

                private static System.Exception _ExportHTML_CanInvoke(Schulungsliste.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    d.Screen.ExportHTML_CanExecute(ref result);
                    return result ? null : ex;
                }

                private static void _ExportHTML_InvokeMethod(Schulungsliste.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ExportHTML_Execute();
                }

                private static void _gridEditSelected_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Schulungsliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Schulungsliste, Schulungsliste.DetailsClass>.Data> c, Schulungsliste.DetailsClass d, object sf)
                {
                    c(d, ref d._gridEditSelectedMethod, sf);
                }

                private static System.Exception _gridEditSelected_CanInvoke(Schulungsliste.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    d.Screen.gridEditSelected_CanExecute(ref result);
                    return result ? null : ex;
                }

                private static void _gridEditSelected_InvokeMethod(Schulungsliste.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.gridEditSelected_Execute();
                }

                public MethodSetProperties()
                {
                }
            }
        }
        public class FarbConverter : IValueConverter
        {
            public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            {
                decimal wert;
                if (value != null && decimal.TryParse(value.ToString(), out wert))
                {
                    if (wert <= 500)
                        return new SolidColorBrush(Colors.Red);
                }
                else
                    return new SolidColorBrush(Colors.Red);
                return new SolidColorBrush(Colors.Black);
            }
            public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            {
                throw new NotImplementedException();
            }
        }
    }
}

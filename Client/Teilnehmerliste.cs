using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
using System;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class Teilnehmerliste : Microsoft.LightSwitch.Framework.Client.ScreenObject<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>
    {
        private Teilnehmerliste()
            : base("LightSwitchApplication:Teilnehmerliste")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Initialize(this);
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Teilnehmerliste CreateInstance()
        {
            return new Teilnehmerliste();
        }
    
        public VisualCollection<Teilnehmer> Teilnehmer
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.GetValue<LightSwitchApplication.Teilnehmer>(this, LightSwitchApplication.Teilnehmerliste.DetailsClass.PropertySetProperties.Teilnehmer);
            }
        }
    
        public VisualCollection<TeilnehmerSchulungen> TeilnehmerSchulungen
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.GetValue<LightSwitchApplication.TeilnehmerSchulungen>(this, LightSwitchApplication.Teilnehmerliste.DetailsClass.PropertySetProperties.TeilnehmerSchulungen);
            }
        }
    
        public void Teilnahmebestätigung()
        {
            this.Details.Methods.Teilnahmebestätigung.CreateInvocation().Execute();
        }
    
        public void TestdatenGenerieren()
        {
            this.Details.Methods.TestdatenGenerieren.CreateInvocation().Execute();
        }
    
        public void Method()
        {
            this.Details.Methods.Method.CreateInvocation().Execute();
        }
        
        private void Teilnahmebestätigung_Execute()
        {
            Drucken.Teilnahmebestaetigung(this.Teilnehmer.SelectedItem, this.TeilnehmerSchulungen.SelectedItem.Schulung);
        }
    
        private void Teilnahmebestätigung_CanExecute(ref bool result)
        {
            result = this.Teilnehmer.SelectedItem != null && this.TeilnehmerSchulungen.SelectedItem != null;
        }
    
        private void TestdatenGenerieren_Execute()
        {
            Random generator = new Random();
            string[] nachnamen = {"Müller", "Schmidt", "Schneider", "Fischer", "Weber", "Meyer", "Wagner", "Becker", "Schulz", "Hoffmann", "Schäfer", "Koch", "Bauer", "Richter", "Klein", "Wolf", "Schröder", "Neumann", "Schwarz", "Zimmermann"};
            string[] vornamen = {"Leon", "Hannah", "Lukas", "Anna", "Leonie", "Marie", "Niklas", "Sarah", "Jan", "Laura", "Julia", "Lisa", "Kevin"};
            for (int i = 1; i <= 100; i++)
            {
                string vorname = vornamen[generator.Next(0, vornamen.Length)];
                string nachname = nachnamen[generator.Next(0, nachnamen.Length)];
                DataWorkspace workspace = Application.Current.CreateDataWorkspace();
                Teilnehmer teilnehmer = workspace.ApplicationData.Teilnehmer.AddNew();
                teilnehmer.Name = nachname;
                teilnehmer.Vorname = vorname;
                workspace.ApplicationData.SaveChanges();
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass, LightSwitchApplication.Teilnehmerliste.DetailsClass.PropertySet, LightSwitchApplication.Teilnehmerliste.DetailsClass.CommandSet, LightSwitchApplication.Teilnehmerliste.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry __TeilnehmerlisteEntry;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass, LightSwitchApplication.Teilnehmer>.Data _Teilnehmer;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass, LightSwitchApplication.TeilnehmerSchulungen>.Data _TeilnehmerSchulungen;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Data _TeilnahmebestätigungCommand;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Data _TestdatenGenerierenCommand;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Data _MethodCommand;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Data _TeilnahmebestätigungMethod;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Data _TestdatenGenerierenMethod;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Data _MethodMethod;
            static DetailsClass()
            {
                __TeilnehmerlisteEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry(__Teilnehmerliste_InvokeInitializeDataWorkspace, __Teilnehmerliste_InvokeSavingEvent, __Teilnehmerliste_InvokeSavedEvent, __Teilnehmerliste_InvokeClosingEvent, __Teilnehmerliste_InvokeCreated, __Teilnehmerliste_InvokeActivated, __Teilnehmerliste_InvokeSaveErrorEvent);
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass, LightSwitchApplication.Teilnehmer>.Entry PropertySet_Teilnehmer = LightSwitchApplication.Teilnehmerliste.DetailsClass.PropertySetProperties.Teilnehmer;
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry CommandSet_Teilnahmebestätigung = LightSwitchApplication.Teilnehmerliste.DetailsClass.CommandSetProperties.Teilnahmebestätigung;
                Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry MethodSet_Teilnahmebestätigung = LightSwitchApplication.Teilnehmerliste.DetailsClass.MethodSetProperties.Teilnahmebestätigung;
            }
            static void __Teilnehmerliste_InvokeInitializeDataWorkspace(LightSwitchApplication.Teilnehmerliste s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            static bool __Teilnehmerliste_InvokeSavingEvent(LightSwitchApplication.Teilnehmerliste s)
            {
                bool result = false;
                return result;
            }
            static void __Teilnehmerliste_InvokeSavedEvent(LightSwitchApplication.Teilnehmerliste s)
            {
            }
            static bool __Teilnehmerliste_InvokeClosingEvent(LightSwitchApplication.Teilnehmerliste s)
            {
                bool result = false;
                return result;
            }
            static void __Teilnehmerliste_InvokeCreated(LightSwitchApplication.Teilnehmerliste s)
            {
            }
            static void __Teilnehmerliste_InvokeActivated(LightSwitchApplication.Teilnehmerliste s)
            {
            }
            static bool __Teilnehmerliste_InvokeSaveErrorEvent(LightSwitchApplication.Teilnehmerliste s, System.Exception ex)
            {
                bool result = false;
                return result;
            }
            public DetailsClass()
            {
            }
            public new LightSwitchApplication.Teilnehmerliste.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            public new LightSwitchApplication.Teilnehmerliste.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            public new LightSwitchApplication.Teilnehmerliste.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            private Microsoft.LightSwitch.IDataServiceQueryable TeilnehmerQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.Teilnehmer;
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable TeilnehmerSchulungenQuery()
            {
                if (this.Screen.Teilnehmer.SelectedItem == null)
                {
                    return null;
                }
                else
                {
                    Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.TeilnehmerSchulungen> query = (Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.TeilnehmerSchulungen>)((Microsoft.LightSwitch.Details.ILoadableProperty)this.Screen.Teilnehmer.SelectedItem.Details.Properties.TeilnehmerSchulungen).Loader;
                    if (query == null)
                    {
                        return null;
                    }
                    return Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.TeilnehmerSchulungen>(Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.TeilnehmerSchulungen>(query, "Schulung"), "Schulung.Referent");
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass, LightSwitchApplication.Teilnehmer> Teilnehmer
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass, LightSwitchApplication.Teilnehmer>)this.GetItem(LightSwitchApplication.Teilnehmerliste.DetailsClass.PropertySetProperties.Teilnehmer);
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass, LightSwitchApplication.TeilnehmerSchulungen> TeilnehmerSchulungen
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass, LightSwitchApplication.TeilnehmerSchulungen>)this.GetItem(LightSwitchApplication.Teilnehmerliste.DetailsClass.PropertySetProperties.TeilnehmerSchulungen);
                    }
                }
                public PropertySet()
                {
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass> Teilnahmebestätigung
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>)this.GetItem(LightSwitchApplication.Teilnehmerliste.DetailsClass.CommandSetProperties.Teilnahmebestätigung);
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass> TestdatenGenerieren
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>)this.GetItem(LightSwitchApplication.Teilnehmerliste.DetailsClass.CommandSetProperties.TestdatenGenerieren);
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass> Method
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>)this.GetItem(LightSwitchApplication.Teilnehmerliste.DetailsClass.CommandSetProperties.Method);
                    }
                }
                public CommandSet()
                {
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass> Teilnahmebestätigung
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>)this.GetItem(LightSwitchApplication.Teilnehmerliste.DetailsClass.MethodSetProperties.Teilnahmebestätigung);
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass> TestdatenGenerieren
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>)this.GetItem(LightSwitchApplication.Teilnehmerliste.DetailsClass.MethodSetProperties.TestdatenGenerieren);
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass> Method
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>)this.GetItem(LightSwitchApplication.Teilnehmerliste.DetailsClass.MethodSetProperties.Method);
                    }
                }
                public MethodSet()
                {
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                static void _Teilnehmer_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Teilnehmerliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass, LightSwitchApplication.Teilnehmer>.Data> c, LightSwitchApplication.Teilnehmerliste.DetailsClass d, object sf)
                {
                    c(d, ref d._Teilnehmer, sf);
                }
                static void _Teilnehmer_Validate(LightSwitchApplication.Teilnehmerliste s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                private static Microsoft.LightSwitch.IDataServiceQueryable _Teilnehmer_CreateQuery(LightSwitchApplication.Teilnehmerliste.DetailsClass d, object[] args)
                {
                    return d.TeilnehmerQuery();
                }
                static void _Teilnehmer_SelectionChanged(LightSwitchApplication.Teilnehmerliste s)
                {
                }
                static void _Teilnehmer_OnCollectionChanged(LightSwitchApplication.Teilnehmerliste s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                static void _Teilnehmer_OnLoaded(LightSwitchApplication.Teilnehmerliste s, bool succeeded)
                {
                }
                static void _TeilnehmerSchulungen_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Teilnehmerliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass, LightSwitchApplication.TeilnehmerSchulungen>.Data> c, LightSwitchApplication.Teilnehmerliste.DetailsClass d, object sf)
                {
                    c(d, ref d._TeilnehmerSchulungen, sf);
                }
                static void _TeilnehmerSchulungen_Validate(LightSwitchApplication.Teilnehmerliste s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                private static Microsoft.LightSwitch.IDataServiceQueryable _TeilnehmerSchulungen_CreateQuery(LightSwitchApplication.Teilnehmerliste.DetailsClass d, object[] args)
                {
                    return d.TeilnehmerSchulungenQuery();
                }
                static void _TeilnehmerSchulungen_SelectionChanged(LightSwitchApplication.Teilnehmerliste s)
                {
                }
                static void _TeilnehmerSchulungen_OnCollectionChanged(LightSwitchApplication.Teilnehmerliste s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                static void _TeilnehmerSchulungen_OnLoaded(LightSwitchApplication.Teilnehmerliste s, bool succeeded)
                {
                }
                public PropertySetProperties()
                {
                }
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass, LightSwitchApplication.Teilnehmer>.Entry Teilnehmer = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass, LightSwitchApplication.Teilnehmer>.Entry("Teilnehmer", _Teilnehmer_Stub, _Teilnehmer_Validate, _Teilnehmer_CreateQuery, _Teilnehmer_SelectionChanged, _Teilnehmer_OnCollectionChanged, _Teilnehmer_OnLoaded);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass, LightSwitchApplication.TeilnehmerSchulungen>.Entry TeilnehmerSchulungen = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass, LightSwitchApplication.TeilnehmerSchulungen>.Entry("TeilnehmerSchulungen", _TeilnehmerSchulungen_Stub, _TeilnehmerSchulungen_Validate, _TeilnehmerSchulungen_CreateQuery, _TeilnehmerSchulungen_SelectionChanged, _TeilnehmerSchulungen_OnCollectionChanged, _TeilnehmerSchulungen_OnLoaded);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
                static void _Teilnahmebestätigung_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Teilnehmerliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Data> c, LightSwitchApplication.Teilnehmerliste.DetailsClass d, object sf)
                {
                    c(d, ref d._TeilnahmebestätigungCommand, sf);
                }
                private static Microsoft.LightSwitch.IExecutable _Teilnahmebestätigung_CreateExecutableObject(LightSwitchApplication.Teilnehmerliste.DetailsClass d)
                {
                    return d.Methods.Teilnahmebestätigung.CreateInvocation();
                }
                static void _TestdatenGenerieren_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Teilnehmerliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Data> c, LightSwitchApplication.Teilnehmerliste.DetailsClass d, object sf)
                {
                    c(d, ref d._TestdatenGenerierenCommand, sf);
                }
                private static Microsoft.LightSwitch.IExecutable _TestdatenGenerieren_CreateExecutableObject(LightSwitchApplication.Teilnehmerliste.DetailsClass d)
                {
                    return d.Methods.TestdatenGenerieren.CreateInvocation();
                }
                static void _Method_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Teilnehmerliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Data> c, LightSwitchApplication.Teilnehmerliste.DetailsClass d, object sf)
                {
                    c(d, ref d._MethodCommand, sf);
                }
                private static Microsoft.LightSwitch.IExecutable _Method_CreateExecutableObject(LightSwitchApplication.Teilnehmerliste.DetailsClass d)
                {
                    return d.Methods.Method.CreateInvocation();
                }
                public CommandSetProperties()
                {
                }
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry Teilnahmebestätigung = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry("Teilnahmebestätigung", _Teilnahmebestätigung_Stub, _Teilnahmebestätigung_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry TestdatenGenerieren = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry("TestdatenGenerieren", _TestdatenGenerieren_Stub, _TestdatenGenerieren_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry Method = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry("Method", _Method_Stub, _Method_CreateExecutableObject);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                static void _Teilnahmebestätigung_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Teilnehmerliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Data> c, LightSwitchApplication.Teilnehmerliste.DetailsClass d, object sf)
                {
                    c(d, ref d._TeilnahmebestätigungMethod, sf);
                }
                static System.Exception _Teilnahmebestätigung_CanInvoke(LightSwitchApplication.Teilnehmerliste.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    d.Screen.Teilnahmebestätigung_CanExecute(ref result);
                    return result ? null : ex;
                }
                static void _Teilnahmebestätigung_InvokeMethod(LightSwitchApplication.Teilnehmerliste.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.Teilnahmebestätigung_Execute();
                }
                static void _TestdatenGenerieren_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Teilnehmerliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Data> c, LightSwitchApplication.Teilnehmerliste.DetailsClass d, object sf)
                {
                    c(d, ref d._TestdatenGenerierenMethod, sf);
                }
                static System.Exception _TestdatenGenerieren_CanInvoke(LightSwitchApplication.Teilnehmerliste.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    return true ? null : ex;
                }
                static void _TestdatenGenerieren_InvokeMethod(LightSwitchApplication.Teilnehmerliste.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.TestdatenGenerieren_Execute();
                }
                static void _Method_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Teilnehmerliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Data> c, LightSwitchApplication.Teilnehmerliste.DetailsClass d, object sf)
                {
                    c(d, ref d._MethodMethod, sf);
                }
                static System.Exception _Method_CanInvoke(LightSwitchApplication.Teilnehmerliste.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    return true ? null : ex;
                }
                static void _Method_InvokeMethod(LightSwitchApplication.Teilnehmerliste.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                }
                public MethodSetProperties()
                {
                }
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry Teilnahmebestätigung = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry("Teilnahmebestätigung", _Teilnahmebestätigung_Stub, _Teilnahmebestätigung_CanInvoke, _Teilnahmebestätigung_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry TestdatenGenerieren = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry("TestdatenGenerieren", _TestdatenGenerieren_Stub, _TestdatenGenerieren_CanInvoke, _TestdatenGenerieren_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry Method = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Teilnehmerliste, LightSwitchApplication.Teilnehmerliste.DetailsClass>.Entry("Method", _Method_Stub, _Method_CanInvoke, _Method_InvokeMethod);
            }
        }
    }
}

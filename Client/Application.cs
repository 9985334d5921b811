namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Details.Client;
    
    /// <summary>
    /// Represents the logic that extends the application and provides its individual details
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Application : Microsoft.LightSwitch.Framework.Client.ClientApplication<Application, Application.DetailsClass, DataWorkspace>
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Application(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition) : 
                base(applicationDefinition)
        {
            Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<Application, Application.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Gets the application instance
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public static new Application Current
        {
            get
            {
                return ((Application)(Microsoft.LightSwitch.Framework.Client.ClientApplication<Application, Application.DetailsClass>.Current));
            }
        }
        
        /// <summary>
        /// Logic commands implementation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<Application, Application.DetailsClass, Application.DetailsClass.PropertySet, Application.DetailsClass.CommandSet, Application.DetailsClass.MethodSet>
        {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<Application, Application.DetailsClass>.Entry __ApplicationEntry;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowSchulungslisteMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowReferentenlisteMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowTeilnehmerlisteMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowSchulungsdetailsMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowSchulungssucheMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowInfoMethod;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowSchulungslisteCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowReferentenlisteCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowTeilnehmerlisteCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowSchulungssucheCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowInfoCommand;
            
            static DetailsClass()
            {
                __ApplicationEntry = new Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<Application, Application.DetailsClass>.Entry(__Application_Initialized, __Application_LoggedIn);
                Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry __ignore1 = CommandSetProperties.ShowSchulungsliste;
                Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry __ignore2 = MethodSetProperties.ShowSchulungsliste;
            }
            
            private static void __Application_Initialized(Application a)
            {
            }
            
            private static void __Application_LoggedIn(Application a)
            {
            }
            
            public DetailsClass()
            {
            }
            
            public new Application.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new Application.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Application.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            protected override IScreenObject CreateScreen(string screenName, params object[] args)
            {
                switch (screenName)
                {
                    case "Schulungsliste":
                        return Schulungsliste.CreateInstance();
                    case "Referentenliste":
                        return Referentenliste.CreateInstance();
                    case "Teilnehmerliste":
                        return Teilnehmerliste.CreateInstance();
                    case "Schulungsdetails":
                        return Schulungsdetails.CreateInstance(((int)(args[0])));
                    case "Schulungssuche":
                        return Schulungssuche.CreateInstance();
                    case "Info":
                        return Info.CreateInstance();
                }
                return base.CreateScreen(screenName, args);
            }
            
            /// <summary>
            /// Represents the set of global properties defined on the application
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationPropertySet<Application, Application.DetailsClass>
            {
                
                public PropertySet()
                {
                }
            }
            
            /// <summary>
            /// Represents the set of all application-level commands that are defined on the application
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationCommandSet<Application, Application.DetailsClass>
            {
                
                /// <summary>
                /// Gets the details for the application-level command 'ShowSchulungsliste'
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowSchulungsliste
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(CommandSetProperties.ShowSchulungsliste)));
                    }
                }
                
                /// <summary>
                /// Gets the details for the application-level command 'ShowReferentenliste'
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowReferentenliste
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(CommandSetProperties.ShowReferentenliste)));
                    }
                }
                
                /// <summary>
                /// Gets the details for the application-level command 'ShowTeilnehmerliste'
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowTeilnehmerliste
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(CommandSetProperties.ShowTeilnehmerliste)));
                    }
                }
                
                /// <summary>
                /// Gets the details for the application-level command 'ShowSchulungssuche'
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowSchulungssuche
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(CommandSetProperties.ShowSchulungssuche)));
                    }
                }
                
                /// <summary>
                /// Gets the details for the application-level command 'ShowInfo'
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowInfo
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(CommandSetProperties.ShowInfo)));
                    }
                }
            }
            
            /// <summary>
            /// Represents the set of application-level methods that are defined on the application
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationMethodSet<Application, Application.DetailsClass>
            {
                
                /// <summary>
                /// Gets the details for the application-level method 'ShowSchulungsliste'
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowSchulungsliste
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(MethodSetProperties.ShowSchulungsliste)));
                    }
                }
                
                /// <summary>
                /// Gets the details for the application-level method 'ShowReferentenliste'
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowReferentenliste
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(MethodSetProperties.ShowReferentenliste)));
                    }
                }
                
                /// <summary>
                /// Gets the details for the application-level method 'ShowTeilnehmerliste'
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowTeilnehmerliste
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(MethodSetProperties.ShowTeilnehmerliste)));
                    }
                }
                
                /// <summary>
                /// Gets the details for the application-level method 'ShowSchulungsdetails'
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowSchulungsdetails
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(MethodSetProperties.ShowSchulungsdetails)));
                    }
                }
                
                /// <summary>
                /// Gets the details for the application-level method 'ShowSchulungssuche'
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowSchulungssuche
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(MethodSetProperties.ShowSchulungssuche)));
                    }
                }
                
                /// <summary>
                /// Gets the details for the application-level method 'ShowInfo'
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowInfo
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(MethodSetProperties.ShowInfo)));
                    }
                }
            }
            
            /// <summary>
            /// Global entry point that represents the available global properties of the application
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal sealed class PropertySetProperties
            {
                
                public PropertySetProperties()
                {
                }
            }
            
            /// <summary>
            /// Global entry point that represents the available application-level commands on the application
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal sealed class CommandSetProperties
            {
                
                private static void _ShowSchulungsliste_Stub(DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowSchulungslisteCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowSchulungsliste_CreateExecutableObject(Application.DetailsClass d)
                {
                    return d.Methods.ShowSchulungsliste.CreateInvocation();
                }
                
                private static void _ShowReferentenliste_Stub(DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowReferentenlisteCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowReferentenliste_CreateExecutableObject(Application.DetailsClass d)
                {
                    return d.Methods.ShowReferentenliste.CreateInvocation();
                }
                
                private static void _ShowTeilnehmerliste_Stub(DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowTeilnehmerlisteCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowTeilnehmerliste_CreateExecutableObject(Application.DetailsClass d)
                {
                    return d.Methods.ShowTeilnehmerliste.CreateInvocation();
                }
                
                private static void _ShowSchulungssuche_Stub(DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowSchulungssucheCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowSchulungssuche_CreateExecutableObject(Application.DetailsClass d)
                {
                    return d.Methods.ShowSchulungssuche.CreateInvocation();
                }
                
                private static void _ShowInfo_Stub(DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowInfoCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowInfo_CreateExecutableObject(Application.DetailsClass d)
                {
                    return d.Methods.ShowInfo.CreateInvocation();
                }
                
                public CommandSetProperties()
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowSchulungsliste = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowSchulungsliste", ((Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data>)(_ShowSchulungsliste_Stub)), ((System.Func<Application.DetailsClass, Microsoft.LightSwitch.IExecutable>)(_ShowSchulungsliste_CreateExecutableObject)));
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowReferentenliste = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowReferentenliste", ((Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data>)(_ShowReferentenliste_Stub)), ((System.Func<Application.DetailsClass, Microsoft.LightSwitch.IExecutable>)(_ShowReferentenliste_CreateExecutableObject)));
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowTeilnehmerliste = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowTeilnehmerliste", ((Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data>)(_ShowTeilnehmerliste_Stub)), ((System.Func<Application.DetailsClass, Microsoft.LightSwitch.IExecutable>)(_ShowTeilnehmerliste_CreateExecutableObject)));
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowSchulungssuche = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowSchulungssuche", ((Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data>)(_ShowSchulungssuche_Stub)), ((System.Func<Application.DetailsClass, Microsoft.LightSwitch.IExecutable>)(_ShowSchulungssuche_CreateExecutableObject)));
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowInfo = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowInfo", ((Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data>)(_ShowInfo_Stub)), ((System.Func<Application.DetailsClass, Microsoft.LightSwitch.IExecutable>)(_ShowInfo_CreateExecutableObject)));
            }
            
            /// <summary>
            /// Global entry point that represents the available application-level methods on the application
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal sealed class MethodSetProperties
            {
                
                private static void _ShowSchulungsliste_Stub(DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowSchulungslisteMethod, sf);
                }
                
                private static global::System.Exception _ShowSchulungsliste_CanInvoke(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    return null;
                }
                
                private static void _ShowSchulungsliste_InvokeMethod(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool __filter1;
                    __filter1 = false;
                    if (!(__filter1))
                    {
                        d.ShowScreen("LightSwitchApplication:Schulungsliste", (() => 
                        {
                            return global::LightSwitchApplication.Schulungsliste.CreateInstance();
                        }), args);
                    }
                }
                
                private static void _ShowReferentenliste_Stub(DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowReferentenlisteMethod, sf);
                }
                
                private static global::System.Exception _ShowReferentenliste_CanInvoke(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    return null;
                }
                
                private static void _ShowReferentenliste_InvokeMethod(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool __filter1;
                    __filter1 = false;
                    if (!(__filter1))
                    {
                        d.ShowScreen("LightSwitchApplication:Referentenliste", (() => 
                        {
                            return global::LightSwitchApplication.Referentenliste.CreateInstance();
                        }), args);
                    }
                }
                
                private static void _ShowTeilnehmerliste_Stub(DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowTeilnehmerlisteMethod, sf);
                }
                
                private static global::System.Exception _ShowTeilnehmerliste_CanInvoke(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    return null;
                }
                
                private static void _ShowTeilnehmerliste_InvokeMethod(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool __filter1;
                    __filter1 = false;
                    if (!(__filter1))
                    {
                        d.ShowScreen("LightSwitchApplication:Teilnehmerliste", (() => 
                        {
                            return global::LightSwitchApplication.Teilnehmerliste.CreateInstance();
                        }), args);
                    }
                }
                
                private static void _ShowSchulungsdetails_Stub(DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowSchulungsdetailsMethod, sf);
                }
                
                private static global::System.Exception _ShowSchulungsdetails_CanInvoke(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    return null;
                }
                
                private static void _ShowSchulungsdetails_InvokeMethod(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool __filter1;
                    __filter1 = false;
                    if (!(__filter1))
                    {
                        d.ShowScreen("LightSwitchApplication:Schulungsdetails", (() => 
                        {
                            return global::LightSwitchApplication.Schulungsdetails.CreateInstance(((int)(args[0])));
                        }), args);
                    }
                }
                
                private static void _ShowSchulungssuche_Stub(DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowSchulungssucheMethod, sf);
                }
                
                private static global::System.Exception _ShowSchulungssuche_CanInvoke(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    return null;
                }
                
                private static void _ShowSchulungssuche_InvokeMethod(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool __filter1;
                    __filter1 = false;
                    if (!(__filter1))
                    {
                        d.ShowScreen("LightSwitchApplication:Schulungssuche", (() => 
                        {
                            return global::LightSwitchApplication.Schulungssuche.CreateInstance();
                        }), args);
                    }
                }
                
                private static void _ShowInfo_Stub(DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowInfoMethod, sf);
                }
                
                private static global::System.Exception _ShowInfo_CanInvoke(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    return null;
                }
                
                private static void _ShowInfo_InvokeMethod(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool __filter1;
                    __filter1 = false;
                    if (!(__filter1))
                    {
                        d.ShowScreen("LightSwitchApplication:Info", (() => 
                        {
                            return global::LightSwitchApplication.Info.CreateInstance();
                        }), args);
                    }
                }
                
                public MethodSetProperties()
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowSchulungsliste = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowSchulungsliste", ((Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data>)(_ShowSchulungsliste_Stub)), ((System.Func<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>)(_ShowSchulungsliste_CanInvoke)), ((System.Action<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>)(_ShowSchulungsliste_InvokeMethod)));
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowReferentenliste = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowReferentenliste", ((Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data>)(_ShowReferentenliste_Stub)), ((System.Func<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>)(_ShowReferentenliste_CanInvoke)), ((System.Action<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>)(_ShowReferentenliste_InvokeMethod)));
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowTeilnehmerliste = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowTeilnehmerliste", ((Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data>)(_ShowTeilnehmerliste_Stub)), ((System.Func<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>)(_ShowTeilnehmerliste_CanInvoke)), ((System.Action<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>)(_ShowTeilnehmerliste_InvokeMethod)));
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowSchulungsdetails = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowSchulungsdetails", ((Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data>)(_ShowSchulungsdetails_Stub)), ((System.Func<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>)(_ShowSchulungsdetails_CanInvoke)), ((System.Action<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>)(_ShowSchulungsdetails_InvokeMethod)));
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowSchulungssuche = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowSchulungssuche", ((Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data>)(_ShowSchulungssuche_Stub)), ((System.Func<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>)(_ShowSchulungssuche_CanInvoke)), ((System.Action<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>)(_ShowSchulungssuche_InvokeMethod)));
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowInfo = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowInfo", ((Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data>)(_ShowInfo_Stub)), ((System.Func<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>)(_ShowInfo_CanInvoke)), ((System.Action<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>)(_ShowInfo_InvokeMethod)));
            }
        }
        
        /// <summary>
        /// Invokes the ShowSchulungsliste method
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public void ShowSchulungsliste()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowSchulungsliste);
        }
        
        /// <summary>
        /// Invokes the ShowReferentenliste method
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public void ShowReferentenliste()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowReferentenliste);
        }
        
        /// <summary>
        /// Invokes the ShowTeilnehmerliste method
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public void ShowTeilnehmerliste()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowTeilnehmerliste);
        }
        
        /// <summary>
        /// Invokes the ShowSchulungsdetails method
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public void ShowSchulungsdetails(int SchulungId)
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowSchulungsdetails, SchulungId);
        }
        
        /// <summary>
        /// Invokes the ShowSchulungssuche method
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public void ShowSchulungssuche()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowSchulungssuche);
        }
        
        /// <summary>
        /// Invokes the ShowInfo method
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public void ShowInfo()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowInfo);
        }
    }
}

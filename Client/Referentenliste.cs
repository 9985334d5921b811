using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class Referentenliste : Microsoft.LightSwitch.Framework.Client.ScreenObject<LightSwitchApplication.Referentenliste, LightSwitchApplication.Referentenliste.DetailsClass>
    {
        private Referentenliste()
            : base("LightSwitchApplication:Referentenliste")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Referentenliste, LightSwitchApplication.Referentenliste.DetailsClass>.Initialize(this);
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Referentenliste CreateInstance()
        {
            return new Referentenliste();
        }
    
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)((Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace;
            }
        }
    
        public VisualCollection<Referent> Referenten
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Referentenliste, LightSwitchApplication.Referentenliste.DetailsClass>.GetValue<LightSwitchApplication.Referent>(this, LightSwitchApplication.Referentenliste.DetailsClass.PropertySetProperties.Referenten);
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Referentenliste, LightSwitchApplication.Referentenliste.DetailsClass, LightSwitchApplication.Referentenliste.DetailsClass.PropertySet, LightSwitchApplication.Referentenliste.DetailsClass.CommandSet, LightSwitchApplication.Referentenliste.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Referentenliste, LightSwitchApplication.Referentenliste.DetailsClass>.Entry __ReferentenlisteEntry;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Referentenliste, LightSwitchApplication.Referentenliste.DetailsClass, LightSwitchApplication.Referent>.Data _Referenten;
            static DetailsClass()
            {
                __ReferentenlisteEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Referentenliste, LightSwitchApplication.Referentenliste.DetailsClass>.Entry(__Referentenliste_InvokeInitializeDataWorkspace, __Referentenliste_InvokeSavingEvent, __Referentenliste_InvokeSavedEvent, __Referentenliste_InvokeClosingEvent, __Referentenliste_InvokeCreated, __Referentenliste_InvokeActivated, __Referentenliste_InvokeSaveErrorEvent);
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Referentenliste, LightSwitchApplication.Referentenliste.DetailsClass, LightSwitchApplication.Referent>.Entry PropertySet_Referenten = LightSwitchApplication.Referentenliste.DetailsClass.PropertySetProperties.Referenten;
            }
            static void __Referentenliste_InvokeInitializeDataWorkspace(LightSwitchApplication.Referentenliste s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            static bool __Referentenliste_InvokeSavingEvent(LightSwitchApplication.Referentenliste s)
            {
                bool result = false;
                return result;
            }
            static void __Referentenliste_InvokeSavedEvent(LightSwitchApplication.Referentenliste s)
            {
            }
            static bool __Referentenliste_InvokeClosingEvent(LightSwitchApplication.Referentenliste s)
            {
                bool result = false;
                return result;
            }
            static void __Referentenliste_InvokeCreated(LightSwitchApplication.Referentenliste s)
            {
            }
            static void __Referentenliste_InvokeActivated(LightSwitchApplication.Referentenliste s)
            {
            }
            static bool __Referentenliste_InvokeSaveErrorEvent(LightSwitchApplication.Referentenliste s, System.Exception ex)
            {
                bool result = false;
                return result;
            }
            public DetailsClass()
            {
            }
            private Microsoft.LightSwitch.IDataServiceQueryable ReferentenQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.Referenten;
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<LightSwitchApplication.Referentenliste, LightSwitchApplication.Referentenliste.DetailsClass>
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<LightSwitchApplication.Referentenliste, LightSwitchApplication.Referentenliste.DetailsClass>
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<LightSwitchApplication.Referentenliste, LightSwitchApplication.Referentenliste.DetailsClass>
            {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                static void _Referenten_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Referentenliste.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Referentenliste, LightSwitchApplication.Referentenliste.DetailsClass, LightSwitchApplication.Referent>.Data> c, LightSwitchApplication.Referentenliste.DetailsClass d, object sf)
                {
                    c(d, ref d._Referenten, sf);
                }
                static void _Referenten_Validate(LightSwitchApplication.Referentenliste s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                private static Microsoft.LightSwitch.IDataServiceQueryable _Referenten_CreateQuery(LightSwitchApplication.Referentenliste.DetailsClass d, object[] args)
                {
                    return d.ReferentenQuery();
                }
                static void _Referenten_SelectionChanged(LightSwitchApplication.Referentenliste s)
                {
                }
                static void _Referenten_OnCollectionChanged(LightSwitchApplication.Referentenliste s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                static void _Referenten_OnLoaded(LightSwitchApplication.Referentenliste s, bool succeeded)
                {
                }
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Referentenliste, LightSwitchApplication.Referentenliste.DetailsClass, LightSwitchApplication.Referent>.Entry Referenten = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Referentenliste, LightSwitchApplication.Referentenliste.DetailsClass, LightSwitchApplication.Referent>.Entry("Referenten", _Referenten_Stub, _Referenten_Validate, _Referenten_CreateQuery, _Referenten_SelectionChanged, _Referenten_OnCollectionChanged, _Referenten_OnLoaded);
            }
        }
    }
}

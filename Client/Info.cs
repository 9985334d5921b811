using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class Info : Microsoft.LightSwitch.Framework.Client.ScreenObject<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass>
    {
        private Info()
            : base("LightSwitchApplication:Info")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass>.Initialize(this);
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Info CreateInstance()
        {
            return new Info();
        }
    
        private Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
    
        public string AnzahlTeilnehmer
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Info.DetailsClass.PropertySetProperties.AnzahlTeilnehmer);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Info.DetailsClass.PropertySetProperties.AnzahlTeilnehmer, value);
            }
        }
    
        public string AnzahlReferenten
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Info.DetailsClass.PropertySetProperties.AnzahlReferenten);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Info.DetailsClass.PropertySetProperties.AnzahlReferenten, value);
            }
        }
    
        public string AnzahlSchulungen
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Info.DetailsClass.PropertySetProperties.AnzahlSchulungen);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Info.DetailsClass.PropertySetProperties.AnzahlSchulungen, value);
            }
        }
    
        partial void Info_Activated();
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass, LightSwitchApplication.Info.DetailsClass.PropertySet, LightSwitchApplication.Info.DetailsClass.CommandSet, LightSwitchApplication.Info.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass>.Entry __InfoEntry;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass, string>.Data _AnzahlTeilnehmer;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass, string>.Data _AnzahlReferenten;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass, string>.Data _AnzahlSchulungen;
            static DetailsClass()
            {
                __InfoEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass>.Entry(__Info_InvokeInitializeDataWorkspace, __Info_InvokeSavingEvent, __Info_InvokeSavedEvent, __Info_InvokeClosingEvent, __Info_InvokeCreated, __Info_InvokeActivated, __Info_InvokeSaveErrorEvent);
                Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass, string>.Entry PropertySet_AnzahlTeilnehmer = LightSwitchApplication.Info.DetailsClass.PropertySetProperties.AnzahlTeilnehmer;
            }
            static void __Info_InvokeInitializeDataWorkspace(LightSwitchApplication.Info s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            static bool __Info_InvokeSavingEvent(LightSwitchApplication.Info s)
            {
                bool result = false;
                return result;
            }
            static void __Info_InvokeSavedEvent(LightSwitchApplication.Info s)
            {
            }
            static bool __Info_InvokeClosingEvent(LightSwitchApplication.Info s)
            {
                bool result = false;
                return result;
            }
            static void __Info_InvokeCreated(LightSwitchApplication.Info s)
            {
            }
            static void __Info_InvokeActivated(LightSwitchApplication.Info s)
            {
                s.Info_Activated();
            }
            static bool __Info_InvokeSaveErrorEvent(LightSwitchApplication.Info s, System.Exception ex)
            {
                bool result = false;
                return result;
            }
            public DetailsClass()
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass>
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass>
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass>
            {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                static void _AnzahlTeilnehmer_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Info.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass, string>.Data> c, LightSwitchApplication.Info.DetailsClass d, object sf)
                {
                    c(d, ref d._AnzahlTeilnehmer, sf);
                }
                static void _AnzahlTeilnehmer_Validate(LightSwitchApplication.Info s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                static void _AnzahlTeilnehmer_OnValueChanged(LightSwitchApplication.Info s)
                {
                }
                static void _AnzahlReferenten_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Info.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass, string>.Data> c, LightSwitchApplication.Info.DetailsClass d, object sf)
                {
                    c(d, ref d._AnzahlReferenten, sf);
                }
                static void _AnzahlReferenten_Validate(LightSwitchApplication.Info s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                static void _AnzahlReferenten_OnValueChanged(LightSwitchApplication.Info s)
                {
                }
                static void _AnzahlSchulungen_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Info.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass, string>.Data> c, LightSwitchApplication.Info.DetailsClass d, object sf)
                {
                    c(d, ref d._AnzahlSchulungen, sf);
                }
                static void _AnzahlSchulungen_Validate(LightSwitchApplication.Info s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                static void _AnzahlSchulungen_OnValueChanged(LightSwitchApplication.Info s)
                {
                }
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass, string>.Entry AnzahlTeilnehmer = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass, string>.Entry("AnzahlTeilnehmer", false, _AnzahlTeilnehmer_Stub, _AnzahlTeilnehmer_Validate, _AnzahlTeilnehmer_OnValueChanged);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass, string>.Entry AnzahlReferenten = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass, string>.Entry("AnzahlReferenten", false, _AnzahlReferenten_Stub, _AnzahlReferenten_Validate, _AnzahlReferenten_OnValueChanged);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass, string>.Entry AnzahlSchulungen = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Info, LightSwitchApplication.Info.DetailsClass, string>.Entry("AnzahlSchulungen", false, _AnzahlSchulungen_Stub, _AnzahlSchulungen_Validate, _AnzahlSchulungen_OnValueChanged);
            }
        }
    }
}

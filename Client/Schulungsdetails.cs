using Microsoft.LightSwitch.Presentation.Extensions;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Schulungsdetails : Microsoft.LightSwitch.Framework.Client.ScreenObject<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Schulungsdetails(int SchulungId) :
                base("LightSwitchApplication:Schulungsdetails")
        {
            this.SchulungId = SchulungId;
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass>.Initialize(this);
        }
        /// <summary>
        /// Provides the ability to construct an instance of the Schulungsdetails screen
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static LightSwitchApplication.Schulungsdetails CreateInstance(int SchulungId)
        {
            return new LightSwitchApplication.Schulungsdetails(SchulungId);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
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
        public LightSwitchApplication.Schulung Schulung
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass>.GetValue(this, global::LightSwitchApplication.Schulungsdetails.DetailsClass.PropertySetProperties.Schulung);
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int SchulungId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass>.GetValue(this, global::LightSwitchApplication.Schulungsdetails.DetailsClass.PropertySetProperties.SchulungId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass>.SetValue(this, global::LightSwitchApplication.Schulungsdetails.DetailsClass.PropertySetProperties.SchulungId, value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Schulung_Loaded(bool succeeded)
        {
            base.SetDisplayNameFromEntity(this.Schulung);
        }
        private void Schulung_Changed()
        {
            base.SetDisplayNameFromEntity(this.Schulung);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Schulungsdetails_Saved()
        {
            base.SetDisplayNameFromEntity(this.Schulung);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Schulungsdetails_Saving(ref bool handled)
        {
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Schulungsdetails_Created()
        {
            this.FindControl("Schulungsthema").ControlAvailable += new System.EventHandler<Microsoft.LightSwitch.Presentation.ControlAvailableEventArgs>(ControlAvailable);
        }

        private void ControlAvailable(object sender, Microsoft.LightSwitch.Presentation.ControlAvailableEventArgs e)
        {
            var control = (System.Windows.Controls.TextBox)e.Control;
            control.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Black);
            control.FontWeight = System.Windows.FontWeights.Bold;
            control.TextChanged += control_TextChanged;

        }
        private void control_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            var textbox = sender as System.Windows.Controls.TextBox;
            if (string.IsNullOrEmpty(textbox.Text) || textbox.Text.Length < 10) //wenn Feld leer ist oder weniger als 10 Zeichen enthält
            {
                textbox.Background = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Orange);
            }
            else if (!string.IsNullOrEmpty(textbox.Text) && textbox.Text.Length < 20) //wenn Feld nicht leer ist UND weniger als 20 Zeichen enthält
            {
                textbox.Background = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Yellow);
            }
            else
            {
                textbox.Background = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.White);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass, LightSwitchApplication.Schulungsdetails.DetailsClass.PropertySet, LightSwitchApplication.Schulungsdetails.DetailsClass.CommandSet, LightSwitchApplication.Schulungsdetails.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Entry __SchulungsdetailsEntry;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass, LightSwitchApplication.Schulung>.Data _Schulung;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass, int>.Data _SchulungId;
            static DetailsClass()
            {
                __SchulungsdetailsEntry = new Entry(__Schulungsdetails_InvokeInitializeDataWorkspace,
                                                    __Schulungsdetails_InvokeSavingEvent,
                                                    __Schulungsdetails_InvokeSavedEvent,
                                                    __Schulungsdetails_InvokeClosingEvent,
                                                    __Schulungsdetails_InvokeCreated,
                                                    __Schulungsdetails_InvokeActivated,
                                                    __Schulungsdetails_InvokeSaveErrorEvent);
                var ensureInitialized = global::LightSwitchApplication.Schulungsdetails.DetailsClass.PropertySetProperties.Schulung;
            }
            private static void __Schulungsdetails_InvokeInitializeDataWorkspace(LightSwitchApplication.Schulungsdetails s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            private static bool __Schulungsdetails_InvokeSavingEvent(LightSwitchApplication.Schulungsdetails s)
            {
                bool handled = false;
                s.Schulungsdetails_Saving(ref handled);
                return handled;
            }
            private static void __Schulungsdetails_InvokeSavedEvent(LightSwitchApplication.Schulungsdetails s)
            {
                s.Schulungsdetails_Saved();
            }
            private static bool __Schulungsdetails_InvokeClosingEvent(LightSwitchApplication.Schulungsdetails s)
            {
                bool handled = false;
                return handled;
            }
            private static void __Schulungsdetails_InvokeCreated(LightSwitchApplication.Schulungsdetails s)
            {
                s.Schulungsdetails_Created();
            }
            private static void __Schulungsdetails_InvokeActivated(LightSwitchApplication.Schulungsdetails s)
            {
            }
            private static bool __Schulungsdetails_InvokeSaveErrorEvent(LightSwitchApplication.Schulungsdetails s, System.Exception ex)
            {
                bool handled = false;
                return handled;
            }
            public DetailsClass()
            {
            }
            public new LightSwitchApplication.Schulungsdetails.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            public new LightSwitchApplication.Schulungsdetails.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            public new LightSwitchApplication.Schulungsdetails.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass, LightSwitchApplication.Schulung> Schulung
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass, LightSwitchApplication.Schulung>)(base.GetItem(global::LightSwitchApplication.Schulungsdetails.DetailsClass.PropertySetProperties.Schulung)));
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass, int> SchulungId
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass, int>)(base.GetItem(global::LightSwitchApplication.Schulungsdetails.DetailsClass.PropertySetProperties.SchulungId)));
                    }
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass>
            {
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass>
            {
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                public readonly static Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass, LightSwitchApplication.Schulung>.Entry Schulung = new Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass, LightSwitchApplication.Schulung>.Entry("Schulung",
                                                                                                                                                                                                                                                                             _Schulung_Stub,
                                                                                                                                                                                                                                                                             _Schulung_Validate,
                                                                                                                                                                                                                                                                             _Schulung_CreateQuery,
                                                                                                                                                                                                                                                                             _Schulung_OnValueChanged,
                                                                                                                                                                                                                                                                             _Schulung_OnLoaded);
                private static void _Schulung_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Schulungsdetails.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass, LightSwitchApplication.Schulung>.Data> c, LightSwitchApplication.Schulungsdetails.DetailsClass d, object sf)
                {
                    c(d, ref d._Schulung, sf);
                }
                private static void _Schulung_Validate(LightSwitchApplication.Schulungsdetails s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                private static Microsoft.LightSwitch.IDataServiceQueryable _Schulung_CreateQuery(LightSwitchApplication.Schulungsdetails.DetailsClass d, object[] args)
                {
                    return Microsoft.LightSwitch.DataServiceQueryable.Where(d.Screen.DataWorkspace.ApplicationData.Schulungen, s => s.Id == d.Screen.SchulungId);
                }
                private static void _Schulung_OnValueChanged(LightSwitchApplication.Schulungsdetails s)
                {
                    s.Schulung_Changed();
                }
                private static void _Schulung_OnLoaded(LightSwitchApplication.Schulungsdetails s, bool succeeded)
                {
                    s.Schulung_Loaded(succeeded);
                }
                public readonly static Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass, int>.Entry SchulungId = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass, int>.Entry("SchulungId",
                                                                                                                                                                                                                                                                                   false,
                                                                                                                                                                                                                                                                                   _SchulungId_Stub,
                                                                                                                                                                                                                                                                                   _SchulungId_Validate,
                                                                                                                                                                                                                                                                                   _SchulungId_OnValueChanged);
                private static void _SchulungId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Schulungsdetails.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.Schulungsdetails, LightSwitchApplication.Schulungsdetails.DetailsClass, int>.Data> c, LightSwitchApplication.Schulungsdetails.DetailsClass d, object sf)
                {
                    c(d, ref d._SchulungId, sf);
                }
                private static void _SchulungId_Validate(LightSwitchApplication.Schulungsdetails s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                private static void _SchulungId_OnValueChanged(LightSwitchApplication.Schulungsdetails s)
                {
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}

/*
 * Defines a search screen that holds two date values, SchulungBeginn and SchulungEnde, and a
 * read-only collection SchulungImZeitraum of Schulung records. The collection's data comes from
 * the ApplicationData query SchulungImZeitraum with two nullable dates, and each loaded Schulung
 * also brings its related Referent. Screen instances are made only through CreateInstance. The
 * constructor then calls ScreenDetails.Initialize, after which every property accessor reads or
 * writes through ScreenDetails, keyed by static Entry objects in
 * DetailsClass.PropertySetProperties. Those entries and the screen-level Entry built in the static
 * constructor of DetailsClass bind the framework to validation, query, event and lifecycle
 * callbacks, all of which are empty or return false here.
 */
namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Threading;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    
    
    /// <summary>
    /// Generated class representing ScreenObject Schulungssuche
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Schulungssuche : Microsoft.LightSwitch.Framework.Client.ScreenObject<Schulungssuche, Schulungssuche.DetailsClass>
    {
        /// <summary>
        /// Private, so the only way to get an instance is CreateInstance; the base receives the
        /// qualified screen name "LightSwitchApplication:Schulungssuche" as the string that
        /// identifies this screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Schulungssuche() :
                base("LightSwitchApplication:Schulungssuche")
        {
            // Runs last in the constructor, and every accessor below passes this instance to
            // ScreenDetails, so this registration must happen before any of them is used.
            ScreenDetails<Schulungssuche, DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Factory method for creating new instances of Schulungssuche.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Schulungssuche CreateInstance()
        {
            // Each call builds a new screen with its own DetailsClass storage, so values set on
            // one instance do not appear on another.
            return new Schulungssuche();
        }
        
        /// <summary>
        /// Gets the application object.  This is a strongly-typed shortcut to the Application.Current object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private new global::LightSwitchApplication.Application Application
        {
            // Hides the base Application member with one of the application's own type, so screen
            // code gets typed members without casting.
            get
            {
                // Reads the static Current object, so every screen instance sees the same
                // application object.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Gets the Data Workspace for this screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private new global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            // Hides the base DataWorkspace with the application's typed workspace, which is the
            // object that exposes ApplicationData.
            get
            {
                // Reaches the workspace through the IScreenDetails view of Details and then casts
                // it; if the framework supplied a workspace of another type, this cast would throw
                // InvalidCastException.
                return ((global::LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }
        
        /// <summary>
        /// Retrieves the value of the local property named SchulungImZeitraum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Schulung> SchulungImZeitraum
        {
            // There is no setter: callers can work with the items in the collection but cannot
            // swap it for another, and its contents come from the query built by
            // _SchulungImZeitraum_CreateQuery.
            get
            {
                // The value is looked up by the static SchulungImZeitraum entry, not by a field on
                // this class; the storage is _SchulungImZeitraum in DetailsClass, reached through
                // that entry's stub.
                return ScreenDetails<Schulungssuche, DetailsClass>.GetValue<global::LightSwitchApplication.Schulung>(this, DetailsClass.PropertySetProperties.SchulungImZeitraum);
            }
        }
        
        /// <summary>
        /// Gets the value of the local property named SchulungBeginn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.DateTime SchulungBeginn
        {
            // The getter reads from storage that ScreenDetails manages, keyed by the
            // SchulungBeginn entry.
            get
            {
                // Typed as non-nullable DateTime, while the query below takes DateTime? arguments.
                return ScreenDetails<Schulungssuche, DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.SchulungBeginn);
            }
            // The setter writes through ScreenDetails, keyed by the SchulungBeginn entry, instead
            // of assigning a field directly.
            set
            {
                // The entry used here names _SchulungBeginn_Validate and
                // _SchulungBeginn_OnValueChanged as its callbacks, and both do nothing, so no
                // screen logic reacts to this assignment.
                ScreenDetails<Schulungssuche, DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.SchulungBeginn, value);
            }
        }
        
        /// <summary>
        /// Gets the value of the local property named SchulungEnde.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.DateTime SchulungEnde
        {
            // The getter mirrors SchulungBeginn but is keyed by the SchulungEnde entry, so the two
            // values are stored separately.
            get
            {
                // Returns the value ScreenDetails holds for the SchulungEnde entry.
                return ScreenDetails<Schulungssuche, DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.SchulungEnde);
            }
            // The setter writes through ScreenDetails, keyed by the SchulungEnde entry.
            set
            {
                // Goes through ScreenDetails with the SchulungEnde entry, whose validation and
                // change callbacks are empty.
                ScreenDetails<Schulungssuche, DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.SchulungEnde, value);
            }
        }
        
        /// <summary>
        /// Generated Details class for the Schulungssuche screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass, global::LightSwitchApplication.Schulungssuche.DetailsClass.PropertySet, global::LightSwitchApplication.Schulungssuche.DetailsClass.CommandSet, global::LightSwitchApplication.Schulungssuche.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Static, so one screen-level entry with its seven lifecycle delegates is shared by
            /// every Schulungssuche instance; it is assigned once in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ScreenDetails<global::LightSwitchApplication.Schulungssuche, DetailsClass>.Entry __SchulungssucheEntry;
            
            /// <summary>
            /// Per-instance storage for the collection; nothing here reads it by name, and the
            /// framework reaches it only by ref through _SchulungImZeitraum_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<global::LightSwitchApplication.Schulungssuche, DetailsClass, global::LightSwitchApplication.Schulung>.Data _SchulungImZeitraum;
            
            /// <summary>
            /// Per-instance slot behind SchulungBeginn, reached only by ref through
            /// _SchulungBeginn_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<global::LightSwitchApplication.Schulungssuche, DetailsClass, System.DateTime>.Data _SchulungBeginn;
            
            /// <summary>
            /// Per-instance slot behind SchulungEnde, reached only by ref through
            /// _SchulungEnde_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<global::LightSwitchApplication.Schulungssuche, DetailsClass, System.DateTime>.Data _SchulungEnde;
            
            /// <summary>
            /// Runs once per type before first use; it builds the shared screen entry and makes
            /// sure the property entries exist.
            /// </summary>
            static DetailsClass()
            {
                // Arguments are positional, so the delegates must stay in this order: workspace
                // initialization, saving, saved, closing, created, activated, save error.
                __SchulungssucheEntry = new ScreenDetails<global::LightSwitchApplication.Schulungssuche, DetailsClass>.Entry(
                     new global::System.Action<global::LightSwitchApplication.Schulungssuche, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__Schulungssuche_InvokeInitializeDataWorkspace),
                     new global::System.Func<global::LightSwitchApplication.Schulungssuche, bool>(__Schulungssuche_InvokeSavingEvent),
                     new global::System.Action<global::LightSwitchApplication.Schulungssuche>(__Schulungssuche_InvokeSavedEvent),
                     new global::System.Func<global::LightSwitchApplication.Schulungssuche, bool>(__Schulungssuche_InvokeClosingEvent),
                     new global::System.Action<global::LightSwitchApplication.Schulungssuche>(__Schulungssuche_InvokeCreated),
                     new global::System.Action<global::LightSwitchApplication.Schulungssuche>(__Schulungssuche_InvokeActivated),
                     new global::System.Func<global::LightSwitchApplication.Schulungssuche, global::System.Exception, bool>(__Schulungssuche_InvokeSaveErrorEvent));
                // The local is never used; reading a static field of PropertySetProperties forces
                // its static field initializers to run, so the three Entry objects exist by the
                // time this constructor finishes.
                var ensureInitialized =  PropertySetProperties.SchulungImZeitraum;
            }
            
            /// <summary>
            /// Adds nothing to saveChangesTo, so the list handed in stays as the caller built it.
            /// </summary>
            private static void __Schulungssuche_InvokeInitializeDataWorkspace(Schulungssuche s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
 
            }
            
            /// <summary>
            /// Saving callback; it ignores the screen and returns the same constant on every call.
            /// </summary>
            private static bool __Schulungssuche_InvokeSavingEvent(Schulungssuche s)
            {
                // Starts at false, and nothing changes it before the return.
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Saved callback with an empty body, so nothing runs after a save.
            /// </summary>
            private static void __Schulungssuche_InvokeSavedEvent(Schulungssuche s)
            {
 
            }
            
            /// <summary>
            /// Closing callback; like the saving callback, its answer never depends on the screen's
            /// state.
            /// </summary>
            private static bool __Schulungssuche_InvokeClosingEvent(Schulungssuche s)
            {
                // Fixed at false, so closing always gets the same reply.
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Created callback with an empty body.
            /// </summary>
            private static void __Schulungssuche_InvokeCreated(Schulungssuche s)
            {
 
            }
            
            /// <summary>
            /// Activated callback with an empty body.
            /// </summary>
            private static void __Schulungssuche_InvokeActivated(Schulungssuche s)
            {
 
            }
            
            /// <summary>
            /// Save error callback; the exception is not inspected, logged or rethrown here.
            /// </summary>
            private static bool __Schulungssuche_InvokeSaveErrorEvent(Schulungssuche s, System.Exception ex)
            {
                // Always false, whatever exception arrives.
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Public parameterless constructor that only calls the base; instance setup happens
            /// through ScreenDetails.Initialize in the screen's constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public DetailsClass() :
                    base()
            {
            }
            
            /// <summary>
            /// Gets the PropertySet for this screen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new global::LightSwitchApplication.Schulungssuche.DetailsClass.PropertySet Properties
            {
                // Hides the base Properties with the concrete PropertySet type, so callers can
                // reach SchulungImZeitraum, SchulungBeginn and SchulungEnde without casting.
                get
                {
                    // Returns the base object unchanged; the typing comes from PropertySet being a
                    // generic argument of the base class.
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Gets the CommandSet for this screen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new global::LightSwitchApplication.Schulungssuche.DetailsClass.CommandSet Commands
            {
                // Same pattern as Properties, typed as the CommandSet declared below.
                get
                {
                    // Returns base.Commands; CommandSet declares no commands.
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Gets the MethodSet for this screen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new global::LightSwitchApplication.Schulungssuche.DetailsClass.MethodSet Methods
            {
                // Same pattern, typed as the MethodSet declared below.
                get
                {
                    // Returns base.Methods; MethodSet declares no methods.
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Creates a query for the SchulungImZeitraum collection.
            /// </summary>
            /// <param name="Beginn">Start of the period.</param>
            /// <param name="Ende">End of the period.</param>
            /// <returns>A query.</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private global::Microsoft.LightSwitch.IDataServiceQueryable SchulungImZeitraumQuery(System.Nullable<System.DateTime> Beginn, System.Nullable<System.DateTime> Ende)
            {
                // Builds the ApplicationData query with both nullable dates, then asks it to bring
                // along each result's Referent; because "Referent" is a string path, renaming that
                // navigation property breaks this at run time, not at compile time.
                return Microsoft.LightSwitch.DataServiceQueryable.Include(base.Screen.DataWorkspace.ApplicationData.SchulungImZeitraum(Beginn, Ende), "Referent");
            }
            
            /// <summary>
            /// Generated PropertySet class for the Schulungssuche Details class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass>
            {
                /// <summary>
                /// Gets the SchulungImZeitraum collection.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass, global::LightSwitchApplication.Schulung> SchulungImZeitraum
                {
                    // Typed accessor for the collection's property object, as opposed to the
                    // collection value that the screen's own SchulungImZeitraum returns.
                    get
                    {
                        // GetItem returns a general item, which is cast to the collection property
                        // type; a mismatch between entry and type would throw InvalidCastException
                        // here.
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass, global::LightSwitchApplication.Schulung>)(base.GetItem(DetailsClass.PropertySetProperties.SchulungImZeitraum)));
                    }
                }
                
                /// <summary>
                /// Gets the SchulungBeginn property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass, System.DateTime> SchulungBeginn
                {
                    // Typed accessor for the SchulungBeginn property object, looked up by its
                    // static entry.
                    get
                    {
                        // Casts the item found for the SchulungBeginn entry to the DateTime local
                        // property type.
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass, System.DateTime>)(base.GetItem(DetailsClass.PropertySetProperties.SchulungBeginn)));
                    }
                }
                
                /// <summary>
                /// Gets the SchulungEnde property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass, System.DateTime> SchulungEnde
                {
                    // Typed accessor for the SchulungEnde property object, looked up by its static
                    // entry.
                    get
                    {
                        // Casts the item found for the SchulungEnde entry to the DateTime local
                        // property type.
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass, System.DateTime>)(base.GetItem(DetailsClass.PropertySetProperties.SchulungEnde)));
                    }
                }
            }
            
            /// <summary>
            /// Generated CommandSet class for the Schulungssuche Details class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass>
            {
            }
            
            /// <summary>
            /// Generated MethodSet class for the Schulungssuche Details class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass>
            {
            }
            
            /// <summary>
            /// Holds the static property entries plus the callbacks they point to; the entries are
            /// initialized on first access, which the static constructor of DetailsClass triggers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// This method is used as a stub to give the PropertyEntry for SchulungImZeitraum something to refer to.
                /// </summary>
                private static void _SchulungImZeitraum_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass, global::LightSwitchApplication.Schulung>.Data> c, DetailsClass d, object sf)
                {
                    // Passes the field by ref so the callback can read or replace the storage in
                    // place on that DetailsClass instance; sf is passed through untouched.
                    c(d, ref d._SchulungImZeitraum, sf);
                }
                
                /// <summary>
                /// Adds nothing to r, so the collection itself never reports a validation error.
                /// </summary>
                private static void _SchulungImZeitraum_Validate(global::LightSwitchApplication.Schulungssuche s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// This method creates the query for the SchulungImZeitraum collection.
                /// </summary>
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _SchulungImZeitraum_CreateQuery(DetailsClass d, object[] args)
                {
                    // Expects at least two entries in args: fewer throws IndexOutOfRangeException,
                    // a null entry becomes a null DateTime?, a boxed DateTime unboxes into
                    // DateTime?, and any other type throws InvalidCastException.
                    return d.SchulungImZeitraumQuery(((System.Nullable<System.DateTime>)(args[0])), ((System.Nullable<System.DateTime>)(args[1])));
                }
                
                /// <summary>
                /// No reaction when the selected Schulung changes.
                /// </summary>
                private static void _SchulungImZeitraum_SelectionChanged(global::LightSwitchApplication.Schulungssuche s)
                {
                }
                
                /// <summary>
                /// Adding or removing items in the collection triggers nothing here.
                /// </summary>
                private static void _SchulungImZeitraum_OnCollectionChanged(global::LightSwitchApplication.Schulungssuche s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                /// <summary>
                /// The succeeded flag is ignored, so a failed load is not handled here.
                /// </summary>
                private static void _SchulungImZeitraum_OnLoaded(global::LightSwitchApplication.Schulungssuche s, bool succeeded)
                {
                }
                
                /// <summary>
                /// This method is used as a stub to give the PropertyEntry for SchulungBeginn something to refer to.
                /// </summary>
                private static void _SchulungBeginn_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass, System.DateTime>.Data> c, DetailsClass d, object sf)
                {
                    // Same ref-passing pattern as the collection stub, aimed at _SchulungBeginn.
                    c(d, ref d._SchulungBeginn, sf);
                }
                
                /// <summary>
                /// Adds no results, so SchulungBeginn never fails validation from this code.
                /// </summary>
                private static void _SchulungBeginn_Validate(global::LightSwitchApplication.Schulungssuche s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Empty, so changing SchulungBeginn runs no screen logic.
                /// </summary>
                private static void _SchulungBeginn_OnValueChanged(global::LightSwitchApplication.Schulungssuche s)
                {
                }
                
                /// <summary>
                /// This method is used as a stub to give the PropertyEntry for SchulungEnde something to refer to.
                /// </summary>
                private static void _SchulungEnde_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass, System.DateTime>.Data> c, DetailsClass d, object sf)
                {
                    // Same ref-passing pattern, aimed at _SchulungEnde.
                    c(d, ref d._SchulungEnde, sf);
                }
                
                /// <summary>
                /// Adds no results; nothing here checks how SchulungEnde relates to SchulungBeginn.
                /// </summary>
                private static void _SchulungEnde_Validate(global::LightSwitchApplication.Schulungssuche s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Empty, so changing SchulungEnde runs no screen logic.
                /// </summary>
                private static void _SchulungEnde_OnValueChanged(global::LightSwitchApplication.Schulungssuche s)
                {
                }
                
                /// <summary>
                /// Binds the name "SchulungImZeitraum" to its stub, validation, query factory and
                /// three event handlers; the arguments are positional, so their order must match
                /// the Entry constructor.
                /// </summary>
                public static readonly ScreenCollectionProperty<global::LightSwitchApplication.Schulungssuche, DetailsClass, global::LightSwitchApplication.Schulung>.Entry SchulungImZeitraum =
                        new ScreenCollectionProperty<global::LightSwitchApplication.Schulungssuche, DetailsClass, global::LightSwitchApplication.Schulung>.Entry(
                            "SchulungImZeitraum",
                            new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass, global::LightSwitchApplication.Schulung>.Data>(_SchulungImZeitraum_Stub),
                            new global::System.Action<global::LightSwitchApplication.Schulungssuche, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_SchulungImZeitraum_Validate),
                            new global::System.Func<DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_SchulungImZeitraum_CreateQuery),
                            new global::System.Action<global::LightSwitchApplication.Schulungssuche>(_SchulungImZeitraum_SelectionChanged),
                            new global::System.Action<global::LightSwitchApplication.Schulungssuche, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_SchulungImZeitraum_OnCollectionChanged),
                            new global::System.Action<global::LightSwitchApplication.Schulungssuche, bool>(_SchulungImZeitraum_OnLoaded));
                /// <summary>
                /// Entry for SchulungBeginn: name, a false flag, storage stub, validation callback
                /// and change callback, in that positional order.
                /// </summary>
                public static readonly ScreenLocalProperty<global::LightSwitchApplication.Schulungssuche, DetailsClass, System.DateTime>.Entry SchulungBeginn =
                        new ScreenLocalProperty<global::LightSwitchApplication.Schulungssuche, DetailsClass, System.DateTime>.Entry(
                            "SchulungBeginn",
                            false,
                            new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass, System.DateTime>.Data>(_SchulungBeginn_Stub),
                            new global::System.Action<global::LightSwitchApplication.Schulungssuche, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_SchulungBeginn_Validate),
                            new global::System.Action<global::LightSwitchApplication.Schulungssuche>(_SchulungBeginn_OnValueChanged));
                /// <summary>
                /// Entry for SchulungEnde, built the same way as the SchulungBeginn entry, with its
                /// own stub and callbacks.
                /// </summary>
                public static readonly ScreenLocalProperty<global::LightSwitchApplication.Schulungssuche, DetailsClass, System.DateTime>.Entry SchulungEnde =
                        new ScreenLocalProperty<global::LightSwitchApplication.Schulungssuche, DetailsClass, System.DateTime>.Entry(
                            "SchulungEnde",
                            false,
                            new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.Schulungssuche, global::LightSwitchApplication.Schulungssuche.DetailsClass, System.DateTime>.Data>(_SchulungEnde_Stub),
                            new global::System.Action<global::LightSwitchApplication.Schulungssuche, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_SchulungEnde_Validate),
                            new global::System.Action<global::LightSwitchApplication.Schulungssuche>(_SchulungEnde_OnValueChanged));
            }
            
            /// <summary>
            /// Empty because CommandSet declares no commands, so there are no command entries to
            /// hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
            }
            
            /// <summary>
            /// Empty because MethodSet declares no methods, so there are no method entries to hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}

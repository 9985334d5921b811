using System.ComponentModel;
using System.Diagnostics;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Teilnehmer : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Teilnehmer, Teilnehmer.DetailsClass>
    {    
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Teilnehmeranzeige_Compute(ref string result)
        {
            result = this.Vorname + " " + this.Name + " (ID " + this.Id + ")"; 
        }
    
        /// <summary>Default constructor for partial class extensibility.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public Teilnehmer() : this(null)
        {
        }
    
        /// <summary>Constructor invoked by the '_CreateNew' methods.</summary>
        /// <param name="entitySet">The 'EntitySet&lt;Teilnehmer&gt;' instance containing the entity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public Teilnehmer(global::Microsoft.LightSwitch.Framework.EntitySet<Teilnehmer> entitySet) : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.Initialize(this);
        }
    
        /// <summary>Returns the application instance.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
    
        /// <summary>Returns the 'DataWorkspace' instance containing this instance.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
    
        /// <summary>Gets or sets the value for the 'Id' property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.GetValue<int>(this, Teilnehmer.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.SetValue<int>(this, Teilnehmer.DetailsClass.PropertySetProperties.Id, value);
            }
        }
    
        /// <summary>Gets or sets the value for the 'Vorname' property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public string Vorname
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.GetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.Vorname);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.SetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.Vorname, value);
            }
        }
    
        /// <summary>Gets or sets the value for the 'Name' property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public string Name
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.GetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.SetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.Name, value);
            }
        }
    
        /// <summary>Gets or sets the value for the 'Firma' property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public string Firma
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.GetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.Firma);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.SetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.Firma, value);
            }
        }
    
        /// <summary>Gets or sets the value for the 'EMail' property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public string EMail
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.GetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.EMail);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.SetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.EMail, value);
            }
        }
    
        /// <summary>Gets or sets the value for the 'Telefon' property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public string Telefon
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.GetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.Telefon);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.SetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.Telefon, value);
            }
        }
    
        /// <summary>Gets the value for the 'Teilnehmeranzeige' property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public string Teilnehmeranzeige
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.GetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.Teilnehmeranzeige);
            }
        }
    
        /// <summary>Gets or sets the value for the 'Strasse' property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public string Strasse
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.GetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.Strasse);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.SetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.Strasse, value);
            }
        }
    
        /// <summary>Gets or sets the value for the 'PLZ' property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public string PLZ
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.GetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.PLZ);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.SetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.PLZ, value);
            }
        }
    
        /// <summary>Gets or sets the value for the 'Ort' property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public string Ort
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.GetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.Ort);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.SetValue<string>(this, Teilnehmer.DetailsClass.PropertySetProperties.Ort, value);
            }
        }
    
        /// <summary>Gets the collection value for the 'TeilnehmerSchulungen' property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<TeilnehmerSchulungen> TeilnehmerSchulungen
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.GetValue<TeilnehmerSchulungen>(this, Teilnehmer.DetailsClass.PropertySetProperties.TeilnehmerSchulungen);
            }
        }
    
        /// <summary>Gets the query for the 'TeilnehmerSchulungen' property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<TeilnehmerSchulungen> TeilnehmerSchulungenQuery
        {
            get
            {
                return ((global::Microsoft.LightSwitch.IDataServiceQueryable<TeilnehmerSchulungen>)(global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.GetQuery<TeilnehmerSchulungen>(this, Teilnehmer.DetailsClass.PropertySetProperties.TeilnehmerSchulungen)));
            }
        }

        /// <summary>Contains details associated with instances of the Teilnehmer entity type.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass, Teilnehmer.DetailsClass.IImplementation, Teilnehmer.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Teilnehmer, Teilnehmer.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Teilnehmer, Teilnehmer.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.Entry __TeilnehmerEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, int>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data _Vorname;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data _Name;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data _Firma;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data _EMail;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data _Telefon;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data _Teilnehmeranzeige;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data _Strasse;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data _PLZ;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data _Ort;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Teilnehmer, Teilnehmer.DetailsClass, global::LightSwitchApplication.TeilnehmerSchulungen>.Data _TeilnehmerSchulungen;

            #region Construction
    
            static DetailsClass()
            {
                __TeilnehmerEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>.Entry(__Teilnehmer_CreateNew, __Teilnehmer_Created, __Teilnehmer_AllowSaveWithErrors);      
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, int>.Entry _Id_Unused = Teilnehmer.DetailsClass.PropertySetProperties.Id;
            }
    
            #endregion
            
            /// <summary>Called by 'Teilnehmer' to create a new instance.</summary>
            /// <param name="es">The 'EntitySet' containing the new instance.</param>
            /// <returns>A new 'Teilnehmer' entity.</returns>
            private static Teilnehmer __Teilnehmer_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<Teilnehmer> es)
            {
                return new Teilnehmer(es);
            }
            
            /// <summary>Called by 'Teilnehmer' after an instance has been created.</summary>
            /// <param name="e">The newly created 'Teilnehmer' entity.</param>
            private static void __Teilnehmer_Created(Teilnehmer e)
            {
            }
    
            /// <summary>Called by 'Teilnehmer' to determine whether AllowSave should return false if there are validation errors.</summary>
            private static bool __Teilnehmer_AllowSaveWithErrors(Teilnehmer e)
            {
                const bool __result = false;
    
                return __result;
            }
    
            /// <summary>Initializes a new instance of the <see cref="DetailsClass"/> type.</summary>
            public DetailsClass()
            {
            }
            
            /// <summary>Gets the set of all commands available for entities of this type.</summary>
            new public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Teilnehmer, Teilnehmer.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>Gets the set of all client side methods available for entities of this type.</summary>
            new public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Teilnehmer, Teilnehmer.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>Gets the set of all properties defined for entities of this type.</summary>
            new public Teilnehmer.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>Contains the set of properties defined for entities of this type.</summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Teilnehmer, Teilnehmer.DetailsClass>
            {
                #region Construction
            
                public PropertySet()
                {
                }
    
                #endregion

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(Teilnehmer.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, int>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string> Vorname
                {
                    get
                    {
                        return base.GetItem(Teilnehmer.DetailsClass.PropertySetProperties.Vorname) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string> Name
                {
                    get
                    {
                        return base.GetItem(Teilnehmer.DetailsClass.PropertySetProperties.Name) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string> Firma
                {
                    get
                    {
                        return base.GetItem(Teilnehmer.DetailsClass.PropertySetProperties.Firma) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string> EMail
                {
                    get
                    {
                        return base.GetItem(Teilnehmer.DetailsClass.PropertySetProperties.EMail) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string> Telefon
                {
                    get
                    {
                        return base.GetItem(Teilnehmer.DetailsClass.PropertySetProperties.Telefon) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Teilnehmer, Teilnehmer.DetailsClass, string> Teilnehmeranzeige
                {
                    get
                    {
                        return base.GetItem(Teilnehmer.DetailsClass.PropertySetProperties.Teilnehmeranzeige) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Teilnehmer, Teilnehmer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string> Strasse
                {
                    get
                    {
                        return base.GetItem(Teilnehmer.DetailsClass.PropertySetProperties.Strasse) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string> PLZ
                {
                    get
                    {
                        return base.GetItem(Teilnehmer.DetailsClass.PropertySetProperties.PLZ) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string> Ort
                {
                    get
                    {
                        return base.GetItem(Teilnehmer.DetailsClass.PropertySetProperties.Ort) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Teilnehmer, Teilnehmer.DetailsClass, global::LightSwitchApplication.TeilnehmerSchulungen> TeilnehmerSchulungen
                {
                    get
                    {
                        return base.GetItem(Teilnehmer.DetailsClass.PropertySetProperties.TeilnehmerSchulungen) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Teilnehmer, Teilnehmer.DetailsClass, global::LightSwitchApplication.TeilnehmerSchulungen>;
                    }
                }
            }

            /// <summary>Represents the set of properties for the <see cref="LightSwitchApplication.Teilnehmer.DetailsClass"/> type.</summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {        
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Teilnehmer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, int>.Data> c, Teilnehmer.DetailsClass d, object sf)
                {
                    /* Stub for the 'Id' property. */ c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(Teilnehmer e)
                {
                    const bool __result = false;
        
                    return __result;
                }
                
                private static void _Id_Validate(Teilnehmer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
        
                    // Default behavior: no extra validation.
                }
                
                private static int _Id_GetImplementationValue(Teilnehmer.DetailsClass d)
                {
                    return (d.ImplementationEntity.Id);
                }
                
                private static void _Id_SetImplementationValue(Teilnehmer.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = (v);
                }
                
                private static void _Id_OnValueChanged(Teilnehmer e)
                {
        
                    // Default behavior: no special action on change.
                }
                
                private static void _Vorname_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Teilnehmer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data> c, Teilnehmer.DetailsClass d, object sf)
                {
                    /* Stub for the 'Vorname' property. */ c(d, ref d._Vorname, sf);
                }
                
                private static bool _Vorname_ComputeIsReadOnly(Teilnehmer e)
                {
                    const bool __result = false;
        
                    return __result;
                }
                
                private static void _Vorname_Validate(Teilnehmer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
        
                    // Default behavior: no extra validation.
                }
                
                private static string _Vorname_GetImplementationValue(Teilnehmer.DetailsClass d)
                {
                    return (d.ImplementationEntity.Vorname);
                }
                
                private static void _Vorname_SetImplementationValue(Teilnehmer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Vorname = (v);
                }
                
                private static void _Vorname_OnValueChanged(Teilnehmer e)
                {
        
                    // Default behavior: no special action on change.
                }
                
                private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Teilnehmer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data> c, Teilnehmer.DetailsClass d, object sf)
                {
                    /* Stub for the 'Name' property. */ c(d, ref d._Name, sf);
                }
                
                private static bool _Name_ComputeIsReadOnly(Teilnehmer e)
                {
                    const bool __result = false;
        
                    return __result;
                }
                
                private static void _Name_Validate(Teilnehmer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
        
                    // Default behavior: no extra validation.
                }
                
                private static string _Name_GetImplementationValue(Teilnehmer.DetailsClass d)
                {
                    return (d.ImplementationEntity.Name);
                }
                
                private static void _Name_SetImplementationValue(Teilnehmer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Name = (v);
                }
                
                private static void _Name_OnValueChanged(Teilnehmer e)
                {
        
                    // Default behavior: no special action on change.
                }
                
                private static void _Firma_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Teilnehmer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data> c, Teilnehmer.DetailsClass d, object sf)
                {
                    /* Stub for the 'Firma' property. */ c(d, ref d._Firma, sf);
                }
                
                private static bool _Firma_ComputeIsReadOnly(Teilnehmer e)
                {
                    const bool __result = false;
        
                    return __result;
                }
                
                private static void _Firma_Validate(Teilnehmer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
        
                    // Default behavior: no extra validation.
                }
                
                private static string _Firma_GetImplementationValue(Teilnehmer.DetailsClass d)
                {
                    return (d.ImplementationEntity.Firma);
                }
                
                private static void _Firma_SetImplementationValue(Teilnehmer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Firma = (v);
                }
                
                private static void _Firma_OnValueChanged(Teilnehmer e)
                {
        
                    // Default behavior: no special action on change.
                }
                
                private static void _EMail_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Teilnehmer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data> c, Teilnehmer.DetailsClass d, object sf)
                {
                    /* Stub for the 'EMail' property. */ c(d, ref d._EMail, sf);
                }
                
                private static bool _EMail_ComputeIsReadOnly(Teilnehmer e)
                {
                    const bool __result = false;
        
                    return __result;
                }
                
                private static void _EMail_Validate(Teilnehmer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
        
                    // Default behavior: no extra validation.
                }
                
                private static string _EMail_GetImplementationValue(Teilnehmer.DetailsClass d)
                {
                    return (d.ImplementationEntity.EMail);
                }
                
                private static void _EMail_SetImplementationValue(Teilnehmer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.EMail = (v);
                }
                
                private static void _EMail_OnValueChanged(Teilnehmer e)
                {
        
                    // Default behavior: no special action on change.
                }
                
                private static void _Telefon_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Teilnehmer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data> c, Teilnehmer.DetailsClass d, object sf)
                {
                    /* Stub for the 'Telefon' property. */ c(d, ref d._Telefon, sf);
                }
                
                private static bool _Telefon_ComputeIsReadOnly(Teilnehmer e)
                {
                    const bool __result = false;
        
                    return __result;
                }
                
                private static void _Telefon_Validate(Teilnehmer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
        
                    // Default behavior: no extra validation.
                }
                
                private static string _Telefon_GetImplementationValue(Teilnehmer.DetailsClass d)
                {
                    return (d.ImplementationEntity.Telefon);
                }
                
                private static void _Telefon_SetImplementationValue(Teilnehmer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Telefon = (v);
                }
                
                private static void _Telefon_OnValueChanged(Teilnehmer e)
                {
        
                    // Default behavior: no special action on change.
                }
                
                private static void _Teilnehmeranzeige_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Teilnehmer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data> c, Teilnehmer.DetailsClass d, object sf)
                {
                    /* Stub for the 'Teilnehmeranzeige' property. */ c(d, ref d._Teilnehmeranzeige, sf);
                }
                
                private static void _Teilnehmeranzeige_Validate(Teilnehmer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
        
                    // Default behavior: no extra validation.
                }
                
                private static string _Teilnehmeranzeige_ComputeValue(Teilnehmer e)
                {
                    string __result = default(string);
        
                    #pragma warning disable 0618 // Call to obsolete method, if we've got one.
                        e.Teilnehmeranzeige_Compute(ref __result);
                    #pragma warning restore 0618
        
                    return __result;
                }
                
                private static void _Strasse_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Teilnehmer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data> c, Teilnehmer.DetailsClass d, object sf)
                {
                    /* Stub for the 'Strasse' property. */ c(d, ref d._Strasse, sf);
                }
                
                private static bool _Strasse_ComputeIsReadOnly(Teilnehmer e)
                {
                    const bool __result = false;
        
                    return __result;
                }
                
                private static void _Strasse_Validate(Teilnehmer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
        
                    // Default behavior: no extra validation.
                }
                
                private static string _Strasse_GetImplementationValue(Teilnehmer.DetailsClass d)
                {
                    return (d.ImplementationEntity.Strasse);
                }
                
                private static void _Strasse_SetImplementationValue(Teilnehmer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Strasse = (v);
                }
                
                private static void _Strasse_OnValueChanged(Teilnehmer e)
                {
        
                    // Default behavior: no special action on change.
                }
                
                private static void _PLZ_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Teilnehmer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data> c, Teilnehmer.DetailsClass d, object sf)
                {
                    /* Stub for the 'PLZ' property. */ c(d, ref d._PLZ, sf);
                }
                
                private static bool _PLZ_ComputeIsReadOnly(Teilnehmer e)
                {
                    const bool __result = false;
        
                    return __result;
                }
                
                private static void _PLZ_Validate(Teilnehmer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
        
                    // Default behavior: no extra validation.
                }
                
                private static string _PLZ_GetImplementationValue(Teilnehmer.DetailsClass d)
                {
                    return (d.ImplementationEntity.PLZ);
                }
                
                private static void _PLZ_SetImplementationValue(Teilnehmer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PLZ = (v);
                }
                
                private static void _PLZ_OnValueChanged(Teilnehmer e)
                {
        
                    // Default behavior: no special action on change.
                }
                
                private static void _Ort_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Teilnehmer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Data> c, Teilnehmer.DetailsClass d, object sf)
                {
                    /* Stub for the 'Ort' property. */ c(d, ref d._Ort, sf);
                }
                
                private static bool _Ort_ComputeIsReadOnly(Teilnehmer e)
                {
                    const bool __result = false;
        
                    return __result;
                }
                
                private static void _Ort_Validate(Teilnehmer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
        
                    // Default behavior: no extra validation.
                }
                
                private static string _Ort_GetImplementationValue(Teilnehmer.DetailsClass d)
                {
                    return (d.ImplementationEntity.Ort);
                }
                
                private static void _Ort_SetImplementationValue(Teilnehmer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Ort = (v);
                }
                
                private static void _Ort_OnValueChanged(Teilnehmer e)
                {
        
                    // Default behavior: no special action on change.
                }
                
                private static void _TeilnehmerSchulungen_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Teilnehmer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Teilnehmer, Teilnehmer.DetailsClass, global::LightSwitchApplication.TeilnehmerSchulungen>.Data> c, Teilnehmer.DetailsClass d, object sf)
                {
                    /* Stub for the 'TeilnehmerSchulungen' property. */ c(d, ref d._TeilnehmerSchulungen, sf);
                }
                
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.TeilnehmerSchulungen> _TeilnehmerSchulungen_GetReferencedEntities(Teilnehmer.DetailsClass d)
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teilnehmer, Teilnehmer.DetailsClass>)d).GetReferencedEntities<global::LightSwitchApplication.TeilnehmerSchulungen, global::LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>(TeilnehmerSchulungen, ref d._TeilnehmerSchulungen);
                }
                
                private static global::System.Collections.IEnumerable _TeilnehmerSchulungen_GetEntityCollection(Teilnehmer.DetailsClass d)
                {
                    return ((global::System.Collections.IEnumerable)(d.ImplementationEntity.TeilnehmerSchulungen));
                }

                /// <summary>Contains the details associated with the 'Id' property.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, int>.Entry(
                    "Id",
                    _Id_Stub,
                    _Id_ComputeIsReadOnly,
                    _Id_Validate,
                    _Id_GetImplementationValue,
                    _Id_SetImplementationValue,
                    _Id_OnValueChanged
                );
            
                /// <summary>Contains the details associated with the 'Vorname' property.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry Vorname = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry(
                    "Vorname",
                    _Vorname_Stub,
                    _Vorname_ComputeIsReadOnly,
                    _Vorname_Validate,
                    _Vorname_GetImplementationValue,
                    _Vorname_SetImplementationValue,
                    _Vorname_OnValueChanged
                );
            
                /// <summary>Contains the details associated with the 'Name' property.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry Name = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry(
                    "Name",
                    _Name_Stub,
                    _Name_ComputeIsReadOnly,
                    _Name_Validate,
                    _Name_GetImplementationValue,
                    _Name_SetImplementationValue,
                    _Name_OnValueChanged
                );
            
                /// <summary>Contains the details associated with the 'Firma' property.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry Firma = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry(
                    "Firma",
                    _Firma_Stub,
                    _Firma_ComputeIsReadOnly,
                    _Firma_Validate,
                    _Firma_GetImplementationValue,
                    _Firma_SetImplementationValue,
                    _Firma_OnValueChanged
                );
            
                /// <summary>Contains the details associated with the 'EMail' property.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry EMail = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry(
                    "EMail",
                    _EMail_Stub,
                    _EMail_ComputeIsReadOnly,
                    _EMail_Validate,
                    _EMail_GetImplementationValue,
                    _EMail_SetImplementationValue,
                    _EMail_OnValueChanged
                );
            
                /// <summary>Contains the details associated with the 'Telefon' property.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry Telefon = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry(
                    "Telefon",
                    _Telefon_Stub,
                    _Telefon_ComputeIsReadOnly,
                    _Telefon_Validate,
                    _Telefon_GetImplementationValue,
                    _Telefon_SetImplementationValue,
                    _Telefon_OnValueChanged
                );
            
                /// <summary>Contains the details associated with the 'Teilnehmeranzeige' property.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry Teilnehmeranzeige = new global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry(
                    "Teilnehmeranzeige",
                    _Teilnehmeranzeige_Stub,
                    _Teilnehmeranzeige_Validate,
                    _Teilnehmeranzeige_ComputeValue
                );
            
                /// <summary>Contains the details associated with the 'Strasse' property.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry Strasse = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry(
                    "Strasse",
                    _Strasse_Stub,
                    _Strasse_ComputeIsReadOnly,
                    _Strasse_Validate,
                    _Strasse_GetImplementationValue,
                    _Strasse_SetImplementationValue,
                    _Strasse_OnValueChanged
                );
            
                /// <summary>Contains the details associated with the 'PLZ' property.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry PLZ = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry(
                    "PLZ",
                    _PLZ_Stub,
                    _PLZ_ComputeIsReadOnly,
                    _PLZ_Validate,
                    _PLZ_GetImplementationValue,
                    _PLZ_SetImplementationValue,
                    _PLZ_OnValueChanged
                );
            
                /// <summary>Contains the details associated with the 'Ort' property.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry Ort = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teilnehmer, Teilnehmer.DetailsClass, string>.Entry(
                    "Ort",
                    _Ort_Stub,
                    _Ort_ComputeIsReadOnly,
                    _Ort_Validate,
                    _Ort_GetImplementationValue,
                    _Ort_SetImplementationValue,
                    _Ort_OnValueChanged
                );
            
                /// <summary>Contains the details associated with the 'TeilnehmerSchulungen' property.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Teilnehmer, Teilnehmer.DetailsClass, global::LightSwitchApplication.TeilnehmerSchulungen>.Entry TeilnehmerSchulungen = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Teilnehmer, Teilnehmer.DetailsClass, global::LightSwitchApplication.TeilnehmerSchulungen>.Entry(
                    "TeilnehmerSchulungen",
                    _TeilnehmerSchulungen_Stub,
                    _TeilnehmerSchulungen_GetReferencedEntities,
                    _TeilnehmerSchulungen_GetEntityCollection
                );
            }
        
            /// <summary>Defines the storage for entities of this type.</summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                /// <summary>Gets or sets the 'Id' entity property storage.</summary>
                int Id { get; set; }
                
                /// <summary>Gets or sets the 'Vorname' entity property storage.</summary>
                string Vorname { get; set; }
                
                /// <summary>Gets or sets the 'Name' entity property storage.</summary>
                string Name { get; set; }
                
                /// <summary>Gets or sets the 'Firma' entity property storage.</summary>
                string Firma { get; set; }
                
                /// <summary>Gets or sets the 'EMail' entity property storage.</summary>
                string EMail { get; set; }
                
                /// <summary>Gets or sets the 'Telefon' entity property storage.</summary>
                string Telefon { get; set; }
                
                /// <summary>Gets or sets the 'Strasse' entity property storage.</summary>
                string Strasse { get; set; }
                
                /// <summary>Gets or sets the 'PLZ' entity property storage.</summary>
                string PLZ { get; set; }
                
                /// <summary>Gets or sets the 'Ort' entity property storage.</summary>
                string Ort { get; set; }
                
                /// <summary>Gets the 'TeilnehmerSchulungen' entity collection storage.</summary>
                global::System.Collections.IEnumerable TeilnehmerSchulungen { get; }
            }
        }
    }
}

/*
 * Defines a data entity with nine stored fields, one computed display string and a related
 * collection of Schulung entities. The values are not kept in fields of the entity but in a nested
 * DetailsClass run by the LightSwitch framework. Each public getter or setter passes that
 * property's static descriptor from PropertySetProperties to EntityDetails.GetValue or SetValue.
 * Those descriptors carry delegates that read and write an object implementing IImplementation.
 * The display string is produced on demand: the computed descriptor calls
 * _Referentanzeige_ComputeValue, which calls Referentanzeige_Compute on the instance.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;

    /// <summary>
    /// Represents the Referent entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Referent : Microsoft.LightSwitch.Framework.Base.EntityObject<Referent, Referent.DetailsClass>
    {
        /// <summary>
        /// Builds the computed Referentanzeige value. Its only caller in this file is
        /// _Referentanzeige_ComputeValue, which passes in a null string and returns whatever is
        /// left in result. C# concatenation treats a null operand as an empty string, so the result
        /// is never null. Vorname "X" with Name "Y" gives "X Y". A null Vorname with Name "Y" gives
        /// " Y". Both null give a single space.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Referentanzeige_Compute(ref string result)
        {
            // Vorname and Name are read through the public getters, and so through
            // EntityDetails.GetValue. The output therefore reflects the values stored at the
            // moment the compute runs, and the single-space separator is always inserted.
            result = this.Vorname + " " + this.Name;
        }

        // Constructors

        /// <summary>
        /// Constructs a new Referent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Referent()
            : this(null)
        {
        }

        /// <summary>
        /// This constructor is used by the EntitySet to construct entities that are
        /// housed in it.  User code should not call it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Referent(global::Microsoft.LightSwitch.Framework.EntitySet<Referent> entitySet)
            : base(entitySet)
        {
            // Hands this new instance to EntityDetails.Initialize as the last step of
            // construction, right after the base EntityObject constructor returns. Every property
            // accessor below routes through EntityDetails, so this call comes before any of them
            // can run on the instance. The parameterless constructor also ends up here, with
            // entitySet null.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Referent, Referent.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Gets the application instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            // Holds no state of its own. Each read returns Application.Current, typed as an
            // IApplication over this program's DataWorkspace, so it always reflects the current
            // application object.
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Gets the data workspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from this entity to its workspace. Details is cast to this entity's
                // EntityDetails to reach EntitySet. The set is cast to ObjectWithDetails to reach
                // its EntitySetDetails. From there DataService.Details.DataWorkspace is read and
                // cast to this program's DataWorkspace type. Every step is a direct cast, so a
                // mismatched type throws InvalidCastException instead of yielding null.
                return ((global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Referent>, global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<global::LightSwitchApplication.Referent>>)(((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>)(this.Details)).EntitySet)).Details.DataService.Details.DataWorkspace);
            }
        }

        // Property Getters/Setters

        /// <summary>
        /// Represents the access to the property Id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                // There is no backing field on this object. The read goes through
                // EntityDetails.GetValue, keyed by the static Id descriptor, which carries
                // _Id_GetImplementationValue for reading IImplementation.Id.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Id);
            }

            set
            {
                // Writes go through SetValue with the same descriptor. That descriptor also
                // carries _Id_ComputeIsReadOnly, which always returns false, and an empty
                // _Id_OnValueChanged hook.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Represents the access to the property Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Name
        {
            get
            {
                // Same route as Id but with the Name descriptor. Null is a possible value, and
                // Referentanzeige_Compute reads this getter as the second half of the display
                // string.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Name);
            }

            set
            {
                // A new Name changes the input of the computed Referentanzeige.
                // _Name_OnValueChanged is empty, so nothing in this file recomputes the display
                // string directly when Name changes.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Name, value);
            }
        }

        /// <summary>
        /// Represents the access to the property Vorname.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Vorname
        {
            get
            {
                // Vorname is the first half of the Referentanzeige string. The getter returns
                // whatever the storage holds, including null or an empty string.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Vorname);
            }

            set
            {
                // Like Name, a change here alters what Referentanzeige_Compute returns the next
                // time it runs.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Vorname, value);
            }
        }

        /// <summary>
        /// Represents the access to the property EMail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string EMail
        {
            get
            {
                // EMail is a plain string. Its descriptor's validation hook, _EMail_Validate, is
                // empty, so no format rule is applied anywhere in this file.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.EMail);
            }

            set
            {
                // Any string, including empty or null, is passed to SetValue unchanged. The
                // descriptor's setter stores it as given.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.EMail, value);
            }
        }

        /// <summary>
        /// Represents the access to the property Foto.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public byte[] Foto
        {
            get
            {
                // Foto is a byte array. Changing the array's elements in place does not go through
                // this property's setter or the descriptor's callbacks.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Foto);
            }

            set
            {
                // Only assigning a different array, or null, goes through SetValue and so through
                // _Foto_SetImplementationValue and _Foto_OnValueChanged.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Foto, value);
            }
        }

        /// <summary>
        /// Represents the access to the property Geburtstag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Nullable<global::System.DateTime> Geburtstag
        {
            get
            {
                // The type is Nullable<DateTime>, so "no date" is represented by null rather than
                // by a sentinel DateTime value.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Geburtstag);
            }

            set
            {
                // Unlike every other setter here, the value does not reach storage as given.
                // _Geburtstag_SetImplementationValue first passes it through
                // BusinessDetails.ClearDateTimeKind.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.SetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Geburtstag, value);
            }
        }

        /// <summary>
        /// Represents the access to the property Telefon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Telefon
        {
            get
            {
                // Telefon is a free-form string with an empty validation hook. Digits, spaces and
                // separators are all stored as entered.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Telefon);
            }

            set
            {
                // Like the other string setters, this passes the value to SetValue unchanged, null
                // included.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Telefon, value);
            }
        }

        /// <summary>
        /// Represents the access to the property Referentenart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Referentenart
        {
            get
            {
                // Referentenart is an unrestricted string here. Its validation hook adds nothing,
                // so no list of allowed values is checked in this file.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Referentenart);
            }

            set
            {
                // The value goes to storage unchanged through
                // _Referentenart_SetImplementationValue.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Referentenart, value);
            }
        }

        /// <summary>
        /// Represents the access to the property IstMVP.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool IstMVP
        {
            get
            {
                // IstMVP is a non-nullable bool, so unlike Geburtstag it has no "unknown" state;
                // only true or false are stored.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.GetValue<bool>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.IstMVP);
            }

            set
            {
                // Routed through SetValue with the IstMVP descriptor, whose read-only rule always
                // answers false.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.SetValue<bool>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.IstMVP, value);
            }
        }

        /// <summary>
        /// Represents the access to the property Referentanzeige.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Referentanzeige
        {
            get
            {
                // This property has no setter and no IImplementation member. Its descriptor is an
                // EntityComputedProperty whose value comes from _Referentanzeige_ComputeValue, so
                // it is derived from Vorname and Name rather than stored.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Referentanzeige);
            }
        }

        /// <summary>
        /// Represents the access to the property Schulungen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Schulung> Schulungen
        {
            get
            {
                // Returns the related Schulung entities as an EntityCollection, fetched through
                // GetValue<Schulung> with the collection descriptor. There is no setter; the
                // collection object itself is what callers work with.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.GetValue<global::LightSwitchApplication.Schulung>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Schulungen);
            }
        }

        /// <summary>
        /// Represents the query builder for the property Schulungen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Schulung> SchulungenQuery
        {
            get
            {
                // Uses the same Schulungen descriptor but calls GetQuery instead of GetValue. It
                // returns an IDataServiceQueryable over the relationship rather than the
                // collection.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>.GetQuery<global::LightSwitchApplication.Schulung>(this, global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Schulungen);
            }
        }

        /// <summary>
        /// Represents the common information shared among Referents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed new class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, global::LightSwitchApplication.Referent.DetailsClass.IImplementation, global::LightSwitchApplication.Referent.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass>>
        {
            /// <summary>
            /// A static descriptor shared by every Referent, built once when DetailsClass is
            /// initialized. It packages three things: the factory that creates instances inside an
            /// EntitySet, the hook run after creation, and the rule that answers whether an entity
            /// with errors may be saved. Each of the three is a static method defined below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass>.Entry __ReferentEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass>.Entry(__Referent_CreateNew, __Referent_Created, __Referent_AllowSaveWithErrors);

            /// <summary>
            /// Per-instance slots, one per property, each holding the framework's Data object for
            /// that property. All start null. The stored-property slots are touched in this file
            /// only by their _X_Stub helpers, which pass the field by ref to a framework callback.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, int>.Data _Id = null;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data _Name = null;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data _Vorname = null;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data _EMail = null;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, byte[]>.Data _Foto = null;

            /// <summary>
            /// The slot type matches the property's Nullable&lt;DateTime&gt;. Its stub,
            /// _Geburtstag_Stub, is wired into the Geburtstag descriptor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _Geburtstag = null;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data _Telefon = null;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data _Referentenart = null;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, bool>.Data _IstMVP = null;

            /// <summary>
            /// An EntityComputedProperty slot rather than a storage slot, because Referentanzeige
            /// is derived by Referentanzeige_Compute and has no counterpart in IImplementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data _Referentanzeige = null;

            /// <summary>
            /// The slot for the Schulungen relationship. Besides its stub, it is also passed by ref
            /// to GetReferencedEntities in _Schulungen_GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, LightSwitchApplication.Schulung>.Data _Schulungen = null;

            static DetailsClass()
            {
                // Reading a static field of PropertySetProperties forces that class's static
                // initialization to have run. All eleven Entry descriptors therefore exist by the
                // time this static constructor finishes. The local is not used for anything else.
                var initializeEntry = global::LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Id;
            }

            // Object Construction

            private static global::LightSwitchApplication.Referent __Referent_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Referent> es)
            {
                // The factory held in __ReferentEntry. It goes through the EntitySet constructor,
                // so the new entity is bound to es and has already passed through
                // EntityDetails.Initialize when returned.
                return new global::LightSwitchApplication.Referent(es);
            }

            /// <summary>
            /// The post-creation hook held in __ReferentEntry. Its body is empty, so creating a
            /// Referent runs no extra defaulting code from this file.
            /// </summary>
            private static void __Referent_Created(LightSwitchApplication.Referent e)
            {
            }

            private static bool __Referent_AllowSaveWithErrors(LightSwitchApplication.Referent e)
            {
                // The local is assigned once and returned unchanged, so this rule answers false
                // for every Referent, whatever its state.
                bool allowed = false;

                return allowed;
            }

            /// <summary>
            /// Used when the details object is created. Every per-instance slot keeps its declared
            /// null until a stub callback fills it.
            /// </summary>
            public DetailsClass()
                : base()
            {
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass> Commands
            {
                get
                {
                    // Re-declared with new only to return base.Commands with the concrete
                    // EntityCommandSet type for Referent. It adds no state.
                    return base.Commands;
                }
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass> Methods
            {
                get
                {
                    // Same pattern as Commands: base.Methods is exposed with Referent's
                    // EntityMethodSet type, and nothing is wrapped or copied.
                    return base.Methods;
                }
            }

            public new PropertySet Properties
            {
                get
                {
                    // The base class's property-set type parameter is the nested PropertySet, so
                    // base.Properties already has this type and no cast is needed. This gives
                    // typed access such as Details.Properties.Name.
                    return base.Properties;
                }
            }

            /// <summary>
            /// Represents a helper that provides access to all properties defined for Referents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed new class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass>
            {
                /// <summary>
                /// A typed view over the property descriptors. Each accessor below looks up its
                /// static Entry from PropertySetProperties with GetItem and casts the result to the
                /// matching kind: storage for the nine stored fields, computed for Referentanzeige,
                /// and collection for Schulungen. A direct cast to the wrong kind would throw
                /// InvalidCastException.
                /// </summary>
                public PropertySet()
                    : base()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, int> Id
                {
                    get
                    {
                        // GetItem is keyed by the same static Entry that the Id getter and setter
                        // on Referent pass to EntityDetails, so both routes refer to one property
                        // object.
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, int>)this.GetItem(LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Id);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string> Name
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>)this.GetItem(LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Name);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string> Vorname
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>)this.GetItem(LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Vorname);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string> EMail
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>)this.GetItem(LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.EMail);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, byte[]> Foto
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, byte[]>)this.GetItem(LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Foto);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, global::System.Nullable<global::System.DateTime>> Geburtstag
                {
                    get
                    {
                        // The generic argument must stay Nullable<DateTime> to match the
                        // Geburtstag Entry and its slot. A plain DateTime here would make the cast
                        // fail.
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, global::System.Nullable<global::System.DateTime>>)this.GetItem(LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Geburtstag);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string> Telefon
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>)this.GetItem(LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Telefon);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string> Referentenart
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>)this.GetItem(LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Referentenart);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, bool> IstMVP
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, bool>)this.GetItem(LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.IstMVP);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string> Referentanzeige
                {
                    get
                    {
                        // Cast to EntityComputedProperty, not EntityStorageProperty, because the
                        // Referentanzeige Entry is declared as a computed descriptor.
                        return (Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>)this.GetItem(LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Referentanzeige);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, LightSwitchApplication.Schulung> Schulungen
                {
                    get
                    {
                        // Cast to EntityCollectionProperty over Schulung, matching the Schulungen
                        // Entry and the _Schulungen slot type.
                        return (Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, LightSwitchApplication.Schulung>)this.GetItem(LightSwitchApplication.Referent.DetailsClass.PropertySetProperties.Schulungen);
                    }
                }
            }

            /// <summary>
            /// Defines the properties for Referents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Each stored property gets six static helpers, all wired into one Entry: a stub
                /// that hands the instance's Data slot by ref to a framework callback, a read-only
                /// rule, a validation hook, a getter and a setter that cast ImplementationEntity to
                /// IImplementation, and a change hook. Only the Id and Name groups come before the
                /// Entry fields. That order is harmless, because the initializers refer to these
                /// methods by name and method position does not matter in C#.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, int>.Data> func, LightSwitchApplication.Referent.DetailsClass me, object stateForDefault)
                {
                    // The ref lets the callback assign me._Id directly. A by-value pass would
                    // leave the instance's slot unchanged whatever the callback did.
                    func(me, ref me._Id, stateForDefault);
                }

                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Referent e)
                {
                    // Id is never reported read-only by this rule; the answer is false for every
                    // entity.
                    bool res = false;

                    return res;
                }

                /// <summary>
                /// Adds nothing to results, so Id carries no validation rule from this file.
                /// </summary>
                private static void _Id_Validate(LightSwitchApplication.Referent e, EntityValidationResultsBuilder results)
                {
                }

                private static int _Id_GetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d)
                {
                    // Reads the stored value from the implementation object. If
                    // ImplementationEntity does not implement IImplementation, this cast throws
                    // InvalidCastException.
                    return ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).Id;
                }

                /// <summary>
                /// Writes the int to storage unchanged, with no range or uniqueness check in this
                /// file.
                /// </summary>
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d, int value)
                {
                    ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).Id = value;
                }

                /// <summary>
                /// An empty change hook: changing Id triggers nothing here.
                /// </summary>
                private static void _Id_OnValueChanged(LightSwitchApplication.Referent e)
                {
                }

                private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data> func, LightSwitchApplication.Referent.DetailsClass me, object stateForDefault)
                {
                    // Hands the instance's Name slot to the callback by ref, the same way as for
                    // Id.
                    func(me, ref me._Name, stateForDefault);
                }

                private static bool _Name_ComputeIsReadOnly(LightSwitchApplication.Referent e)
                {
                    // Name is never marked read-only by this rule.
                    bool res = false;

                    return res;
                }

                /// <summary>
                /// Empty, so an empty or null Name raises no validation result from this file.
                /// </summary>
                private static void _Name_Validate(LightSwitchApplication.Referent e, EntityValidationResultsBuilder results)
                {
                }

                private static string _Name_GetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d)
                {
                    // Reads Name from storage through the same IImplementation cast as every other
                    // getter helper.
                    return ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).Name;
                }

                /// <summary>
                /// Stores the string as given. Trimming or casing changes would have to be added
                /// here or in the public setter.
                /// </summary>
                private static void _Name_SetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d, string value)
                {
                    ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).Name = value;
                }

                /// <summary>
                /// Does nothing. In particular, it does not touch the computed Referentanzeige
                /// slot.
                /// </summary>
                private static void _Name_OnValueChanged(LightSwitchApplication.Referent e)
                {
                }

                /// <summary>
                /// The storage descriptor for Id. The literal "Id" names the property, followed by
                /// the stub wrapped in a DetailsStub, then the read-only rule, validation, get, set
                /// and change hook, in that order. Every storage Entry below uses the same argument
                /// order.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, int>.Entry Id =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                /// <summary>
                /// The descriptor for Name, built from the Name helpers above. It is the key passed
                /// by the Name getter and setter and by PropertySet.Name.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, string>.Entry Name =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, string>.Entry("Name", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data>(_Name_Stub), _Name_ComputeIsReadOnly, _Name_Validate, _Name_GetImplementationValue, _Name_SetImplementationValue, _Name_OnValueChanged);
                /// <summary>
                /// The descriptor for Vorname. Its helpers are declared after this block of fields,
                /// which the initializer allows because it only names them.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, string>.Entry Vorname =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, string>.Entry("Vorname", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data>(_Vorname_Stub), _Vorname_ComputeIsReadOnly, _Vorname_Validate, _Vorname_GetImplementationValue, _Vorname_SetImplementationValue, _Vorname_OnValueChanged);
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, string>.Entry EMail =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, string>.Entry("EMail", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data>(_EMail_Stub), _EMail_ComputeIsReadOnly, _EMail_Validate, _EMail_GetImplementationValue, _EMail_SetImplementationValue, _EMail_OnValueChanged);
                /// <summary>
                /// The descriptor for Foto, typed byte[] throughout: slot, stub, getter and setter
                /// all agree on that type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, byte[]>.Entry Foto =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, byte[]>.Entry("Foto", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, byte[]>.Data>(_Foto_Stub), _Foto_ComputeIsReadOnly, _Foto_Validate, _Foto_GetImplementationValue, _Foto_SetImplementationValue, _Foto_OnValueChanged);
                /// <summary>
                /// The descriptor for Geburtstag. It differs from the others only in its setter
                /// helper, which passes the value through ClearDateTimeKind.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry Geburtstag =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry("Geburtstag", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data>(_Geburtstag_Stub), _Geburtstag_ComputeIsReadOnly, _Geburtstag_Validate, _Geburtstag_GetImplementationValue, _Geburtstag_SetImplementationValue, _Geburtstag_OnValueChanged);
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, string>.Entry Telefon =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, string>.Entry("Telefon", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data>(_Telefon_Stub), _Telefon_ComputeIsReadOnly, _Telefon_Validate, _Telefon_GetImplementationValue, _Telefon_SetImplementationValue, _Telefon_OnValueChanged);
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, string>.Entry Referentenart =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, string>.Entry("Referentenart", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data>(_Referentenart_Stub), _Referentenart_ComputeIsReadOnly, _Referentenart_Validate, _Referentenart_GetImplementationValue, _Referentenart_SetImplementationValue, _Referentenart_OnValueChanged);
                /// <summary>
                /// The descriptor for IstMVP. The bool type is fixed across its Entry, slot and
                /// helpers.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, bool>.Entry IstMVP =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, bool>.Entry("IstMVP", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, bool>.Data>(_IstMVP_Stub), _IstMVP_ComputeIsReadOnly, _IstMVP_Validate, _IstMVP_GetImplementationValue, _IstMVP_SetImplementationValue, _IstMVP_OnValueChanged);
                /// <summary>
                /// The computed descriptor takes only three things: the stub, a validation hook and
                /// the compute function. It has no read-only rule, no setter and no change hook,
                /// which matches the get-only Referentanzeige property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, string>.Entry Referentanzeige =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Referent, global::LightSwitchApplication.Referent.DetailsClass, string>.Entry("Referentanzeige", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data>(_Referentanzeige_Stub), _Referentanzeige_Validate, _Referentanzeige_ComputeValue);
                /// <summary>
                /// The collection descriptor takes the stub plus two sources: the
                /// referenced-entities function and the raw collection from storage.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, LightSwitchApplication.Schulung>.Entry Schulungen =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, LightSwitchApplication.Schulung>.Entry("Schulungen", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, LightSwitchApplication.Schulung>.Data>(_Schulungen_Stub), _Schulungen_GetReferencedEntities, _Schulungen_GetEntityCollection);

                private static void _Vorname_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data> func, LightSwitchApplication.Referent.DetailsClass me, object stateForDefault)
                {
                    // Hands the instance's Vorname slot to the callback by ref.
                    func(me, ref me._Vorname, stateForDefault);
                }

                private static bool _Vorname_ComputeIsReadOnly(LightSwitchApplication.Referent e)
                {
                    // Vorname is never reported read-only by this rule.
                    bool res = false;

                    return res;
                }

                /// <summary>
                /// Adds no results, so any Vorname value passes this file's validation.
                /// </summary>
                private static void _Vorname_Validate(LightSwitchApplication.Referent e, EntityValidationResultsBuilder results)
                {
                }

                private static string _Vorname_GetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d)
                {
                    // Reads Vorname through IImplementation. This is the value
                    // Referentanzeige_Compute uses as its first half.
                    return ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).Vorname;
                }

                /// <summary>
                /// Stores the string unchanged.
                /// </summary>
                private static void _Vorname_SetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d, string value)
                {
                    ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).Vorname = value;
                }

                /// <summary>
                /// An empty hook; a Vorname change is not propagated by code in this file.
                /// </summary>
                private static void _Vorname_OnValueChanged(LightSwitchApplication.Referent e)
                {
                }

                private static void _EMail_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data> func, LightSwitchApplication.Referent.DetailsClass me, object stateForDefault)
                {
                    // Hands the instance's EMail slot to the callback by ref.
                    func(me, ref me._EMail, stateForDefault);
                }

                private static bool _EMail_ComputeIsReadOnly(LightSwitchApplication.Referent e)
                {
                    // EMail is never marked read-only by this rule.
                    bool res = false;

                    return res;
                }

                /// <summary>
                /// Empty: no address format is checked in this file.
                /// </summary>
                private static void _EMail_Validate(LightSwitchApplication.Referent e, EntityValidationResultsBuilder results)
                {
                }

                private static string _EMail_GetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d)
                {
                    // Reads EMail from storage via the IImplementation cast.
                    return ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).EMail;
                }

                /// <summary>
                /// Writes the string as given.
                /// </summary>
                private static void _EMail_SetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d, string value)
                {
                    ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).EMail = value;
                }

                /// <summary>
                /// An empty change hook for EMail.
                /// </summary>
                private static void _EMail_OnValueChanged(LightSwitchApplication.Referent e)
                {
                }

                private static void _Foto_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, byte[]>.Data> func, LightSwitchApplication.Referent.DetailsClass me, object stateForDefault)
                {
                    // Hands the instance's Foto slot to the callback by ref.
                    func(me, ref me._Foto, stateForDefault);
                }

                private static bool _Foto_ComputeIsReadOnly(LightSwitchApplication.Referent e)
                {
                    // Foto is never marked read-only by this rule.
                    bool res = false;

                    return res;
                }

                /// <summary>
                /// Empty, so neither size nor content of the array is checked in this file.
                /// </summary>
                private static void _Foto_Validate(LightSwitchApplication.Referent e, EntityValidationResultsBuilder results)
                {
                }

                private static byte[] _Foto_GetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d)
                {
                    // Returns the array held by storage.
                    return ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).Foto;
                }

                /// <summary>
                /// Stores the array reference passed in, or null.
                /// </summary>
                private static void _Foto_SetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d, byte[] value)
                {
                    ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).Foto = value;
                }

                /// <summary>
                /// An empty change hook for Foto.
                /// </summary>
                private static void _Foto_OnValueChanged(LightSwitchApplication.Referent e)
                {
                }

                private static void _Geburtstag_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> func, LightSwitchApplication.Referent.DetailsClass me, object stateForDefault)
                {
                    // Hands the instance's Geburtstag slot to the callback by ref.
                    func(me, ref me._Geburtstag, stateForDefault);
                }

                private static bool _Geburtstag_ComputeIsReadOnly(LightSwitchApplication.Referent e)
                {
                    // Geburtstag is never marked read-only by this rule.
                    bool res = false;

                    return res;
                }

                /// <summary>
                /// Empty, so any date, or null, passes this file's validation.
                /// </summary>
                private static void _Geburtstag_Validate(LightSwitchApplication.Referent e, EntityValidationResultsBuilder results)
                {
                }

                private static global::System.Nullable<global::System.DateTime> _Geburtstag_GetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d)
                {
                    // Reads the nullable date from storage as-is. Only the write path applies
                    // ClearDateTimeKind.
                    return ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).Geburtstag;
                }

                /// <summary>
                /// The one setter helper that transforms its input. The value is passed through
                /// BusinessDetails.ClearDateTimeKind before it is assigned to
                /// IImplementation.Geburtstag.
                /// </summary>
                private static void _Geburtstag_SetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d, global::System.Nullable<global::System.DateTime> value)
                {
                    ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).Geburtstag = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass>.ClearDateTimeKind(value);
                }

                /// <summary>
                /// An empty change hook for Geburtstag.
                /// </summary>
                private static void _Geburtstag_OnValueChanged(LightSwitchApplication.Referent e)
                {
                }

                private static void _Telefon_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data> func, LightSwitchApplication.Referent.DetailsClass me, object stateForDefault)
                {
                    // Hands the instance's Telefon slot to the callback by ref.
                    func(me, ref me._Telefon, stateForDefault);
                }

                private static bool _Telefon_ComputeIsReadOnly(LightSwitchApplication.Referent e)
                {
                    // Telefon is never marked read-only by this rule.
                    bool res = false;

                    return res;
                }

                /// <summary>
                /// Empty: no number format is enforced in this file.
                /// </summary>
                private static void _Telefon_Validate(LightSwitchApplication.Referent e, EntityValidationResultsBuilder results)
                {
                }

                private static string _Telefon_GetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d)
                {
                    // Reads Telefon from storage via the IImplementation cast.
                    return ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).Telefon;
                }

                /// <summary>
                /// Stores the string unchanged.
                /// </summary>
                private static void _Telefon_SetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d, string value)
                {
                    ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).Telefon = value;
                }

                /// <summary>
                /// An empty change hook for Telefon.
                /// </summary>
                private static void _Telefon_OnValueChanged(LightSwitchApplication.Referent e)
                {
                }

                private static void _Referentenart_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data> func, LightSwitchApplication.Referent.DetailsClass me, object stateForDefault)
                {
                    // Hands the instance's Referentenart slot to the callback by ref.
                    func(me, ref me._Referentenart, stateForDefault);
                }

                private static bool _Referentenart_ComputeIsReadOnly(LightSwitchApplication.Referent e)
                {
                    // Referentenart is never marked read-only by this rule.
                    bool res = false;

                    return res;
                }

                /// <summary>
                /// Empty, so any string is accepted as a Referentenart here.
                /// </summary>
                private static void _Referentenart_Validate(LightSwitchApplication.Referent e, EntityValidationResultsBuilder results)
                {
                }

                private static string _Referentenart_GetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d)
                {
                    // Reads Referentenart from storage via the IImplementation cast.
                    return ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).Referentenart;
                }

                /// <summary>
                /// Stores the string unchanged.
                /// </summary>
                private static void _Referentenart_SetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d, string value)
                {
                    ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).Referentenart = value;
                }

                /// <summary>
                /// An empty change hook for Referentenart.
                /// </summary>
                private static void _Referentenart_OnValueChanged(LightSwitchApplication.Referent e)
                {
                }

                private static void _IstMVP_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, bool>.Data> func, LightSwitchApplication.Referent.DetailsClass me, object stateForDefault)
                {
                    // Hands the instance's IstMVP slot to the callback by ref.
                    func(me, ref me._IstMVP, stateForDefault);
                }

                private static bool _IstMVP_ComputeIsReadOnly(LightSwitchApplication.Referent e)
                {
                    // IstMVP is never marked read-only by this rule.
                    bool res = false;

                    return res;
                }

                /// <summary>
                /// Empty; a bool has no invalid value to report here anyway.
                /// </summary>
                private static void _IstMVP_Validate(LightSwitchApplication.Referent e, EntityValidationResultsBuilder results)
                {
                }

                private static bool _IstMVP_GetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d)
                {
                    // Reads the bool from storage via the IImplementation cast.
                    return ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).IstMVP;
                }

                /// <summary>
                /// Stores true or false unchanged.
                /// </summary>
                private static void _IstMVP_SetImplementationValue(global::LightSwitchApplication.Referent.DetailsClass d, bool value)
                {
                    ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).IstMVP = value;
                }

                /// <summary>
                /// An empty change hook for IstMVP.
                /// </summary>
                private static void _IstMVP_OnValueChanged(LightSwitchApplication.Referent e)
                {
                }

                private static void _Referentanzeige_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, string>.Data> func, LightSwitchApplication.Referent.DetailsClass me, object stateForDefault)
                {
                    // Hands the instance's computed-value slot to the callback by ref, like the
                    // storage stubs do.
                    func(me, ref me._Referentanzeige, stateForDefault);
                }

                /// <summary>
                /// Empty, so the computed display string is never flagged by validation from this
                /// file.
                /// </summary>
                private static void _Referentanzeige_Validate(LightSwitchApplication.Referent e, EntityValidationResultsBuilder results)
                {
                }

                private static string _Referentanzeige_ComputeValue(LightSwitchApplication.Referent e)
                {
                    // Starts as null. If Referentanzeige_Compute left result unassigned, null
                    // would be returned.
                    string result = default(string);

                    // Hands the framework's request to the instance method. Because the method is
                    // private on Referent, it can be reached here only because this class is
                    // nested inside Referent. With Vorname "X" and Name "Y", result becomes "X Y".
                    e.Referentanzeige_Compute(ref result);

                    return result;
                }

                private static void _Schulungen_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Referent.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass, LightSwitchApplication.Schulung>.Data> func, LightSwitchApplication.Referent.DetailsClass me, object stateForDefault)
                {
                    // Hands the instance's Schulungen slot to the callback by ref.
                    func(me, ref me._Schulungen, stateForDefault);
                }

                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Schulung> _Schulungen_GetReferencedEntities(global::LightSwitchApplication.Referent.DetailsClass d)
                {
                    // Casts d to its base EntityDetails to call the generic GetReferencedEntities.
                    // It passes the static Schulungen descriptor and the instance's _Schulungen
                    // slot by ref, typed with Schulung and Schulung's DetailsClass.
                    return ((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass>)(d)).GetReferencedEntities<global::LightSwitchApplication.Schulung, global::LightSwitchApplication.Schulung.DetailsClass>(Schulungen, ref d._Schulungen);
                }

                private static global::System.Collections.IEnumerable _Schulungen_GetEntityCollection(global::LightSwitchApplication.Referent.DetailsClass d)
                {
                    // Returns the storage object's own Schulungen sequence, a non-generic
                    // IEnumerable. The collection Entry uses this as its raw source, in contrast
                    // to the typed entities from _Schulungen_GetReferencedEntities.
                    return ((global::LightSwitchApplication.Referent.DetailsClass.IImplementation)d.ImplementationEntity).Schulungen;
                }
            }

            /// <summary>
            /// Defines the storage locations for Referents.  
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// The storage contract the implementation object must satisfy. It has one
                /// read-write member per stored property and a read-only Schulungen sequence. Every
                /// getter and setter helper in PropertySetProperties casts ImplementationEntity to
                /// this interface. Referentanzeige has no member here because it is computed rather
                /// than stored.
                /// </summary>
                int Id { get; set; }

                string Name { get; set; }

                string Vorname { get; set; }

                string EMail { get; set; }

                byte[] Foto { get; set; }

                /// <summary>
                /// Nullable here as in the public property. The value arriving through the setter
                /// helper has already passed through ClearDateTimeKind.
                /// </summary>
                global::System.Nullable<global::System.DateTime> Geburtstag { get; set; }

                string Telefon { get; set; }

                string Referentenart { get; set; }

                /// <summary>
                /// A non-nullable bool in storage, matching the public IstMVP property.
                /// </summary>
                bool IstMVP { get; set; }

                // Navigation Properties

                global::System.Collections.IEnumerable Schulungen { get; }
            }
        }
    }
}

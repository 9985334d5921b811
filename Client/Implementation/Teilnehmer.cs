/*
 * Represents one Teilnehmer record on the client, holding a key, contact and address text fields,
 * and a collection of TeilnehmerSchulungen entities. Each text setter ignores an equal string,
 * then raises DataMemberChanging, validates, stores the field and raises DataMemberChanged, so
 * change notifications bracket the write. The collection is created on first read and holds
 * entities whose TeilnehmerSchulungen_Teilnehmer equals this Id; adding or removing one sets or
 * clears its Teilnehmer. A host supplied through Initialize receives the notifications that reach
 * OnPropertyChanged and decides, through IsNewlyAdded, whether GetIdentity returns the key or
 * null.
 */
namespace LightSwitchApplication.Implementation
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ApplicationData.Implementation"), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Teilnehmer : global::System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.Teilnehmer.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Key value; read by GetIdentity and compared by FilterTeilnehmerSchulungen with each
        /// entity's TeilnehmerSchulungen_Teilnehmer.
        /// </summary>
        private int _Id;
        private string _Vorname;
        private string _Name;
        private string _Firma;
        private string _EMail;
        private string _Telefon;
        private string _Strasse;
        private string _PLZ;
        private string _Ort;
        private global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.TeilnehmerSchulungen> _TeilnehmerSchulungen;
        /// <summary>
        /// Without a host, or while the host reports the entity as not newly added, the key is the
        /// identity; a newly added entity returns null, so new Teilnehmer entities that all still
        /// hold Id 0 do not share identity 0.
        /// </summary>
        public override object GetIdentity()
        {
            if (((this.__host == null) 
                        || !this.__host.IsNewlyAdded))
            {
                return _Id;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Key property: the setter validates, stores and raises a plain property change only,
        /// skipping the data member change events the other setters raise; the Editable attribute
        /// allows only an initial value. Assigning the same Id again does nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true), global::System.ComponentModel.DataAnnotations.KeyAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string Vorname
        {
            get
            {
                return this._Vorname;
            }
            set
            {
                // The != check compares string content, so assigning an equal string raises no
                // events. DataMemberChanging fires while the old value is still stored; if
                // ValidateProperty throws, the field is left unchanged.
                if ((this._Vorname != value))
                {
                    this.RaiseDataMemberChanging("Vorname");
                    this.ValidateProperty("Vorname", value);
                    this._Vorname = value;
                    this.RaiseDataMemberChanged("Vorname");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // The same order as the other setters: notify Changing, validate, write, notify
                // Changed. Null and empty strings differ, so switching between them counts as a
                // change.
                if ((this._Name != value))
                {
                    this.RaiseDataMemberChanging("Name");
                    this.ValidateProperty("Name", value);
                    this._Name = value;
                    this.RaiseDataMemberChanged("Name");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string Firma
        {
            get
            {
                return this._Firma;
            }
            set
            {
                if ((this._Firma != value))
                {
                    this.RaiseDataMemberChanging("Firma");
                    this.ValidateProperty("Firma", value);
                    this._Firma = value;
                    this.RaiseDataMemberChanged("Firma");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string EMail
        {
            get
            {
                return this._EMail;
            }
            set
            {
                if ((this._EMail != value))
                {
                    this.RaiseDataMemberChanging("EMail");
                    this.ValidateProperty("EMail", value);
                    this._EMail = value;
                    this.RaiseDataMemberChanged("EMail");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string Telefon
        {
            get
            {
                return this._Telefon;
            }
            set
            {
                if ((this._Telefon != value))
                {
                    this.RaiseDataMemberChanging("Telefon");
                    this.ValidateProperty("Telefon", value);
                    this._Telefon = value;
                    this.RaiseDataMemberChanged("Telefon");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string Strasse
        {
            get
            {
                return this._Strasse;
            }
            set
            {
                if ((this._Strasse != value))
                {
                    this.RaiseDataMemberChanging("Strasse");
                    this.ValidateProperty("Strasse", value);
                    this._Strasse = value;
                    this.RaiseDataMemberChanged("Strasse");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string PLZ
        {
            get
            {
                return this._PLZ;
            }
            set
            {
                // Stored as text like the other fields; every character counts in the comparison,
                // including leading zeros and spaces.
                if ((this._PLZ != value))
                {
                    this.RaiseDataMemberChanging("PLZ");
                    this.ValidateProperty("PLZ", value);
                    this._PLZ = value;
                    this.RaiseDataMemberChanged("PLZ");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string Ort
        {
            get
            {
                return this._Ort;
            }
            set
            {
                if ((this._Ort != value))
                {
                    this.RaiseDataMemberChanging("Ort");
                    this.ValidateProperty("Ort", value);
                    this._Ort = value;
                    this.RaiseDataMemberChanged("Ort");
                }
            }
        }
        /// <summary>
        /// Association on this entity's Id, matched against TeilnehmerSchulungen_Teilnehmer on the
        /// related side.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("TeilnehmerSchulungen_Teilnehmer", "Id", "TeilnehmerSchulungen_Teilnehmer"), global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.TeilnehmerSchulungen> TeilnehmerSchulungen
        {
            get
            {
                // Created only on first read; the collection receives the filter that selects its
                // members and the callbacks it runs on add and remove.
                if ((this._TeilnehmerSchulungen == null))
                {
                    this._TeilnehmerSchulungen = new global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.TeilnehmerSchulungen>(this, "TeilnehmerSchulungen", this.FilterTeilnehmerSchulungen, this.AttachTeilnehmerSchulungen, this.DetachTeilnehmerSchulungen);
                }
                return this._TeilnehmerSchulungen;
            }
        }
        /// <summary>
        /// Runs when an entity is added to the collection; it assigns this instance as that
        /// entity's Teilnehmer.
        /// </summary>
        private void AttachTeilnehmerSchulungen(LightSwitchApplication.Implementation.TeilnehmerSchulungen entity)
        {
            entity.Teilnehmer = this;
        }
        /// <summary>
        /// Runs when an entity is removed from the collection; it clears that entity's Teilnehmer.
        /// </summary>
        private void DetachTeilnehmerSchulungen(LightSwitchApplication.Implementation.TeilnehmerSchulungen entity)
        {
            entity.Teilnehmer = null;
        }
        /// <summary>
        /// Membership test with boxed ints compared by value: an entity whose
        /// TeilnehmerSchulungen_Teilnehmer is 4 belongs to the Teilnehmer whose Id is 4.
        /// </summary>
        private bool FilterTeilnehmerSchulungen(LightSwitchApplication.Implementation.TeilnehmerSchulungen entity)
        {
            return object.Equals(entity.TeilnehmerSchulungen_Teilnehmer, this.Id);
        }
        /// <summary>
        /// Gives the DetailsClass contract the same collection instance as a non-generic sequence;
        /// reading it also builds the collection on first use.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.Teilnehmer.DetailsClass.IImplementation.TeilnehmerSchulungen
        {
            get
            {
                return this.TeilnehmerSchulungen;
            }
        }
        /// <summary>
        /// The base notification is raised first; the host then receives the property name, but
        /// only once Initialize has supplied one.
        /// </summary>
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
        /// <summary>
        /// Stays null until Initialize runs; both OnPropertyChanged and GetIdentity check for null.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        /// <summary>
        /// Stores the host, overwriting any previous one; GetIdentity then depends on the host's
        /// IsNewlyAdded flag.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
    }
}

/*
 * Represents one Referent record on the client, holding its key, its scalar fields and a
 * one-to-many link to Schulung entities. Each data member setter ignores an unchanged value, then
 * raises DataMemberChanging, validates, stores the field and raises DataMemberChanged, so the
 * Entity base class is notified both before and after the write. The Schulungen collection is
 * created on first read and holds each Schulung whose Referent_Schulung equals this Id; its attach
 * and detach callbacks set or clear that Schulung's Referent, which keeps both sides of the link
 * in step. A host passed to Initialize receives the notifications that reach OnPropertyChanged and
 * decides, through IsNewlyAdded, what GetIdentity returns.
 */
namespace LightSwitchApplication.Implementation
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ApplicationData.Implementation"), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Referent : global::System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.Referent.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Key value; read by GetIdentity and compared by FilterSchulungen with each Schulung's
        /// Referent_Schulung.
        /// </summary>
        private int _Id;
        private string _Name;
        private string _Vorname;
        private string _EMail;
        private byte[] _Foto;
        private System.Nullable<System.DateTime> _Geburtstag;
        private string _Telefon;
        private string _Referentenart;
        private bool _IstMVP;
        private global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Schulung> _Schulungen;
        /// <summary>
        /// Reports the key as identity while no host is attached or the host says the entity is not
        /// newly added; a newly added entity returns null instead, so two new Referent entities
        /// that both still hold the default Id 0 do not both present identity 0.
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
        /// Key property: unlike the other setters, this one skips RaiseDataMemberChanging and
        /// RaiseDataMemberChanged and only validates, stores and raises a plain property change;
        /// the Editable attribute permits only an initial value. Assigning the value already held
        /// does nothing.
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
        public string Name
        {
            get
            {
                return this._Name;
            }
            // The order matters: DataMemberChanging fires while the old value is still stored, and
            // if ValidateProperty throws, the field keeps its old value. For strings, != compares
            // content, so assigning an equal string raises nothing.
            set
            {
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
        public string Vorname
        {
            get
            {
                return this._Vorname;
            }
            set
            {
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
        public byte[] Foto
        {
            get
            {
                return this._Foto;
            }
            // Arrays are compared by reference: a new array with identical bytes counts as a
            // change, while editing the stored array in place never reaches this setter and raises
            // no notification.
            set
            {
                if ((this._Foto != value))
                {
                    this.RaiseDataMemberChanging("Foto");
                    this.ValidateProperty("Foto", value);
                    this._Foto = value;
                    this.RaiseDataMemberChanged("Foto");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public System.Nullable<System.DateTime> Geburtstag
        {
            get
            {
                return this._Geburtstag;
            }
            // Nullable comparison: null to null is no change; null to a date, or a date to null,
            // is a change.
            set
            {
                if ((this._Geburtstag != value))
                {
                    this.RaiseDataMemberChanging("Geburtstag");
                    this.ValidateProperty("Geburtstag", value);
                    this._Geburtstag = value;
                    this.RaiseDataMemberChanged("Geburtstag");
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
        public string Referentenart
        {
            get
            {
                return this._Referentenart;
            }
            set
            {
                if ((this._Referentenart != value))
                {
                    this.RaiseDataMemberChanging("Referentenart");
                    this.ValidateProperty("Referentenart", value);
                    this._Referentenart = value;
                    this.RaiseDataMemberChanged("Referentenart");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public bool IstMVP
        {
            get
            {
                return this._IstMVP;
            }
            set
            {
                if ((this._IstMVP != value))
                {
                    this.RaiseDataMemberChanging("IstMVP");
                    this.ValidateProperty("IstMVP", value);
                    this._IstMVP = value;
                    this.RaiseDataMemberChanged("IstMVP");
                }
            }
        }
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Referent_Schulung", "Id", "Referent_Schulung"), global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Schulung> Schulungen
        {
            get
            {
                // Built on first read only; the collection gets the filter that selects its
                // members and the callbacks it runs when entities are added or removed.
                if ((this._Schulungen == null))
                {
                    this._Schulungen = new global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Schulung>(this, "Schulungen", this.FilterSchulungen, this.AttachSchulungen, this.DetachSchulungen);
                }
                return this._Schulungen;
            }
        }
        /// <summary>
        /// Runs when a Schulung is added to the collection; setting its Referent makes that
        /// Schulung store this Id in Referent_Schulung, so FilterSchulungen then matches it.
        /// </summary>
        private void AttachSchulungen(LightSwitchApplication.Implementation.Schulung entity)
        {
            entity.Referent = this;
        }
        /// <summary>
        /// Runs when a Schulung is removed; clearing its Referent sets its Referent_Schulung to 0,
        /// so FilterSchulungen stops matching it unless this Id is also 0.
        /// </summary>
        private void DetachSchulungen(LightSwitchApplication.Implementation.Schulung entity)
        {
            entity.Referent = null;
        }
        /// <summary>
        /// Membership test: the boxed ints compare by value, so a Schulung with Referent_Schulung 5
        /// belongs to the Referent whose Id is 5.
        /// </summary>
        private bool FilterSchulungen(LightSwitchApplication.Implementation.Schulung entity)
        {
            return object.Equals(entity.Referent_Schulung, this.Id);
        }
        /// <summary>
        /// Hands the DetailsClass contract the same lazily built collection, typed as a non-generic
        /// sequence.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.Referent.DetailsClass.IImplementation.Schulungen
        {
            get
            {
                return this.Schulungen;
            }
        }
        /// <summary>
        /// The base class raises its own notification first; the host then gets the same property
        /// name, but only after Initialize has supplied one.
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
        /// Stays null until Initialize runs; OnPropertyChanged and GetIdentity both treat null as
        /// having no host.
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
        /// Stores the host and replaces any earlier one; from then on, GetIdentity consults its
        /// IsNewlyAdded flag.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
    }
}

/*
 * Represents one Schulung record on the client: a key, scalar fields, a foreign key
 * Referent_Schulung with its matching Referent reference, and a collection of TeilnehmerSchulungen
 * entities. Data member setters skip unchanged values, then raise DataMemberChanging, validate,
 * store and raise DataMemberChanged. The Referent setter keeps the reference, the foreign key and
 * the Referent's Schulungen collection consistent, and that collection's attach and detach
 * callbacks call back into this setter. The TeilnehmerSchulungen collection is built on first read
 * and holds entities whose TeilnehmerSchulungen_Schulung equals this Id. A host passed to
 * Initialize receives property notifications and controls what GetIdentity returns.
 */
namespace LightSwitchApplication.Implementation
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ApplicationData.Implementation"), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Schulung : global::System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.Schulung.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Key value; read by GetIdentity and compared by FilterTeilnehmerSchulungen with each
        /// entity's TeilnehmerSchulungen_Schulung.
        /// </summary>
        private int _Id;
        private string _Schulungsthema;
        private System.DateTime _Beginn;
        private System.DateTime _Ende;
        private decimal _Preis;
        private string _Beschreibung;
        /// <summary>
        /// Foreign key: the Referent setter writes the assigned Referent's Id here, or 0 when the
        /// reference is cleared.
        /// </summary>
        private int _Referent_Schulung;
        /// <summary>
        /// Created lazily by the Referent getter; it resolves the Referent through FilterReferent.
        /// </summary>
        private global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.Referent> _Referent;
        private global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.TeilnehmerSchulungen> _TeilnehmerSchulungen;
        /// <summary>
        /// Returns the key as identity unless a host reports the entity as newly added; then it
        /// returns null, so several new Schulung entities that still hold Id 0 do not all present
        /// identity 0.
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
        /// Key property: it only validates, stores and raises a plain property change, with no
        /// DataMemberChanging or DataMemberChanged. The Editable attribute allows only an initial
        /// value.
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
        public string Schulungsthema
        {
            get
            {
                return this._Schulungsthema;
            }
            set
            {
                // DataMemberChanging fires before validation and the write; if ValidateProperty
                // throws, the old text stays. Strings compare by content, so an equal string
                // raises nothing.
                if ((this._Schulungsthema != value))
                {
                    this.RaiseDataMemberChanging("Schulungsthema");
                    this.ValidateProperty("Schulungsthema", value);
                    this._Schulungsthema = value;
                    this.RaiseDataMemberChanged("Schulungsthema");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public System.DateTime Beginn
        {
            get
            {
                return this._Beginn;
            }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different Kind counts as unchanged and raises nothing.
                if ((this._Beginn != value))
                {
                    this.RaiseDataMemberChanging("Beginn");
                    this.ValidateProperty("Beginn", value);
                    this._Beginn = value;
                    this.RaiseDataMemberChanged("Beginn");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public System.DateTime Ende
        {
            get
            {
                return this._Ende;
            }
            set
            {
                if ((this._Ende != value))
                {
                    this.RaiseDataMemberChanging("Ende");
                    this.ValidateProperty("Ende", value);
                    this._Ende = value;
                    this.RaiseDataMemberChanged("Ende");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public decimal Preis
        {
            get
            {
                return this._Preis;
            }
            set
            {
                // Decimal equality ignores scale: replacing 1.0m with 1.00m is treated as
                // unchanged, so the stored scale stays as it was.
                if ((this._Preis != value))
                {
                    this.RaiseDataMemberChanging("Preis");
                    this.ValidateProperty("Preis", value);
                    this._Preis = value;
                    this.RaiseDataMemberChanged("Preis");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string Beschreibung
        {
            get
            {
                return this._Beschreibung;
            }
            set
            {
                if ((this._Beschreibung != value))
                {
                    this.RaiseDataMemberChanging("Beschreibung");
                    this.ValidateProperty("Beschreibung", value);
                    this._Beschreibung = value;
                    this.RaiseDataMemberChanged("Beschreibung");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Referent_Schulung
        {
            get
            {
                return this._Referent_Schulung;
            }
            // Writing this directly changes which Referent FilterReferent matches, but this setter
            // itself does not touch the reference field or either Schulungen collection.
            set
            {
                if ((this._Referent_Schulung != value))
                {
                    this.RaiseDataMemberChanging("Referent_Schulung");
                    this.ValidateProperty("Referent_Schulung", value);
                    this._Referent_Schulung = value;
                    this.RaiseDataMemberChanged("Referent_Schulung");
                }
            }
        }
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Referent_Schulung", "Referent_Schulung", "Id", IsForeignKey=true), global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public LightSwitchApplication.Implementation.Referent Referent
        {
            get
            {
                // The setter below reads this getter first, which ensures _Referent exists before
                // _Referent.Entity is assigned.
                if ((this._Referent == null))
                {
                    this._Referent = new global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.Referent>(this, "Referent", this.FilterReferent);
                }
                return this._Referent.Entity;
            }
            set
            {
                LightSwitchApplication.Implementation.Referent previous = this.Referent;
                // When the same Referent is assigned again, nothing is validated, written or
                // raised; this equality check also ends the nested calls that come from the
                // Referent's attach and detach callbacks.
                if ((previous != value))
                {
                    this.ValidateProperty("Referent", value);
                    if ((previous != null))
                    {
                        // The old reference is cleared before this entity is removed from the old
                        // Referent's collection; Remove runs Referent.DetachSchulungen, which
                        // calls this setter again with null.
                        this._Referent.Entity = null;
                        previous.Schulungen.Remove(this);
                    }
                    if ((value != null))
                    {
                        // Example: assigning a Referent with Id 7 sets Referent_Schulung to 7;
                        // assigning null stores 0. The key is written before the reference, so
                        // FilterReferent already agrees with the new Referent.
                        this.Referent_Schulung = value.Id;
                    }
                    else
                    {
                        this.Referent_Schulung = default(int);
                    }
                    this._Referent.Entity = value;
                    if ((value != null))
                    {
                        // Add runs Referent.AttachSchulungen, which assigns this same Referent
                        // again; because the reference already equals value, that nested call
                        // stops at the equality check.
                        value.Schulungen.Add(this);
                    }
                    // Only a plain property change is raised for the reference; the tracked data
                    // member change comes from the Referent_Schulung setter above.
                    this.RaisePropertyChanged("Referent");
                }
            }
        }
        /// <summary>
        /// Selects the Referent whose Id equals the stored foreign key; the boxed ints compare by
        /// value, so Id 7 matches Referent_Schulung 7.
        /// </summary>
        private bool FilterReferent(LightSwitchApplication.Implementation.Referent entity)
        {
            return object.Equals(entity.Id, this.Referent_Schulung);
        }
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Schulung.DetailsClass.IImplementation.Referent
        {
            get
            {
                return this.Referent;
            }
            set
            {
                // The cast throws InvalidCastException for any other IEntityImplementation type;
                // null passes through and clears the reference.
                this.Referent = ((LightSwitchApplication.Implementation.Referent)(value));
            }
        }
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("TeilnehmerSchulungen_Schulung", "Id", "TeilnehmerSchulungen_Schulung"), global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.TeilnehmerSchulungen> TeilnehmerSchulungen
        {
            get
            {
                // Built on first read with this entity's filter and its attach and detach
                // callbacks.
                if ((this._TeilnehmerSchulungen == null))
                {
                    this._TeilnehmerSchulungen = new global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.TeilnehmerSchulungen>(this, "TeilnehmerSchulungen", this.FilterTeilnehmerSchulungen, this.AttachTeilnehmerSchulungen, this.DetachTeilnehmerSchulungen);
                }
                return this._TeilnehmerSchulungen;
            }
        }
        private void AttachTeilnehmerSchulungen(LightSwitchApplication.Implementation.TeilnehmerSchulungen entity)
        {
            // Runs when an entity is added to the collection; it points that entity's Schulung at
            // this instance.
            entity.Schulung = this;
        }
        private void DetachTeilnehmerSchulungen(LightSwitchApplication.Implementation.TeilnehmerSchulungen entity)
        {
            // Runs when an entity is removed from the collection; it clears that entity's
            // Schulung.
            entity.Schulung = null;
        }
        private bool FilterTeilnehmerSchulungen(LightSwitchApplication.Implementation.TeilnehmerSchulungen entity)
        {
            // Membership test: TeilnehmerSchulungen_Schulung must equal this Id, so the value 3
            // places an entity under the Schulung whose Id is 3.
            return object.Equals(entity.TeilnehmerSchulungen_Schulung, this.Id);
        }
        System.Collections.IEnumerable LightSwitchApplication.Schulung.DetailsClass.IImplementation.TeilnehmerSchulungen
        {
            get
            {
                return this.TeilnehmerSchulungen;
            }
        }
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            // Forwards the property name to the host only after Initialize has set it; the base
            // class notification has already been raised.
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
        /// <summary>
        /// Null until Initialize; a null host makes GetIdentity return the key.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            // Replaces any earlier host; later GetIdentity calls consult its IsNewlyAdded flag.
            this.__host = host;
        }
    }
}

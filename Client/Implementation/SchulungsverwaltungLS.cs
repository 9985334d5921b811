/*
 * Supplies the client-side implementation objects behind the application's entity and data service
 * types: a data context bound to one WCF domain service, the entity container that caches query
 * results, and the link entity that joins a Teilnehmer to a Schulung. DataServiceFactory first
 * builds the public ApplicationData and then wraps it in the implementation ApplicationData, which
 * creates its container and a domain client. CreateEntityImplementation and __TypeMapping map each
 * definition type to its implementation, one returning an instance and the other a Type. An entity
 * forwards property changes only after Initialize has given it a host.
 */
namespace LightSwitchApplication.Implementation {
    
    /// <summary>
    /// TeilnehmerSchulungen is an entity type used within the Implementation namespace
    /// of the Schulungsverwaltung application.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class TeilnehmerSchulungen : global::System.ServiceModel.DomainServices.Client.Entity, global::LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
        /// <summary>
        /// Primary key of the link row. GetIdentity reports it only once the host no longer marks
        /// the entity as newly added.
        /// </summary>
        private int _Id;
        /// <summary>
        /// Foreign key holding the Id of the related Schulung. It is 0 when the Schulung reference
        /// is set to null. FilterSchulung matches on it when the reference resolves.
        /// </summary>
        private int _TeilnehmerSchulungen_Schulung;
        /// <summary>
        /// Resolves the Schulung navigation property. It stays null until the Schulung getter first
        /// runs and creates it.
        /// </summary>
        private global::System.ServiceModel.DomainServices.Client.EntityRef<Schulung> _Schulung;
        /// <summary>
        /// Foreign key holding the Id of the related Teilnehmer. It is 0 when no Teilnehmer is
        /// assigned.
        /// </summary>
        private int _TeilnehmerSchulungen_Teilnehmer;
        /// <summary>
        /// Resolves the Teilnehmer navigation property. It is created lazily by the Teilnehmer
        /// getter.
        /// </summary>
        private global::System.ServiceModel.DomainServices.Client.EntityRef<Teilnehmer> _Teilnehmer;
        /// <summary>
        /// Framework host set by Initialize. It is null before that call, so GetIdentity and
        /// OnPropertyChanged both check it before use.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        /// <summary>
        /// Gives the identity the entity set uses to tell entities apart. A tracked entity is
        /// identified by its integer Id, for example 42.
        /// </summary>
        public override object GetIdentity() {
            // A newly added row has no server-side key yet, and several new rows could all still
            // hold the default Id of 0. Returning null keeps them from claiming the same identity.
            if (__host != null && __host.IsNewlyAdded) {
                return null;
            }
            return this._Id;
        }
        
        /// <summary>
        /// The key marker tells the entity set that Id is the identity. Editable(false) with
        /// AllowInitialValue means Id may be set when the entity is created but is not meant to be
        /// edited afterwards. RoundtripOriginal sends the original value back with submitted
        /// changes.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                // Writing the same value again skips validation and raises no change notification.
                if ((this._Id != value)) {
                    // Validation runs before the field is written. If it throws, the old Id stays
                    // in place and no notification is raised.
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// RoundtripOriginal keeps the value as first loaded, so a submit can report both the old
        /// and the new foreign key.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeilnehmerSchulungen_Schulung {
            get {
                return this._TeilnehmerSchulungen_Schulung;
            }
            set {
                // Unchanged values are ignored, so the data member events fire only on a real
                // change.
                if ((this._TeilnehmerSchulungen_Schulung != value)) {
                    // The Changing and Changed calls bracket validation and the write. This lets
                    // the base Entity record the member's state around the change, which a plain
                    // RaisePropertyChanged does not do.
                    this.RaiseDataMemberChanging("TeilnehmerSchulungen_Schulung");
                    this.ValidateProperty("TeilnehmerSchulungen_Schulung", value);
                    this._TeilnehmerSchulungen_Schulung = value;
                    this.RaiseDataMemberChanged("TeilnehmerSchulungen_Schulung");
                }
            }
        }
        
        /// <summary>
        /// Links this entity's TeilnehmerSchulungen_Schulung to Schulung.Id. IsForeignKey marks
        /// this side as the holder of the key. XmlIgnore keeps the navigation property out of XML
        /// serialization.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("TeilnehmerSchulungen_Schulung", "TeilnehmerSchulungen_Schulung", "Id", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Schulung Schulung {
            get {
                // The reference is built on first access and bound to FilterSchulung, so
                // resolution always uses the current foreign key value.
                if ((this._Schulung == null)) {
                    this._Schulung = new global::System.ServiceModel.DomainServices.Client.EntityRef<Schulung>(this, "Schulung", this.FilterSchulung);
                }
                // Entity finds the Schulung whose Id passes FilterSchulung. It is null when no
                // such Schulung is present in the context's Schulung set.
                return this._Schulung.Entity;
            }
            set {
                // Reading through the getter also makes sure _Schulung exists, because the later
                // writes to _Schulung.Entity would fail on a null field.
                Schulung previous = this.Schulung;
                // Identity is compared by reference, not with Equals, so assigning a different
                // object with the same Id still counts as a change.
                if (((object)previous != (object)value)) {
                    this.ValidateProperty("Schulung", value);
                    // Detach from the old Schulung first. The reference is cleared, and then this
                    // row is removed from the old Schulung's TeilnehmerSchulungen collection.
                    if (((object)previous != null)) {
                        this._Schulung.Entity = null;
                        previous.TeilnehmerSchulungen.Remove(this);
                    }
                    // The foreign key is updated before the reference is assigned, so it already
                    // matches the new entity. For example, moving from Schulung 5 to Schulung 8
                    // sets the key to 8 and then points the reference at 8.
                    if (((object)value != null)) {
                        this.TeilnehmerSchulungen_Schulung = value.Id;
                    }
                    else {
                        // Clearing the Schulung writes 0 into the foreign key, the default for
                        // int.
                        this.TeilnehmerSchulungen_Schulung = default(int);
                    }
                    // After the assignment, the reference and the foreign key agree, and
                    // FilterSchulung would also select this Schulung.
                    this._Schulung.Entity = value;
                    if (((object)value != null)) {
                        // Adds this row to the new Schulung's collection, so both sides of the
                        // association list the link.
                        value.TeilnehmerSchulungen.Add(this);
                    }
                    // Only the navigation property is announced here. The foreign key setter has
                    // already raised its own events.
                    this.RaisePropertyChanged("Schulung");
                }
            }
        }
        
        /// <summary>
        /// Predicate for resolving the Schulung reference. Both ints are boxed and compared by
        /// value, so Id 8 matches key 8. When the key is 0, it matches only a Schulung whose Id is
        /// 0.
        /// </summary>
        private bool FilterSchulung(Schulung entity) {
            return object.Equals(entity.Id, this.TeilnehmerSchulungen_Schulung);
        }
        
        /// <summary>
        /// Exposes Schulung to the definition-side details class through the framework interface,
        /// so that side never touches the concrete implementation type.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.IImplementation.Schulung {
            get {
                return this.Schulung;
            }
            set {
                // The cast passes null through unchanged, but throws InvalidCastException if the
                // value is an IEntityImplementation other than Schulung. The assignment then goes
                // through the full setter above.
                this.Schulung = ((Schulung)(value));
            }
        }
        
        /// <summary>
        /// Foreign key toward Teilnehmer. It follows the same validate-and-notify order as the
        /// Schulung key.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeilnehmerSchulungen_Teilnehmer {
            get {
                return this._TeilnehmerSchulungen_Teilnehmer;
            }
            set {
                // Equal values skip validation and both data member events.
                if ((this._TeilnehmerSchulungen_Teilnehmer != value)) {
                    // Brackets validation and the write, so the base Entity can track the change
                    // to this member.
                    this.RaiseDataMemberChanging("TeilnehmerSchulungen_Teilnehmer");
                    this.ValidateProperty("TeilnehmerSchulungen_Teilnehmer", value);
                    this._TeilnehmerSchulungen_Teilnehmer = value;
                    this.RaiseDataMemberChanged("TeilnehmerSchulungen_Teilnehmer");
                }
            }
        }
        
        /// <summary>
        /// Links TeilnehmerSchulungen_Teilnehmer to Teilnehmer.Id. This side holds the foreign key.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("TeilnehmerSchulungen_Teilnehmer", "TeilnehmerSchulungen_Teilnehmer", "Id", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Teilnehmer Teilnehmer {
            get {
                // The reference is created on first access and bound to FilterTeilnehmer.
                if ((this._Teilnehmer == null)) {
                    this._Teilnehmer = new global::System.ServiceModel.DomainServices.Client.EntityRef<Teilnehmer>(this, "Teilnehmer", this.FilterTeilnehmer);
                }
                // Null when no Teilnehmer with a matching Id is present in the context's
                // Teilnehmer set.
                return this._Teilnehmer.Entity;
            }
            set {
                // Reading through the getter makes sure _Teilnehmer exists before the setter
                // writes to it.
                Teilnehmer previous = this.Teilnehmer;
                if (((object)previous != (object)value)) {
                    this.ValidateProperty("Teilnehmer", value);
                    // Detaches from the previous Teilnehmer by clearing the reference, then
                    // removes this row from that Teilnehmer's collection.
                    if (((object)previous != null)) {
                        this._Teilnehmer.Entity = null;
                        previous.TeilnehmerSchulungen.Remove(this);
                    }
                    // The key is set from the new Teilnehmer's Id before the reference changes. It
                    // becomes 0 when the value is null.
                    if (((object)value != null)) {
                        this.TeilnehmerSchulungen_Teilnehmer = value.Id;
                    }
                    else {
                        this.TeilnehmerSchulungen_Teilnehmer = default(int);
                    }
                    // Assigns the resolved entity after the key is updated, so the key and the
                    // reference stay consistent.
                    this._Teilnehmer.Entity = value;
                    // Registers this row in the new Teilnehmer's collection, keeping the inverse
                    // side in step.
                    if (((object)value != null)) {
                        value.TeilnehmerSchulungen.Add(this);
                    }
                    // Raises the navigation change. The key change has already been announced by
                    // its own setter.
                    this.RaisePropertyChanged("Teilnehmer");
                }
            }
        }
        
        /// <summary>
        /// Value comparison between the Teilnehmer's Id and the stored foreign key. It is used by
        /// the reference to resolve the Teilnehmer.
        /// </summary>
        private bool FilterTeilnehmer(Teilnehmer entity) {
            return object.Equals(entity.Id, this.TeilnehmerSchulungen_Teilnehmer);
        }
        
        /// <summary>
        /// Framework-facing view of Teilnehmer. A value that is not a Teilnehmer makes the cast
        /// throw.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.IImplementation.Teilnehmer {
            get {
                return this.Teilnehmer;
            }
            set {
                this.Teilnehmer = ((Teilnehmer)(value));
            }
        }
        
        /// <summary>
        /// Returns the host given to Initialize, or null before that call.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host {
            get {
                return this.__host;
            }
        }
        
        /// <summary>
        /// Called by the framework to attach this implementation to its host. Until then,
        /// GetIdentity uses the Id, and property changes are not forwarded.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host) {
            this.__host = host;
        }
        
        /// <summary>
        /// Every property change raised on this entity also goes to the host under the same
        /// property name. The base class is notified first.
        /// </summary>
        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e) {
            base.OnPropertyChanged(e);
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
    }
    
    /// <summary>
    /// ApplicationData is a data service type used within the Implementation namespace
    /// of the Schulungsverwaltung application.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationData : global::Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext {
        
        /// <summary>
        /// Defines an interface contract for the WCF domain service to consume.
        /// </summary>
        [global::System.ServiceModel.ServiceContractAttribute()]
        public interface IApplicationDataContract {
            
            /// <summary>
            /// Each query is a Begin/End pair in the asynchronous pattern, sent as an HTTP GET
            /// because of WebGet. The frameworkOperators string carries the query options. Id is
            /// nullable, so a call may pass no key.
            /// </summary>
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Teilnehmer_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Teilnehmer_SingleResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Teilnehmer_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult BeginTeilnehmer_Single(string frameworkOperators, global::System.Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Completes the matching Begin call and returns the entities the service sent back. A
            /// service fault arrives as the declared DomainServiceFault.
            /// </summary>
            global::System.ServiceModel.DomainServices.Client.QueryResult<Teilnehmer> EndTeilnehmer_Single(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Teilnehmer_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Teilnehmer_SingleOrDefaultResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Teilnehmer_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult BeginTeilnehmer_SingleOrDefault(string frameworkOperators, global::System.Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Teilnehmer> EndTeilnehmer_SingleOrDefault(global::System.IAsyncResult result);
            
            /// <summary>
            /// Takes no key, only the framework operators, so the result can be narrowed only
            /// through that string.
            /// </summary>
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Teilnehmer_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Teilnehmer_AllResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Teilnehmer_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult BeginTeilnehmer_All(string frameworkOperators, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Teilnehmer> EndTeilnehmer_All(global::System.IAsyncResult result);
            
            /// <summary>
            /// Same Single, SingleOrDefault and All shape as for Teilnehmer, repeated here for
            /// Schulungen.
            /// </summary>
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Schulungen_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Schulungen_SingleResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Schulungen_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult BeginSchulungen_Single(string frameworkOperators, global::System.Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Schulung> EndSchulungen_Single(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Schulungen_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Schulungen_SingleOrDefaultResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Schulungen_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult BeginSchulungen_SingleOrDefault(string frameworkOperators, global::System.Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Schulung> EndSchulungen_SingleOrDefault(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Schulungen_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Schulungen_AllResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Schulungen_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult BeginSchulungen_All(string frameworkOperators, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Schulung> EndSchulungen_All(global::System.IAsyncResult result);
            
            /// <summary>
            /// The same three query forms for Referent entities.
            /// </summary>
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Referenten_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Referenten_SingleResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Referenten_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult BeginReferenten_Single(string frameworkOperators, global::System.Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Referent> EndReferenten_Single(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Referenten_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Referenten_SingleOrDefaultResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Referenten_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult BeginReferenten_SingleOrDefault(string frameworkOperators, global::System.Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Referent> EndReferenten_SingleOrDefault(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Referenten_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Referenten_AllResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Referenten_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult BeginReferenten_All(string frameworkOperators, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Referent> EndReferenten_All(global::System.IAsyncResult result);
            
            /// <summary>
            /// The same three query forms for the link entities. Their results feed the
            /// TeilnehmerSchulungen entity set.
            /// </summary>
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/TeilnehmerSchulungen_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/TeilnehmerSchulungen_SingleResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/TeilnehmerSchulungen_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult BeginTeilnehmerSchulungen_Single(string frameworkOperators, global::System.Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<TeilnehmerSchulungen> EndTeilnehmerSchulungen_Single(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/TeilnehmerSchulungen_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/TeilnehmerSchulungen_SingleOrDefaultResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/TeilnehmerSchulungen_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult BeginTeilnehmerSchulungen_SingleOrDefault(string frameworkOperators, global::System.Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<TeilnehmerSchulungen> EndTeilnehmerSchulungen_SingleOrDefault(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/TeilnehmerSchulungen_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/TeilnehmerSchulungen_AllResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/TeilnehmerSchulungen_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult BeginTeilnehmerSchulungen_All(string frameworkOperators, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<TeilnehmerSchulungen> EndTeilnehmerSchulungen_All(global::System.IAsyncResult result);
            
            /// <summary>
            /// Named query that takes no parameters beyond the framework operators and returns
            /// Schulung entities.
            /// </summary>
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/SchulungenInDerZukunft", ReplyAction="http://tempuri.org/ApplicationDataDomainService/SchulungenInDerZukunftResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/SchulungenInDerZukunftDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult BeginSchulungenInDerZukunft(string frameworkOperators, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Schulung> EndSchulungenInDerZukunft(global::System.IAsyncResult result);
            
            /// <summary>
            /// Query with two nullable DateTime parameters, Beginn and Ende. Either may be left out
            /// by passing null.
            /// </summary>
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/SchulungImZeitraum", ReplyAction="http://tempuri.org/ApplicationDataDomainService/SchulungImZeitraumResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/SchulungImZeitraumDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult BeginSchulungImZeitraum(string frameworkOperators, global::System.Nullable<global::System.DateTime> Beginn, global::System.Nullable<global::System.DateTime> Ende, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Schulung> EndSchulungImZeitraum(global::System.IAsyncResult result);
            
            /// <summary>
            /// Parameterless named query over Schulung entities.
            /// </summary>
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/SchulungenMitWenigerAls3Teilnehmern", ReplyAction="http://tempuri.org/ApplicationDataDomainService/SchulungenMitWenigerAls3TeilnehmernResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/SchulungenMitWenigerAls3TeilnehmernDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult BeginSchulungenMitWenigerAls3Teilnehmern(string frameworkOperators, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Schulung> EndSchulungenMitWenigerAls3Teilnehmern(global::System.IAsyncResult result);
            
            /// <summary>
            /// SubmitChanges has no WebGet, so unlike the queries it is not sent as a GET. It takes
            /// the change set entries and returns the entries the service sends back.
            /// </summary>
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/SubmitChanges", ReplyAction="http://tempuri.org/ApplicationDataDomainService/SubmitChangesResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/SubmitChangesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            global::System.IAsyncResult BeginSubmitChanges(global::System.Collections.Generic.IEnumerable<global::System.ServiceModel.DomainServices.Client.ChangeSetEntry> changeSet, global::System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// The returned entries are the service's reply to the submitted change set.
            /// </summary>
            global::System.Collections.Generic.IEnumerable<global::System.ServiceModel.DomainServices.Client.ChangeSetEntry> EndSubmitChanges(global::System.IAsyncResult result);
            
            /// <summary>
            /// Takes an entity set name and returns an int. The int is returned as is, and this
            /// contract does not interpret it.
            /// </summary>
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformation", ReplyAction="http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformationResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformationDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult Begin__GetEntitySetCanInformation(string entitySetName, global::System.AsyncCallback callback, object asyncState);
            
            int End__GetEntitySetCanInformation(global::System.IAsyncResult result);
            
            /// <summary>
            /// Asks the service about a named operation. The End call yields a bool.
            /// </summary>
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperation", ReplyAction="http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperationResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperationDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGetAttribute()]
            global::System.IAsyncResult Begin__CanExecuteOperation(string operationName, global::System.AsyncCallback callback, object asyncState);
            
            bool End__CanExecuteOperation(global::System.IAsyncResult result);
        }
        
        /// <summary>
        /// EntityContainer representing the combination of all entity sets defined within the Implementation namespace
        /// of the Schulungsverwaltung application.
        /// </summary>
        internal sealed class ApplicationDataEntityContainer : global::System.ServiceModel.DomainServices.Client.EntityContainer {
            
            /// <summary>
            /// Constructs an EntityContainer representing the combination of all entity sets defined within
            /// the Implementation namespace of the Schulungsverwaltung application.
            /// </summary>
            public ApplicationDataEntityContainer() {
                // Registers one entity set per entity type. EntitySetOperations.All allows add,
                // edit and remove on each of them. This container must hold all four types,
                // because each EntityList property and each entity reference looks up its set
                // here.
                this.CreateEntitySet<Teilnehmer>(global::System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<Schulung>(global::System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<Referent>(global::System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<TeilnehmerSchulungen>(global::System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
            }
        }
        
        /// <summary>
        /// Constructs an instance of the ApplicationData feed context.
        /// </summary>
        public ApplicationData(global::Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService, global::Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext.CreateWcfDomainClient<IApplicationDataContract>(new global::System.Uri("LightSwitchApplication-Implementation-ApplicationDataDomainService.svc", global::System.UriKind.Relative))) {
        }
        
        /// <summary>
        /// Gets the set of Teilnehmer entities exposed by the Teilnehmer query method.
        /// </summary>
        public global::System.ServiceModel.DomainServices.Client.EntitySet<Teilnehmer> TeilnehmerEntityList {
            get {
                // Fetches the set from the container on every call instead of caching it. The
                // container itself comes from CreateEntityContainer.
                return base.EntityContainer.GetEntitySet<Teilnehmer>();
            }
        }
        
        /// <summary>
        /// Gets the set of Schulung entities exposed by the Schulungen query method.
        /// </summary>
        public global::System.ServiceModel.DomainServices.Client.EntitySet<Schulung> SchulungEntityList {
            get {
                // Same lookup for Schulung. The Schulung reference in the link entity resolves
                // against this set.
                return base.EntityContainer.GetEntitySet<Schulung>();
            }
        }
        
        /// <summary>
        /// Gets the set of Referent entities exposed by the Referenten query method.
        /// </summary>
        public global::System.ServiceModel.DomainServices.Client.EntitySet<Referent> ReferentEntityList {
            get {
                // Same lookup for Referent entities.
                return base.EntityContainer.GetEntitySet<Referent>();
            }
        }
        
        /// <summary>
        /// Gets the set of TeilnehmerSchulungen entities exposed by the TeilnehmerSchulungen query method.
        /// </summary>
        public global::System.ServiceModel.DomainServices.Client.EntitySet<TeilnehmerSchulungen> TeilnehmerSchulungenEntityList {
            get {
                // Same lookup for the link entities.
                return base.EntityContainer.GetEntitySet<TeilnehmerSchulungen>();
            }
        }
        
        /// <summary>
        /// Creates a WCF domain service cient entity container.
        /// </summary>
        protected override global::System.ServiceModel.DomainServices.Client.EntityContainer CreateEntityContainer() {
            // The base context calls this to get its container. Returning a fresh
            // ApplicationDataEntityContainer supplies the four entity sets registered above.
            return new ApplicationDataEntityContainer();
        }
        
        /// <summary>
        /// Creates the implementation instance for the specified definition element type.
        /// </summary>
        protected override global::Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>() {
            // Inside this namespace an unqualified Teilnehmer refers to the implementation class.
            // For that reason the type checks use full names, while the new expressions create
            // implementation objects.
            if ((typeof(T) == typeof(global::LightSwitchApplication.Teilnehmer))) {
                return new Teilnehmer();
            }
            if ((typeof(T) == typeof(global::LightSwitchApplication.Schulung))) {
                return new Schulung();
            }
            if ((typeof(T) == typeof(global::LightSwitchApplication.Referent))) {
                return new Referent();
            }
            if ((typeof(T) == typeof(global::LightSwitchApplication.TeilnehmerSchulungen))) {
                return new TeilnehmerSchulungen();
            }
            // A type other than the four definition types yields null.
            return null;
        }
    }
    
    /// <summary>
    /// DataServiceFactory creates the data services of the Schulungsverwaltung application
    /// and their implementations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    [global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    public class DataServiceFactory : global::Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceFactory {
        
        /// <summary>
        /// Creates the data service instance for the specified type.
        /// </summary>
        protected override global::Microsoft.LightSwitch.IDataService CreateDataService(global::System.Type dataServiceType) {
            // Builds the public ApplicationData for its own type. Any other type is handed to the
            // base factory.
            if ((typeof(global::LightSwitchApplication.ApplicationData) == dataServiceType)) {
                return new global::LightSwitchApplication.ApplicationData();
            }
            // Types this factory does not know are left to the base implementation.
            return base.CreateDataService(dataServiceType);
        }
        
        /// <summary>
        /// Creates the Implementation namespace implementation instance for the specified data service.
        /// </summary>
        protected override global::Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService) {
            // Wraps the public data service in the implementation context. The cast to
            // IDataService picks the constructor parameter type.
            if ((typeof(TDataService) == typeof(global::LightSwitchApplication.ApplicationData))) {
                return new global::LightSwitchApplication.Implementation.ApplicationData((global::Microsoft.LightSwitch.IDataService)dataService);
            }
            // Other data service types fall through to the base factory.
            return base.CreateDataServiceImplementation(dataService);
        }
    }
    
    /// <summary>
    /// __TypeMapping provides support for the client mapping of domain entity types to their
    /// generated counterparts.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    [global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    public class __TypeMapping : global::Microsoft.LightSwitch.Internal.ITypeMappingProvider {
        
        /// <summary>
        /// Returns the implementation type of the definition element type.
        /// </summary>
        global::System.Type global::Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(global::System.Type definitionType) {
            // Maps each of the four definition entity types to the implementation type of the same
            // name in this namespace.
            if ((typeof(global::LightSwitchApplication.Teilnehmer) == definitionType)) {
                return typeof(global::LightSwitchApplication.Implementation.Teilnehmer);
            }
            if ((typeof(global::LightSwitchApplication.Schulung) == definitionType)) {
                return typeof(global::LightSwitchApplication.Implementation.Schulung);
            }
            if ((typeof(global::LightSwitchApplication.Referent) == definitionType)) {
                return typeof(global::LightSwitchApplication.Implementation.Referent);
            }
            if ((typeof(global::LightSwitchApplication.TeilnehmerSchulungen) == definitionType)) {
                return typeof(global::LightSwitchApplication.Implementation.TeilnehmerSchulungen);
            }
            // A definition type with no mapping yields null.
            return null;
        }
    }
}

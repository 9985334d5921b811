//Changes to this file may cause incorrect behavior and will be lost if
//the code is regenerated. 
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Schulung : Microsoft.LightSwitch.Framework.Base.EntityObject<Schulung, Schulung.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Dauer_Compute(ref int result)
        {
            result = (int)(this.Ende - this.Beginn).TotalDays + 1;
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Preis_Validate(EntityValidationResultsBuilder results)
        {
            if (this.Preis < this.Dauer * 400) {
                results.AddPropertyError("Preis zu gering. Mindestpreis sind 400 Euro pro Tag!");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Schulung() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Schulung(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Schulung> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return ((Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace>)(LightSwitchApplication.Application.Current));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.GetValue<int>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.SetValue<int>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Schulungsthema
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Schulungsthema);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Schulungsthema, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime Beginn
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.GetValue<System.DateTime>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Beginn);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.SetValue<System.DateTime>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Beginn, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime Ende
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.GetValue<System.DateTime>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Ende);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.SetValue<System.DateTime>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Ende, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Preis
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.GetValue<decimal>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Preis);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.SetValue<decimal>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Preis, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Beschreibung
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Beschreibung);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Beschreibung, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Dauer
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.GetValue<int>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Dauer);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.Referent Referent
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.GetValue<LightSwitchApplication.Referent>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Referent);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.SetValue<LightSwitchApplication.Referent>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Referent, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.TeilnehmerSchulungen> TeilnehmerSchulungen
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.GetValue<LightSwitchApplication.TeilnehmerSchulungen>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.TeilnehmerSchulungen);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.TeilnehmerSchulungen> TeilnehmerSchulungenQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.GetQuery<LightSwitchApplication.TeilnehmerSchulungen>(this, LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.TeilnehmerSchulungen);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.Schulung.DetailsClass.IImplementation, LightSwitchApplication.Schulung.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.Entry __SchulungEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, string>.Data _Schulungsthema;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, System.DateTime>.Data _Beginn;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, System.DateTime>.Data _Ende;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, decimal>.Data _Preis;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, string>.Data _Beschreibung;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, int>.Data _Dauer;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.Referent>.Data _Referent;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.TeilnehmerSchulungen>.Data _TeilnehmerSchulungen;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            static DetailsClass()
            {
                LightSwitchApplication.Schulung.DetailsClass.__SchulungEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Schulung>, LightSwitchApplication.Schulung>(LightSwitchApplication.Schulung.DetailsClass.__Schulung_CreateNew), new System.Action<LightSwitchApplication.Schulung>(LightSwitchApplication.Schulung.DetailsClass.__Schulung_Created), new System.Func<LightSwitchApplication.Schulung, bool>(LightSwitchApplication.Schulung.DetailsClass.__Schulung_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, int>.Entry _Schulung_PropertySet_Id = LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Id;
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static LightSwitchApplication.Schulung __Schulung_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Schulung> es)
            {
                return new LightSwitchApplication.Schulung(es);
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static void __Schulung_Created(LightSwitchApplication.Schulung e)
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static bool __Schulung_AllowSaveWithErrors(LightSwitchApplication.Schulung e)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new LightSwitchApplication.Schulung.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(Schulung.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, string> Schulungsthema
                {
                    get
                    {
                        return this.GetItem(Schulung.DetailsClass.PropertySetProperties.Schulungsthema) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, System.DateTime> Beginn
                {
                    get
                    {
                        return this.GetItem(Schulung.DetailsClass.PropertySetProperties.Beginn) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, System.DateTime>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, System.DateTime> Ende
                {
                    get
                    {
                        return this.GetItem(Schulung.DetailsClass.PropertySetProperties.Ende) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, System.DateTime>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, decimal> Preis
                {
                    get
                    {
                        return this.GetItem(Schulung.DetailsClass.PropertySetProperties.Preis) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, decimal>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, string> Beschreibung
                {
                    get
                    {
                        return this.GetItem(Schulung.DetailsClass.PropertySetProperties.Beschreibung) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, int> Dauer
                {
                    get
                    {
                        return this.GetItem(Schulung.DetailsClass.PropertySetProperties.Dauer) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.Referent> Referent
                {
                    get
                    {
                        return this.GetItem(Schulung.DetailsClass.PropertySetProperties.Referent) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.Referent>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.TeilnehmerSchulungen> TeilnehmerSchulungen
                {
                    get
                    {
                        return this.GetItem(Schulung.DetailsClass.PropertySetProperties.TeilnehmerSchulungen) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.TeilnehmerSchulungen>;
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, int>.Data>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Id_Stub), new System.Func<LightSwitchApplication.Schulung, bool>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Schulung, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Id_Validate), new System.Func<LightSwitchApplication.Schulung.DetailsClass, int>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new System.Action<LightSwitchApplication.Schulung.DetailsClass, int>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new System.Action<LightSwitchApplication.Schulung>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, int>.Data> invoke, LightSwitchApplication.Schulung.DetailsClass _this, object sf)
                {
                    invoke(_this, ref _this._Id, sf);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Schulung e)
                {
                    bool result = false;
                    return result;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_Validate(LightSwitchApplication.Schulung e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static int _Id_GetImplementationValue(LightSwitchApplication.Schulung.DetailsClass _this)
                {
                    return _this.ImplementationEntity.Id;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_SetImplementationValue(LightSwitchApplication.Schulung.DetailsClass _this, int value)
                {
                    _this.ImplementationEntity.Id = value;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_OnValueChanged(LightSwitchApplication.Schulung e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, string>.Entry Schulungsthema = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, string>.Entry("Schulungsthema", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, string>.Data>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Schulungsthema_Stub), new System.Func<LightSwitchApplication.Schulung, bool>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Schulungsthema_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Schulung, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Schulungsthema_Validate), new System.Func<LightSwitchApplication.Schulung.DetailsClass, string>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Schulungsthema_GetImplementationValue), new System.Action<LightSwitchApplication.Schulung.DetailsClass, string>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Schulungsthema_SetImplementationValue), new System.Action<LightSwitchApplication.Schulung>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Schulungsthema_OnValueChanged));
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Schulungsthema_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, string>.Data> invoke, LightSwitchApplication.Schulung.DetailsClass _this, object sf)
                {
                    invoke(_this, ref _this._Schulungsthema, sf);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Schulungsthema_ComputeIsReadOnly(LightSwitchApplication.Schulung e)
                {
                    bool result = false;
                    return result;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Schulungsthema_Validate(LightSwitchApplication.Schulung e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static string _Schulungsthema_GetImplementationValue(LightSwitchApplication.Schulung.DetailsClass _this)
                {
                    return _this.ImplementationEntity.Schulungsthema;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Schulungsthema_SetImplementationValue(LightSwitchApplication.Schulung.DetailsClass _this, string value)
                {
                    _this.ImplementationEntity.Schulungsthema = value;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Schulungsthema_OnValueChanged(LightSwitchApplication.Schulung e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, System.DateTime>.Entry Beginn = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, System.DateTime>.Entry("Beginn", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, System.DateTime>.Data>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Beginn_Stub), new System.Func<LightSwitchApplication.Schulung, bool>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Beginn_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Schulung, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Beginn_Validate), new System.Func<LightSwitchApplication.Schulung.DetailsClass, System.DateTime>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Beginn_GetImplementationValue), new System.Action<LightSwitchApplication.Schulung.DetailsClass, System.DateTime>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Beginn_SetImplementationValue), new System.Action<LightSwitchApplication.Schulung>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Beginn_OnValueChanged));
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Beginn_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, System.DateTime>.Data> invoke, LightSwitchApplication.Schulung.DetailsClass _this, object sf)
                {
                    invoke(_this, ref _this._Beginn, sf);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Beginn_ComputeIsReadOnly(LightSwitchApplication.Schulung e)
                {
                    bool result = false;
                    return result;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Beginn_Validate(LightSwitchApplication.Schulung e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static System.DateTime _Beginn_GetImplementationValue(LightSwitchApplication.Schulung.DetailsClass _this)
                {
                    return _this.ImplementationEntity.Beginn;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Beginn_SetImplementationValue(LightSwitchApplication.Schulung.DetailsClass _this, System.DateTime value)
                {
                    _this.ImplementationEntity.Beginn = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.TruncateDate(value);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Beginn_OnValueChanged(LightSwitchApplication.Schulung e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, System.DateTime>.Entry Ende = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, System.DateTime>.Entry("Ende", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, System.DateTime>.Data>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Ende_Stub), new System.Func<LightSwitchApplication.Schulung, bool>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Ende_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Schulung, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Ende_Validate), new System.Func<LightSwitchApplication.Schulung.DetailsClass, System.DateTime>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Ende_GetImplementationValue), new System.Action<LightSwitchApplication.Schulung.DetailsClass, System.DateTime>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Ende_SetImplementationValue), new System.Action<LightSwitchApplication.Schulung>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Ende_OnValueChanged));
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Ende_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, System.DateTime>.Data> invoke, LightSwitchApplication.Schulung.DetailsClass _this, object sf)
                {
                    invoke(_this, ref _this._Ende, sf);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Ende_ComputeIsReadOnly(LightSwitchApplication.Schulung e)
                {
                    bool result = false;
                    return result;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Ende_Validate(LightSwitchApplication.Schulung e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static System.DateTime _Ende_GetImplementationValue(LightSwitchApplication.Schulung.DetailsClass _this)
                {
                    return _this.ImplementationEntity.Ende;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Ende_SetImplementationValue(LightSwitchApplication.Schulung.DetailsClass _this, System.DateTime value)
                {
                    _this.ImplementationEntity.Ende = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>.TruncateDate(value);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Ende_OnValueChanged(LightSwitchApplication.Schulung e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, decimal>.Entry Preis = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, decimal>.Entry("Preis", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, decimal>.Data>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Preis_Stub), new System.Func<LightSwitchApplication.Schulung, bool>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Preis_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Schulung, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Preis_Validate), new System.Func<LightSwitchApplication.Schulung.DetailsClass, decimal>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Preis_GetImplementationValue), new System.Action<LightSwitchApplication.Schulung.DetailsClass, decimal>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Preis_SetImplementationValue), new System.Action<LightSwitchApplication.Schulung>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Preis_OnValueChanged));
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Preis_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, decimal>.Data> invoke, LightSwitchApplication.Schulung.DetailsClass _this, object sf)
                {
                    invoke(_this, ref _this._Preis, sf);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Preis_ComputeIsReadOnly(LightSwitchApplication.Schulung e)
                {
                    bool result = false;
                    return result;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Preis_Validate(LightSwitchApplication.Schulung e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                    e.Preis_Validate(results);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static decimal _Preis_GetImplementationValue(LightSwitchApplication.Schulung.DetailsClass _this)
                {
                    return _this.ImplementationEntity.Preis;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Preis_SetImplementationValue(LightSwitchApplication.Schulung.DetailsClass _this, decimal value)
                {
                    _this.ImplementationEntity.Preis = value;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Preis_OnValueChanged(LightSwitchApplication.Schulung e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, string>.Entry Beschreibung = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, string>.Entry("Beschreibung", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, string>.Data>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Beschreibung_Stub), new System.Func<LightSwitchApplication.Schulung, bool>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Beschreibung_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Schulung, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Beschreibung_Validate), new System.Func<LightSwitchApplication.Schulung.DetailsClass, string>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Beschreibung_GetImplementationValue), new System.Action<LightSwitchApplication.Schulung.DetailsClass, string>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Beschreibung_SetImplementationValue), new System.Action<LightSwitchApplication.Schulung>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Beschreibung_OnValueChanged));
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Beschreibung_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, string>.Data> invoke, LightSwitchApplication.Schulung.DetailsClass _this, object sf)
                {
                    invoke(_this, ref _this._Beschreibung, sf);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Beschreibung_ComputeIsReadOnly(LightSwitchApplication.Schulung e)
                {
                    bool result = false;
                    return result;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Beschreibung_Validate(LightSwitchApplication.Schulung e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static string _Beschreibung_GetImplementationValue(LightSwitchApplication.Schulung.DetailsClass _this)
                {
                    return _this.ImplementationEntity.Beschreibung;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Beschreibung_SetImplementationValue(LightSwitchApplication.Schulung.DetailsClass _this, string value)
                {
                    _this.ImplementationEntity.Beschreibung = value;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Beschreibung_OnValueChanged(LightSwitchApplication.Schulung e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, int>.Entry Dauer = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, int>.Entry("Dauer", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, int>.Data>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Dauer_Stub), new System.Action<LightSwitchApplication.Schulung, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Dauer_Validate), new System.Func<LightSwitchApplication.Schulung, int>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Dauer_ComputeValue));
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Dauer_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, int>.Data> invoke, LightSwitchApplication.Schulung.DetailsClass _this, object sf)
                {
                    invoke(_this, ref _this._Dauer, sf);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Dauer_Validate(LightSwitchApplication.Schulung e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static int _Dauer_ComputeValue(LightSwitchApplication.Schulung e)
                {
                    int result = default(int);
                    e.Dauer_Compute(ref result);
                    return result;
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.Referent>.Entry Referent = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.Referent>.Entry("Referent", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.Referent>.Data>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Referent_Stub), new System.Func<LightSwitchApplication.Schulung, bool>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Referent_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Schulung, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Referent_Validate), new System.Func<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Referent_GetCoreImplementationValue), new System.Func<LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.Referent>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Referent_GetImplementationValue), new System.Action<LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.Referent>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Referent_SetImplementationValue), new System.Action<LightSwitchApplication.Schulung.DetailsClass>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Referent_Refresh), new System.Action<LightSwitchApplication.Schulung>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._Referent_OnValueChanged));
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Referent_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.Referent>.Data> invoke, LightSwitchApplication.Schulung.DetailsClass _this, object sf)
                {
                    invoke(_this, ref _this._Referent, sf);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Referent_ComputeIsReadOnly(LightSwitchApplication.Schulung e)
                {
                    bool result = false;
                    return result;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Referent_Validate(LightSwitchApplication.Schulung e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Referent_GetCoreImplementationValue(LightSwitchApplication.Schulung.DetailsClass _this)
                {
                    return _this.ImplementationEntity.Referent;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static LightSwitchApplication.Referent _Referent_GetImplementationValue(LightSwitchApplication.Schulung.DetailsClass _this)
                {
                    return _this.GetImplementationValue<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Referent, ref _this._Referent);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Referent_SetImplementationValue(LightSwitchApplication.Schulung.DetailsClass _this, LightSwitchApplication.Referent value)
                {
                    _this.SetImplementationValue<LightSwitchApplication.Referent, LightSwitchApplication.Referent.DetailsClass>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Referent, ref _this._Referent, (i, v) => i.Referent = v, value);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Referent_Refresh(LightSwitchApplication.Schulung.DetailsClass _this)
                {
                    _this.RefreshNavigationProperty<LightSwitchApplication.Referent>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.Referent, ref _this._Referent);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Referent_OnValueChanged(LightSwitchApplication.Schulung e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.TeilnehmerSchulungen>.Entry TeilnehmerSchulungen = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.TeilnehmerSchulungen>.Entry("TeilnehmerSchulungen", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.TeilnehmerSchulungen>.Data>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._TeilnehmerSchulungen_Stub), new System.Func<LightSwitchApplication.Schulung.DetailsClass, System.Collections.Generic.IEnumerable<LightSwitchApplication.TeilnehmerSchulungen>>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._TeilnehmerSchulungen_GetReferencedEntities), new System.Func<LightSwitchApplication.Schulung.DetailsClass, System.Collections.IEnumerable>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties._TeilnehmerSchulungen_GetEntityCollection));
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _TeilnehmerSchulungen_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Schulung.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass, LightSwitchApplication.TeilnehmerSchulungen>.Data> invoke, LightSwitchApplication.Schulung.DetailsClass _this, object sf)
                {
                    invoke(_this, ref _this._TeilnehmerSchulungen, sf);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.TeilnehmerSchulungen> _TeilnehmerSchulungen_GetReferencedEntities(LightSwitchApplication.Schulung.DetailsClass _this)
                {
                    return _this.GetReferencedEntities<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>(LightSwitchApplication.Schulung.DetailsClass.PropertySetProperties.TeilnehmerSchulungen, ref _this._TeilnehmerSchulungen);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static System.Collections.IEnumerable _TeilnehmerSchulungen_GetEntityCollection(LightSwitchApplication.Schulung.DetailsClass _this)
                {
                    return _this.ImplementationEntity.TeilnehmerSchulungen;
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                int Id
                {
                    get;
                    set;
                }
                
                string Schulungsthema
                {
                    get;
                    set;
                }
                
                System.DateTime Beginn
                {
                    get;
                    set;
                }
                
                System.DateTime Ende
                {
                    get;
                    set;
                }
                
                decimal Preis
                {
                    get;
                    set;
                }
                
                string Beschreibung
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation Referent
                {
                    get;
                    set;
                }
                
                System.Collections.IEnumerable TeilnehmerSchulungen
                {
                    get;
                }
            }
        }
    }
}

//Changes to this file may cause incorrect behavior and will be lost if
//the code is regenerated. 
namespace LightSwitchApplication
{
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class TeilnehmerSchulungen : Microsoft.LightSwitch.Framework.Base.EntityObject<TeilnehmerSchulungen, TeilnehmerSchulungen.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public TeilnehmerSchulungen() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public TeilnehmerSchulungen(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.TeilnehmerSchulungen> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>.GetValue<int>(this, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>.SetValue<int>(this, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.Schulung Schulung
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>.GetValue<LightSwitchApplication.Schulung>(this, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties.Schulung);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>.SetValue<LightSwitchApplication.Schulung>(this, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties.Schulung, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.Teilnehmer Teilnehmer
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>.GetValue<LightSwitchApplication.Teilnehmer>(this, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties.Teilnehmer);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>.SetValue<LightSwitchApplication.Teilnehmer>(this, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties.Teilnehmer, value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.IImplementation, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>.Entry __TeilnehmerSchulungenEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, LightSwitchApplication.Schulung>.Data _Schulung;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, LightSwitchApplication.Teilnehmer>.Data _Teilnehmer;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            static DetailsClass()
            {
                LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.__TeilnehmerSchulungenEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.TeilnehmerSchulungen>, LightSwitchApplication.TeilnehmerSchulungen>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.__TeilnehmerSchulungen_CreateNew), new System.Action<LightSwitchApplication.TeilnehmerSchulungen>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.__TeilnehmerSchulungen_Created), new System.Func<LightSwitchApplication.TeilnehmerSchulungen, bool>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.__TeilnehmerSchulungen_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, int>.Entry _TeilnehmerSchulungen_PropertySet_Id = LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties.Id;
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static LightSwitchApplication.TeilnehmerSchulungen __TeilnehmerSchulungen_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.TeilnehmerSchulungen> es)
            {
                return new LightSwitchApplication.TeilnehmerSchulungen(es);
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static void __TeilnehmerSchulungen_Created(LightSwitchApplication.TeilnehmerSchulungen e)
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static bool __TeilnehmerSchulungen_AllowSaveWithErrors(LightSwitchApplication.TeilnehmerSchulungen e)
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
            public new sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>
            {
                public PropertySet()
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, int>.Data>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Id_Stub), new System.Func<LightSwitchApplication.TeilnehmerSchulungen, bool>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new System.Action<LightSwitchApplication.TeilnehmerSchulungen, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Id_Validate), new System.Func<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, int>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new System.Action<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, int>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new System.Action<LightSwitchApplication.TeilnehmerSchulungen>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, int>.Data> invoke, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass _this, object sf)
                {
                    invoke(_this, ref _this._Id, sf);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.TeilnehmerSchulungen e)
                {
                    bool result = false;
                    return result;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_Validate(LightSwitchApplication.TeilnehmerSchulungen e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static int _Id_GetImplementationValue(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass _this)
                {
                    return _this.ImplementationEntity.Id;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_SetImplementationValue(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass _this, int value)
                {
                    _this.ImplementationEntity.Id = value;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_OnValueChanged(LightSwitchApplication.TeilnehmerSchulungen e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, LightSwitchApplication.Schulung>.Entry Schulung = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, LightSwitchApplication.Schulung>.Entry("Schulung", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, LightSwitchApplication.Schulung>.Data>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Schulung_Stub), new System.Func<LightSwitchApplication.TeilnehmerSchulungen, bool>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Schulung_ComputeIsReadOnly), new System.Action<LightSwitchApplication.TeilnehmerSchulungen, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Schulung_Validate), new System.Func<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Schulung_GetCoreImplementationValue), new System.Func<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, LightSwitchApplication.Schulung>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Schulung_GetImplementationValue), new System.Action<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, LightSwitchApplication.Schulung>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Schulung_SetImplementationValue), new System.Action<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Schulung_Refresh), new System.Action<LightSwitchApplication.TeilnehmerSchulungen>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Schulung_OnValueChanged));
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Schulung_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, LightSwitchApplication.Schulung>.Data> invoke, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass _this, object sf)
                {
                    invoke(_this, ref _this._Schulung, sf);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Schulung_ComputeIsReadOnly(LightSwitchApplication.TeilnehmerSchulungen e)
                {
                    bool result = false;
                    return result;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Schulung_Validate(LightSwitchApplication.TeilnehmerSchulungen e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Schulung_GetCoreImplementationValue(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass _this)
                {
                    return _this.ImplementationEntity.Schulung;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static LightSwitchApplication.Schulung _Schulung_GetImplementationValue(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass _this)
                {
                    return _this.GetImplementationValue<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties.Schulung, ref _this._Schulung);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Schulung_SetImplementationValue(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass _this, LightSwitchApplication.Schulung value)
                {
                    _this.SetImplementationValue<LightSwitchApplication.Schulung, LightSwitchApplication.Schulung.DetailsClass>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties.Schulung, ref _this._Schulung, (i, v) => i.Schulung = v, value);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Schulung_Refresh(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass _this)
                {
                    _this.RefreshNavigationProperty<LightSwitchApplication.Schulung>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties.Schulung, ref _this._Schulung);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Schulung_OnValueChanged(LightSwitchApplication.TeilnehmerSchulungen e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, LightSwitchApplication.Teilnehmer>.Entry Teilnehmer = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, LightSwitchApplication.Teilnehmer>.Entry("Teilnehmer", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, LightSwitchApplication.Teilnehmer>.Data>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Teilnehmer_Stub), new System.Func<LightSwitchApplication.TeilnehmerSchulungen, bool>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Teilnehmer_ComputeIsReadOnly), new System.Action<LightSwitchApplication.TeilnehmerSchulungen, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Teilnehmer_Validate), new System.Func<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Teilnehmer_GetCoreImplementationValue), new System.Func<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, LightSwitchApplication.Teilnehmer>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Teilnehmer_GetImplementationValue), new System.Action<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, LightSwitchApplication.Teilnehmer>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Teilnehmer_SetImplementationValue), new System.Action<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Teilnehmer_Refresh), new System.Action<LightSwitchApplication.TeilnehmerSchulungen>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties._Teilnehmer_OnValueChanged));
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Teilnehmer_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TeilnehmerSchulungen, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass, LightSwitchApplication.Teilnehmer>.Data> invoke, LightSwitchApplication.TeilnehmerSchulungen.DetailsClass _this, object sf)
                {
                    invoke(_this, ref _this._Teilnehmer, sf);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Teilnehmer_ComputeIsReadOnly(LightSwitchApplication.TeilnehmerSchulungen e)
                {
                    bool result = false;
                    return result;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Teilnehmer_Validate(LightSwitchApplication.TeilnehmerSchulungen e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Teilnehmer_GetCoreImplementationValue(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass _this)
                {
                    return _this.ImplementationEntity.Teilnehmer;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static LightSwitchApplication.Teilnehmer _Teilnehmer_GetImplementationValue(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass _this)
                {
                    return _this.GetImplementationValue<LightSwitchApplication.Teilnehmer, LightSwitchApplication.Teilnehmer.DetailsClass>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties.Teilnehmer, ref _this._Teilnehmer);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Teilnehmer_SetImplementationValue(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass _this, LightSwitchApplication.Teilnehmer value)
                {
                    _this.SetImplementationValue<LightSwitchApplication.Teilnehmer, LightSwitchApplication.Teilnehmer.DetailsClass>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties.Teilnehmer, ref _this._Teilnehmer, (i, v) => i.Teilnehmer = v, value);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Teilnehmer_Refresh(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass _this)
                {
                    _this.RefreshNavigationProperty<LightSwitchApplication.Teilnehmer>(LightSwitchApplication.TeilnehmerSchulungen.DetailsClass.PropertySetProperties.Teilnehmer, ref _this._Teilnehmer);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Teilnehmer_OnValueChanged(LightSwitchApplication.TeilnehmerSchulungen e)
                {
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                int Id
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation Schulung
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation Teilnehmer
                {
                    get;
                    set;
                }
            }
        }
    }
}

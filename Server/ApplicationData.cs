using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Client;


namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService< ApplicationData, ApplicationData.DetailsClass >
    {
        public ApplicationData()
            : base()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet< Teilnehmer > Teilnehmer
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue< Teilnehmer >(this, ApplicationData.DetailsClass.PropertySetProperties.Teilnehmer);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet< Schulung > Schulungen
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue< Schulung >(this, ApplicationData.DetailsClass.PropertySetProperties.Schulungen);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet< Referent > Referenten
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue< Referent >(this, ApplicationData.DetailsClass.PropertySetProperties.Referenten);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet< TeilnehmerSchulungen > TeilnehmerSchulungen
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue< TeilnehmerSchulungen >(this, ApplicationData.DetailsClass.PropertySetProperties.TeilnehmerSchulungen);
            }
        }
        
        public Teilnehmer Teilnehmer_Single(System.Nullable<System.Int32> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>)(this.Details.Methods.Teilnehmer_Single.CreateInvocation(new object[] {
                        Id})
                    )).Execute();
        }
        public Teilnehmer Teilnehmer_SingleOrDefault(System.Nullable<System.Int32> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>)(this.Details.Methods.Teilnehmer_SingleOrDefault.CreateInvocation(new object[] {
                        Id})
                    )).Execute();
        }
        public Schulung Schulungen_Single(System.Nullable<System.Int32> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Schulung>)(this.Details.Methods.Schulungen_Single.CreateInvocation(new object[] {
                        Id})
                    )).Execute();
        }
        public Schulung Schulungen_SingleOrDefault(System.Nullable<System.Int32> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Schulung>)(this.Details.Methods.Schulungen_SingleOrDefault.CreateInvocation(new object[] {
                        Id})
                    )).Execute();
        }
        public Referent Referenten_Single(System.Nullable<System.Int32> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Referent>)(this.Details.Methods.Referenten_Single.CreateInvocation(new object[] {
                        Id})
                    )).Execute();
        }
        public Referent Referenten_SingleOrDefault(System.Nullable<System.Int32> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Referent>)(this.Details.Methods.Referenten_SingleOrDefault.CreateInvocation(new object[] {
                        Id})
                    )).Execute();
        }
        public TeilnehmerSchulungen TeilnehmerSchulungen_Single(System.Nullable<System.Int32> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>)(this.Details.Methods.TeilnehmerSchulungen_Single.CreateInvocation(new object[] {
                        Id})
                    )).Execute();
        }
        public TeilnehmerSchulungen TeilnehmerSchulungen_SingleOrDefault(System.Nullable<System.Int32> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>)(this.Details.Methods.TeilnehmerSchulungen_SingleOrDefault.CreateInvocation(new object[] {
                        Id})
                    )).Execute();
        }
        public Microsoft.LightSwitch.IDataServiceQueryable<Schulung> SchulungenInDerZukunft()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<Schulung>>)(this.Details.Methods.SchulungenInDerZukunft.CreateInvocation(new object[] {
                        }) )).Execute();
        }
        public Microsoft.LightSwitch.IDataServiceQueryable<Schulung> SchulungImZeitraum(System.Nullable<System.DateTime> Beginn, System.Nullable<System.DateTime> Ende)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<Schulung>>)(this.Details.Methods.SchulungImZeitraum.CreateInvocation(new object[] {
                        Beginn, 
                        Ende})
                    )).Execute();
        }
        public Microsoft.LightSwitch.IDataServiceQueryable<Schulung> SchulungenMitWenigerAls3Teilnehmern()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<Schulung>>)(this.Details.Methods.SchulungenMitWenigerAls3Teilnehmern.CreateInvocation(new object[] {
                        }) )).Execute();
        }
        
  
        ///<summary>
        ///This type provides data and interfaces used internally by the extensions framework.
        ///Source code within extensions typically do not reference these methods, properties, and types.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails< ApplicationData, ApplicationData.DetailsClass, ApplicationData.DetailsClass.PropertySet, ApplicationData.DetailsClass.MethodSet >
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty< ApplicationData, ApplicationData.DetailsClass, Teilnehmer >.Data _Teilnehmer;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty< ApplicationData, ApplicationData.DetailsClass, Schulung >.Data _Schulungen;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty< ApplicationData, ApplicationData.DetailsClass, Referent >.Data _Referenten;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty< ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen >.Data _TeilnehmerSchulungen;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Data _Teilnehmer_Single;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Data _Teilnehmer_SingleOrDefault;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data _Schulungen_Single;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data _Schulungen_SingleOrDefault;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Referent>.Data _Referenten_Single;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Referent>.Data _Referenten_SingleOrDefault;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>.Data _TeilnehmerSchulungen_Single;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>.Data _TeilnehmerSchulungen_SingleOrDefault;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data _SchulungenInDerZukunft;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data _SchulungImZeitraum;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data _SchulungenMitWenigerAls3Teilnehmern;
     
            /// <summary>
            /// This is an implementation detail and should not be called
            /// </summary>  
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public DetailsClass()
                : base()
            {
            }
            
            /// <summary>
            /// This is an implementation detail and should not be called
            /// </summary>  
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            static DetailsClass()
            {   
                CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Entry Teilnehmer_Single_entry = MethodSetProperties.Teilnehmer_Single;
                DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Entry Teilnehmer_entry = PropertySetProperties.Teilnehmer;
            }
            
            /// <summary>
            /// This is an implementation detail and should not be called
            /// </summary>  
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new ApplicationData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// This is an implementation detail and should not be called
            /// </summary>  
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new ApplicationData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            
            /// <summary>
            /// This type provides data and interfaces used internally by the extensions framework.
            /// Source code within extensions typically do not reference these methods, properties, and types.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet< ApplicationData, ApplicationData.DetailsClass >
            {
                /// <summary>
                /// This is an implementation detail and should not be called
                /// </summary>  
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public MethodSet()
                    : base()
                {
                }
    
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Teilnehmer> Teilnehmer_Single
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Teilnehmer_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Teilnehmer> Teilnehmer_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Teilnehmer_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung> Schulungen_Single
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Schulungen_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung> Schulungen_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Schulungen_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Referent> Referenten_Single
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Referenten_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Referent>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Referent> Referenten_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Referenten_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Referent>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen> TeilnehmerSchulungen_Single
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.TeilnehmerSchulungen_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen> TeilnehmerSchulungen_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.TeilnehmerSchulungen_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung> SchulungenInDerZukunft
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.SchulungenInDerZukunft) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung> SchulungImZeitraum
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.SchulungImZeitraum) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung> SchulungenMitWenigerAls3Teilnehmern
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.SchulungenMitWenigerAls3Teilnehmern) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>;
                    }
                }
            }
            
            /// <summary>
            /// This type provides data and interfaces used internally by the extensions framework.
            /// Source code within extensions typically do not reference these methods, properties, and types.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet< ApplicationData, ApplicationData.DetailsClass >
            {
                public PropertySet()
                    : base()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Teilnehmer> Teilnehmer
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.Teilnehmer) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Schulung> Schulungen
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.Schulungen) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Schulung>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Referent> Referenten
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.Referenten) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Referent>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen> TeilnehmerSchulungen
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.TeilnehmerSchulungen) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>;
                    }
                }
            }
            
            /// <summary>
            /// This type provides data and interfaces used internally by the extensions framework.
            /// Source code within extensions typically do not reference these methods, properties, and types.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class MethodSetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Entry Teilnehmer_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Entry("Teilnehmer_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Data>(_Teilnehmer_Single_Stub));
                
                static void _Teilnehmer_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Data> c, ApplicationData.DetailsClass d, Object sf) { c(d, ref d._Teilnehmer_Single, sf); }
        
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Entry Teilnehmer_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Entry("Teilnehmer_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Data>(_Teilnehmer_SingleOrDefault_Stub));
                
                static void _Teilnehmer_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Data> c, ApplicationData.DetailsClass d, Object sf) { c(d, ref d._Teilnehmer_SingleOrDefault, sf); }
        
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Entry Schulungen_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Entry("Schulungen_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data>(_Schulungen_Single_Stub));
                
                static void _Schulungen_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data> c, ApplicationData.DetailsClass d, Object sf) { c(d, ref d._Schulungen_Single, sf); }
        
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Entry Schulungen_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Entry("Schulungen_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data>(_Schulungen_SingleOrDefault_Stub));
                
                static void _Schulungen_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data> c, ApplicationData.DetailsClass d, Object sf) { c(d, ref d._Schulungen_SingleOrDefault, sf); }
        
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Referent>.Entry Referenten_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Referent>.Entry("Referenten_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Referent>.Data>(_Referenten_Single_Stub));
                
                static void _Referenten_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Referent>.Data> c, ApplicationData.DetailsClass d, Object sf) { c(d, ref d._Referenten_Single, sf); }
        
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Referent>.Entry Referenten_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Referent>.Entry("Referenten_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Referent>.Data>(_Referenten_SingleOrDefault_Stub));
                
                static void _Referenten_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Referent>.Data> c, ApplicationData.DetailsClass d, Object sf) { c(d, ref d._Referenten_SingleOrDefault, sf); }
        
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>.Entry TeilnehmerSchulungen_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>.Entry("TeilnehmerSchulungen_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>.Data>(_TeilnehmerSchulungen_Single_Stub));
                
                static void _TeilnehmerSchulungen_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>.Data> c, ApplicationData.DetailsClass d, Object sf) { c(d, ref d._TeilnehmerSchulungen_Single, sf); }
        
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>.Entry TeilnehmerSchulungen_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>.Entry("TeilnehmerSchulungen_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>.Data>(_TeilnehmerSchulungen_SingleOrDefault_Stub));
                
                static void _TeilnehmerSchulungen_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>.Data> c, ApplicationData.DetailsClass d, Object sf) { c(d, ref d._TeilnehmerSchulungen_SingleOrDefault, sf); }
        
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal static readonly Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Entry SchulungenInDerZukunft = new Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Entry("SchulungenInDerZukunft", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data>(_SchulungenInDerZukunft_Stub));
                
                static void _SchulungenInDerZukunft_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data> c, ApplicationData.DetailsClass d, Object sf) { c(d, ref d._SchulungenInDerZukunft, sf); }
        
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal static readonly Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Entry SchulungImZeitraum = new Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Entry("SchulungImZeitraum", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data>(_SchulungImZeitraum_Stub));
                
                static void _SchulungImZeitraum_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data> c, ApplicationData.DetailsClass d, Object sf) { c(d, ref d._SchulungImZeitraum, sf); }
        
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal static readonly Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Entry SchulungenMitWenigerAls3Teilnehmern = new Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Entry("SchulungenMitWenigerAls3Teilnehmern", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data>(_SchulungenMitWenigerAls3Teilnehmern_Stub));
                
                static void _SchulungenMitWenigerAls3Teilnehmern_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data> c, ApplicationData.DetailsClass d, Object sf) { c(d, ref d._SchulungenMitWenigerAls3Teilnehmern, sf); }
        
            }
    
            /// <summary>
            /// This type provides data and interfaces used internally by the extensions framework.
            /// Source code within extensions typically do not reference these methods, properties, and types.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Entry Teilnehmer = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Entry("Teilnehmer", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Data>(_Teilnehmer_Stub));
                
                static void _Teilnehmer_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Teilnehmer>.Data> c, ApplicationData.DetailsClass d, Object sf) { c(d, ref d._Teilnehmer, sf); }
        
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Schulung>.Entry Schulungen = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Schulung>.Entry("Schulungen", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data>(_Schulungen_Stub));
                
                static void _Schulungen_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Schulung>.Data> c, ApplicationData.DetailsClass d, Object sf) { c(d, ref d._Schulungen, sf); }
        
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Referent>.Entry Referenten = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Referent>.Entry("Referenten", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Referent>.Data>(_Referenten_Stub));
                
                static void _Referenten_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Referent>.Data> c, ApplicationData.DetailsClass d, Object sf) { c(d, ref d._Referenten, sf); }
        
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>.Entry TeilnehmerSchulungen = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>.Entry("TeilnehmerSchulungen", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>.Data>(_TeilnehmerSchulungen_Stub));
                
                static void _TeilnehmerSchulungen_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, TeilnehmerSchulungen>.Data> c, ApplicationData.DetailsClass d, Object sf) { c(d, ref d._TeilnehmerSchulungen, sf); }
        
            }
        }
    }

}

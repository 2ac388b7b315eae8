namespace GestoreSolriVikDoc.ADocUpdate_HUB {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectronicInvoiceStateCountersAllData))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DraftElectronicInvoiceStateCountersData : ActiveElectronicInvoiceStateCountersData {
        
        private long bozze_InseriteField;
        
        private long bozze_DaInviareField;
        
        private long bozze_AutorizzateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Bozze_Inserite {
            get {
                return this.bozze_InseriteField;
            }
            set {
                this.bozze_InseriteField = value;
                this.RaisePropertyChanged("Bozze_Inserite");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long Bozze_DaInviare {
            get {
                return this.bozze_DaInviareField;
            }
            set {
                this.bozze_DaInviareField = value;
                this.RaisePropertyChanged("Bozze_DaInviare");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long Bozze_Autorizzate {
            get {
                return this.bozze_AutorizzateField;
            }
            set {
                this.bozze_AutorizzateField = value;
                this.RaisePropertyChanged("Bozze_Autorizzate");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ElectronicInvoiceStateCountersAllData : DraftElectronicInvoiceStateCountersData {
        
        private long daScaricareField;
        
        private long scaricateField;
        
        private long passive_DaControllareField;
        
        private long passive_ControllateField;
        
        private long registrateField;
        
        private long pagamentoAutorizzatoField;
        
        private long sospeseField;
        
        private long passive_PagateField;
        
        private long passive_InsoluteField;
        
        private long richiestaAssistenzaField;
        
        private long anomalieField;
        
        private long passive_NotificaDecorrenzaTerminiField;
        
        private long passive_TotaleFattureField;
        
        private long passive_TotaleSpazioOccupatoKBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long DaScaricare {
            get {
                return this.daScaricareField;
            }
            set {
                this.daScaricareField = value;
                this.RaisePropertyChanged("DaScaricare");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long Scaricate {
            get {
                return this.scaricateField;
            }
            set {
                this.scaricateField = value;
                this.RaisePropertyChanged("Scaricate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long Passive_DaControllare {
            get {
                return this.passive_DaControllareField;
            }
            set {
                this.passive_DaControllareField = value;
                this.RaisePropertyChanged("Passive_DaControllare");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long Passive_Controllate {
            get {
                return this.passive_ControllateField;
            }
            set {
                this.passive_ControllateField = value;
                this.RaisePropertyChanged("Passive_Controllate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long Registrate {
            get {
                return this.registrateField;
            }
            set {
                this.registrateField = value;
                this.RaisePropertyChanged("Registrate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long PagamentoAutorizzato {
            get {
                return this.pagamentoAutorizzatoField;
            }
            set {
                this.pagamentoAutorizzatoField = value;
                this.RaisePropertyChanged("PagamentoAutorizzato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long Sospese {
            get {
                return this.sospeseField;
            }
            set {
                this.sospeseField = value;
                this.RaisePropertyChanged("Sospese");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long Passive_Pagate {
            get {
                return this.passive_PagateField;
            }
            set {
                this.passive_PagateField = value;
                this.RaisePropertyChanged("Passive_Pagate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long Passive_Insolute {
            get {
                return this.passive_InsoluteField;
            }
            set {
                this.passive_InsoluteField = value;
                this.RaisePropertyChanged("Passive_Insolute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long RichiestaAssistenza {
            get {
                return this.richiestaAssistenzaField;
            }
            set {
                this.richiestaAssistenzaField = value;
                this.RaisePropertyChanged("RichiestaAssistenza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long Anomalie {
            get {
                return this.anomalieField;
            }
            set {
                this.anomalieField = value;
                this.RaisePropertyChanged("Anomalie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long Passive_NotificaDecorrenzaTermini {
            get {
                return this.passive_NotificaDecorrenzaTerminiField;
            }
            set {
                this.passive_NotificaDecorrenzaTerminiField = value;
                this.RaisePropertyChanged("Passive_NotificaDecorrenzaTermini");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long Passive_TotaleFatture {
            get {
                return this.passive_TotaleFattureField;
            }
            set {
                this.passive_TotaleFattureField = value;
                this.RaisePropertyChanged("Passive_TotaleFatture");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long Passive_TotaleSpazioOccupatoKB {
            get {
                return this.passive_TotaleSpazioOccupatoKBField;
            }
            set {
                this.passive_TotaleSpazioOccupatoKBField = value;
                this.RaisePropertyChanged("Passive_TotaleSpazioOccupatoKB");
            }
        }
    }
}

namespace GestoreSolriVikDoc.ADocUpdate_HUB {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DraftElectronicInvoiceStateCountersData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectronicInvoiceStateCountersAllData))]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ActiveElectronicInvoiceStateCountersData : ElectronicInvoiceStateCountersCommonData {
        
        private long clonateField;
        
        private long riemesseField;
        
        private long daControllareField;
        
        private long controllateField;
        
        private long pagateField;
        
        private long insoluteField;
        
        private long anticipataBancaField;
        
        private long recuperoCreditiField;
        
        private long attive_NotificaDecorrenzaTerminiField;
        
        private long attive_TotaleFattureField;
        
        private long attive_TotaleSpazioOccupatoKBField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Clonate {
            get {
                return this.clonateField;
            }
            set {
                this.clonateField = value;
                this.RaisePropertyChanged("Clonate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long Riemesse {
            get {
                return this.riemesseField;
            }
            set {
                this.riemesseField = value;
                this.RaisePropertyChanged("Riemesse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long DaControllare {
            get {
                return this.daControllareField;
            }
            set {
                this.daControllareField = value;
                this.RaisePropertyChanged("DaControllare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long Controllate {
            get {
                return this.controllateField;
            }
            set {
                this.controllateField = value;
                this.RaisePropertyChanged("Controllate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long Pagate {
            get {
                return this.pagateField;
            }
            set {
                this.pagateField = value;
                this.RaisePropertyChanged("Pagate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long Insolute {
            get {
                return this.insoluteField;
            }
            set {
                this.insoluteField = value;
                this.RaisePropertyChanged("Insolute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long AnticipataBanca {
            get {
                return this.anticipataBancaField;
            }
            set {
                this.anticipataBancaField = value;
                this.RaisePropertyChanged("AnticipataBanca");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long RecuperoCrediti {
            get {
                return this.recuperoCreditiField;
            }
            set {
                this.recuperoCreditiField = value;
                this.RaisePropertyChanged("RecuperoCrediti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long Attive_NotificaDecorrenzaTermini {
            get {
                return this.attive_NotificaDecorrenzaTerminiField;
            }
            set {
                this.attive_NotificaDecorrenzaTerminiField = value;
                this.RaisePropertyChanged("Attive_NotificaDecorrenzaTermini");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long Attive_TotaleFatture {
            get {
                return this.attive_TotaleFattureField;
            }
            set {
                this.attive_TotaleFattureField = value;
                this.RaisePropertyChanged("Attive_TotaleFatture");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long Attive_TotaleSpazioOccupatoKB {
            get {
                return this.attive_TotaleSpazioOccupatoKBField;
            }
            set {
                this.attive_TotaleSpazioOccupatoKBField = value;
                this.RaisePropertyChanged("Attive_TotaleSpazioOccupatoKB");
            }
        }
    }
}

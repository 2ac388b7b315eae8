namespace GestoreSolriVikDoc.ADocUpdate_HUB {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ElectronicInvoiceStateCountersFilter : ElectronicInvoiceCountersFilter {
        
        private string partialVatField;
        
        private string partialCFField;
        
        private string partialCustomerCodeField;

        private System.Nullable<bool> getChildCustomersField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PartialVat {
            get {
                return this.partialVatField;
            }
            set {
                this.partialVatField = value;
                this.RaisePropertyChanged("PartialVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PartialCF {
            get {
                return this.partialCFField;
            }
            set {
                this.partialCFField = value;
                this.RaisePropertyChanged("PartialCF");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PartialCustomerCode {
            get {
                return this.partialCustomerCodeField;
            }
            set {
                this.partialCustomerCodeField = value;
                this.RaisePropertyChanged("PartialCustomerCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> GetChildCustomers {
            get {
                return this.getChildCustomersField;
            }
            set {
                this.getChildCustomersField = value;
                this.RaisePropertyChanged("GetChildCustomers");
            }
        }

        public ElectronicInvoiceStateCountersFilter() {
        }
    }
}

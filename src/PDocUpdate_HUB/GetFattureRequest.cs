namespace GestoreSolriVikDoc.PDocUpdate_HUB {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceMetaData", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    [System.SerializableAttribute()]
    public partial class InvoiceMetaData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndexMetaDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelMetaDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueMetadaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IndexMetaData {
            get {
                return this.IndexMetaDataField;
            }
            set {
                if ((this.IndexMetaDataField.Equals(value) != true)) {
                    this.IndexMetaDataField = value;
                    this.RaisePropertyChanged("IndexMetaData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LabelMetaData {
            get {
                return this.LabelMetaDataField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelMetaDataField, value) != true)) {
                    this.LabelMetaDataField = value;
                    this.RaisePropertyChanged("LabelMetaData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueMetada {
            get {
                return this.ValueMetadaField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueMetadaField, value) != true)) {
                    this.ValueMetadaField = value;
                    this.RaisePropertyChanged("ValueMetada");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFattureRequest", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    public partial class GetFattureRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInizioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataProtocolloFineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataProtocolloInizioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataRegistrazioneFineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataRegistrazioneInizioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.NumberConditionOfString DocumentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ElectronicInvoiceOutcomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.NumberConditionOfString ElectronicInvoiceStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.StringCondition FilenameInvoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.NumberConditionOfLong IdSdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.NumberConditionOfDateTime InvoiceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.StringCondition InvoiceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroProtocolloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroRegistrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.StringCondition SenderFiscalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.StringCondition SenderNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.StringCondition SenderVatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateDataProcessingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<StatoArchiviazioneEnum> StatoArchiviazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<StatoEsitiEnum> StatoEsitiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StatoProtocolloEnum StatoProtocolloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StatoRegistrazioneEnum StatoRegistrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.NumberConditionOfString TransmissionFormatField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                if ((this.DataFineField.Equals(value) != true)) {
                    this.DataFineField = value;
                    this.RaisePropertyChanged("DataFine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                if ((this.DataInizioField.Equals(value) != true)) {
                    this.DataInizioField = value;
                    this.RaisePropertyChanged("DataInizio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataProtocolloFine {
            get {
                return this.DataProtocolloFineField;
            }
            set {
                if ((this.DataProtocolloFineField.Equals(value) != true)) {
                    this.DataProtocolloFineField = value;
                    this.RaisePropertyChanged("DataProtocolloFine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataProtocolloInizio {
            get {
                return this.DataProtocolloInizioField;
            }
            set {
                if ((this.DataProtocolloInizioField.Equals(value) != true)) {
                    this.DataProtocolloInizioField = value;
                    this.RaisePropertyChanged("DataProtocolloInizio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataRegistrazioneFine {
            get {
                return this.DataRegistrazioneFineField;
            }
            set {
                if ((this.DataRegistrazioneFineField.Equals(value) != true)) {
                    this.DataRegistrazioneFineField = value;
                    this.RaisePropertyChanged("DataRegistrazioneFine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataRegistrazioneInizio {
            get {
                return this.DataRegistrazioneInizioField;
            }
            set {
                if ((this.DataRegistrazioneInizioField.Equals(value) != true)) {
                    this.DataRegistrazioneInizioField = value;
                    this.RaisePropertyChanged("DataRegistrazioneInizio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.NumberConditionOfString DocumentType {
            get {
                return this.DocumentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentTypeField, value) != true)) {
                    this.DocumentTypeField = value;
                    this.RaisePropertyChanged("DocumentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElectronicInvoiceOutcome {
            get {
                return this.ElectronicInvoiceOutcomeField;
            }
            set {
                if ((object.ReferenceEquals(this.ElectronicInvoiceOutcomeField, value) != true)) {
                    this.ElectronicInvoiceOutcomeField = value;
                    this.RaisePropertyChanged("ElectronicInvoiceOutcome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.NumberConditionOfString ElectronicInvoiceState {
            get {
                return this.ElectronicInvoiceStateField;
            }
            set {
                if ((object.ReferenceEquals(this.ElectronicInvoiceStateField, value) != true)) {
                    this.ElectronicInvoiceStateField = value;
                    this.RaisePropertyChanged("ElectronicInvoiceState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.StringCondition FilenameInvoice {
            get {
                return this.FilenameInvoiceField;
            }
            set {
                if ((object.ReferenceEquals(this.FilenameInvoiceField, value) != true)) {
                    this.FilenameInvoiceField = value;
                    this.RaisePropertyChanged("FilenameInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.NumberConditionOfLong IdSdi {
            get {
                return this.IdSdiField;
            }
            set {
                if ((object.ReferenceEquals(this.IdSdiField, value) != true)) {
                    this.IdSdiField = value;
                    this.RaisePropertyChanged("IdSdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.NumberConditionOfDateTime InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceDateField, value) != true)) {
                    this.InvoiceDateField = value;
                    this.RaisePropertyChanged("InvoiceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.StringCondition InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceNumberField, value) != true)) {
                    this.InvoiceNumberField = value;
                    this.RaisePropertyChanged("InvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroProtocollo {
            get {
                return this.NumeroProtocolloField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroProtocolloField, value) != true)) {
                    this.NumeroProtocolloField = value;
                    this.RaisePropertyChanged("NumeroProtocollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroRegistrazione {
            get {
                return this.NumeroRegistrazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroRegistrazioneField, value) != true)) {
                    this.NumeroRegistrazioneField = value;
                    this.RaisePropertyChanged("NumeroRegistrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.StringCondition SenderFiscalCode {
            get {
                return this.SenderFiscalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderFiscalCodeField, value) != true)) {
                    this.SenderFiscalCodeField = value;
                    this.RaisePropertyChanged("SenderFiscalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.StringCondition SenderName {
            get {
                return this.SenderNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderNameField, value) != true)) {
                    this.SenderNameField = value;
                    this.RaisePropertyChanged("SenderName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.StringCondition SenderVat {
            get {
                return this.SenderVatField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderVatField, value) != true)) {
                    this.SenderVatField = value;
                    this.RaisePropertyChanged("SenderVat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sezionale {
            get {
                return this.SezionaleField;
            }
            set {
                if ((object.ReferenceEquals(this.SezionaleField, value) != true)) {
                    this.SezionaleField = value;
                    this.RaisePropertyChanged("Sezionale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateDataProcessing {
            get {
                return this.StateDataProcessingField;
            }
            set {
                if ((object.ReferenceEquals(this.StateDataProcessingField, value) != true)) {
                    this.StateDataProcessingField = value;
                    this.RaisePropertyChanged("StateDataProcessing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<StatoArchiviazioneEnum> StatoArchiviazione {
            get {
                return this.StatoArchiviazioneField;
            }
            set {
                if ((this.StatoArchiviazioneField.Equals(value) != true)) {
                    this.StatoArchiviazioneField = value;
                    this.RaisePropertyChanged("StatoArchiviazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<StatoEsitiEnum> StatoEsiti {
            get {
                return this.StatoEsitiField;
            }
            set {
                if ((this.StatoEsitiField.Equals(value) != true)) {
                    this.StatoEsitiField = value;
                    this.RaisePropertyChanged("StatoEsiti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatoProtocolloEnum StatoProtocollo {
            get {
                return this.StatoProtocolloField;
            }
            set {
                if ((this.StatoProtocolloField.Equals(value) != true)) {
                    this.StatoProtocolloField = value;
                    this.RaisePropertyChanged("StatoProtocollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatoRegistrazioneEnum StatoRegistrazione {
            get {
                return this.StatoRegistrazioneField;
            }
            set {
                if ((this.StatoRegistrazioneField.Equals(value) != true)) {
                    this.StatoRegistrazioneField = value;
                    this.RaisePropertyChanged("StatoRegistrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.NumberConditionOfString TransmissionFormat {
            get {
                return this.TransmissionFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.TransmissionFormatField, value) != true)) {
                    this.TransmissionFormatField = value;
                    this.RaisePropertyChanged("TransmissionFormat");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BasicConditionOfString", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GestoreSolriVikDoc.PDocUpdate_HUB.NumberConditionOfString))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GestoreSolriVikDoc.PDocUpdate_HUB.StringCondition))]
    [System.SerializableAttribute()]
    public partial class BasicConditionOfString : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] BetweenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GreaterThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GreaterThanOrEqualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsEqualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsNotEqualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsNullField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LessThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LessThanOrEqualField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Between {
            get {
                return this.BetweenField;
            }
            set {
                if ((object.ReferenceEquals(this.BetweenField, value) != true)) {
                    this.BetweenField = value;
                    this.RaisePropertyChanged("Between");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                if ((object.ReferenceEquals(this.GreaterThanField, value) != true)) {
                    this.GreaterThanField = value;
                    this.RaisePropertyChanged("GreaterThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GreaterThanOrEqual {
            get {
                return this.GreaterThanOrEqualField;
            }
            set {
                if ((object.ReferenceEquals(this.GreaterThanOrEqualField, value) != true)) {
                    this.GreaterThanOrEqualField = value;
                    this.RaisePropertyChanged("GreaterThanOrEqual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsEqual {
            get {
                return this.IsEqualField;
            }
            set {
                if ((object.ReferenceEquals(this.IsEqualField, value) != true)) {
                    this.IsEqualField = value;
                    this.RaisePropertyChanged("IsEqual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsNotEqual {
            get {
                return this.IsNotEqualField;
            }
            set {
                if ((object.ReferenceEquals(this.IsNotEqualField, value) != true)) {
                    this.IsNotEqualField = value;
                    this.RaisePropertyChanged("IsNotEqual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsNull {
            get {
                return this.IsNullField;
            }
            set {
                if ((this.IsNullField.Equals(value) != true)) {
                    this.IsNullField = value;
                    this.RaisePropertyChanged("IsNull");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LessThan {
            get {
                return this.LessThanField;
            }
            set {
                if ((object.ReferenceEquals(this.LessThanField, value) != true)) {
                    this.LessThanField = value;
                    this.RaisePropertyChanged("LessThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LessThanOrEqual {
            get {
                return this.LessThanOrEqualField;
            }
            set {
                if ((object.ReferenceEquals(this.LessThanOrEqualField, value) != true)) {
                    this.LessThanOrEqualField = value;
                    this.RaisePropertyChanged("LessThanOrEqual");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BasicConditionOfLong", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GestoreSolriVikDoc.PDocUpdate_HUB.NumberConditionOfLong))]
    [System.SerializableAttribute()]
    public partial class BasicConditionOfLong : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long[] BetweenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long GreaterThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long GreaterThanOrEqualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IsEqualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IsNotEqualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsNullField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LessThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LessThanOrEqualField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] Between {
            get {
                return this.BetweenField;
            }
            set {
                if ((object.ReferenceEquals(this.BetweenField, value) != true)) {
                    this.BetweenField = value;
                    this.RaisePropertyChanged("Between");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                if ((this.GreaterThanField.Equals(value) != true)) {
                    this.GreaterThanField = value;
                    this.RaisePropertyChanged("GreaterThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long GreaterThanOrEqual {
            get {
                return this.GreaterThanOrEqualField;
            }
            set {
                if ((this.GreaterThanOrEqualField.Equals(value) != true)) {
                    this.GreaterThanOrEqualField = value;
                    this.RaisePropertyChanged("GreaterThanOrEqual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IsEqual {
            get {
                return this.IsEqualField;
            }
            set {
                if ((this.IsEqualField.Equals(value) != true)) {
                    this.IsEqualField = value;
                    this.RaisePropertyChanged("IsEqual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IsNotEqual {
            get {
                return this.IsNotEqualField;
            }
            set {
                if ((this.IsNotEqualField.Equals(value) != true)) {
                    this.IsNotEqualField = value;
                    this.RaisePropertyChanged("IsNotEqual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsNull {
            get {
                return this.IsNullField;
            }
            set {
                if ((this.IsNullField.Equals(value) != true)) {
                    this.IsNullField = value;
                    this.RaisePropertyChanged("IsNull");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LessThan {
            get {
                return this.LessThanField;
            }
            set {
                if ((this.LessThanField.Equals(value) != true)) {
                    this.LessThanField = value;
                    this.RaisePropertyChanged("LessThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LessThanOrEqual {
            get {
                return this.LessThanOrEqualField;
            }
            set {
                if ((this.LessThanOrEqualField.Equals(value) != true)) {
                    this.LessThanOrEqualField = value;
                    this.RaisePropertyChanged("LessThanOrEqual");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BasicConditionOfDateTime", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GestoreSolriVikDoc.PDocUpdate_HUB.NumberConditionOfDateTime))]
    [System.SerializableAttribute()]
    public partial class BasicConditionOfDateTime : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime[] BetweenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime GreaterThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime GreaterThanOrEqualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime IsEqualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime IsNotEqualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsNullField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LessThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LessThanOrEqualField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime[] Between {
            get {
                return this.BetweenField;
            }
            set {
                if ((object.ReferenceEquals(this.BetweenField, value) != true)) {
                    this.BetweenField = value;
                    this.RaisePropertyChanged("Between");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                if ((this.GreaterThanField.Equals(value) != true)) {
                    this.GreaterThanField = value;
                    this.RaisePropertyChanged("GreaterThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GreaterThanOrEqual {
            get {
                return this.GreaterThanOrEqualField;
            }
            set {
                if ((this.GreaterThanOrEqualField.Equals(value) != true)) {
                    this.GreaterThanOrEqualField = value;
                    this.RaisePropertyChanged("GreaterThanOrEqual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IsEqual {
            get {
                return this.IsEqualField;
            }
            set {
                if ((this.IsEqualField.Equals(value) != true)) {
                    this.IsEqualField = value;
                    this.RaisePropertyChanged("IsEqual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IsNotEqual {
            get {
                return this.IsNotEqualField;
            }
            set {
                if ((this.IsNotEqualField.Equals(value) != true)) {
                    this.IsNotEqualField = value;
                    this.RaisePropertyChanged("IsNotEqual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsNull {
            get {
                return this.IsNullField;
            }
            set {
                if ((this.IsNullField.Equals(value) != true)) {
                    this.IsNullField = value;
                    this.RaisePropertyChanged("IsNull");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LessThan {
            get {
                return this.LessThanField;
            }
            set {
                if ((this.LessThanField.Equals(value) != true)) {
                    this.LessThanField = value;
                    this.RaisePropertyChanged("LessThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LessThanOrEqual {
            get {
                return this.LessThanOrEqualField;
            }
            set {
                if ((this.LessThanOrEqualField.Equals(value) != true)) {
                    this.LessThanOrEqualField = value;
                    this.RaisePropertyChanged("LessThanOrEqual");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
}

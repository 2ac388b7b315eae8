namespace GestoreSolriVikDoc.PDocUpdate_HUB {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Autorizzazione", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    public class Autorizzazione : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] CodiciIpaAutorizzatiLetturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] CodiciIpaAutorizzatiScritturaField;
        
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
        public string[] CodiciIpaAutorizzatiLettura {
            get {
                return this.CodiciIpaAutorizzatiLetturaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiciIpaAutorizzatiLetturaField, value) != true)) {
                    this.CodiciIpaAutorizzatiLetturaField = value;
                    this.RaisePropertyChanged("CodiciIpaAutorizzatiLettura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CodiciIpaAutorizzatiScrittura {
            get {
                return this.CodiciIpaAutorizzatiScritturaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiciIpaAutorizzatiScritturaField, value) != true)) {
                    this.CodiciIpaAutorizzatiScritturaField = value;
                    this.RaisePropertyChanged("CodiciIpaAutorizzatiScrittura");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiFattura", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    public class DatiFattura : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AttachmentsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.CanaleSdiEnum CanaleSdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceFiscaleMittenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceUfficioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceUfficioUnivocoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataPdAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataPdVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataPredisposizioneSupportoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataRdVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataSdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ElectronicInvoiceStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdPdVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdRdVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdSdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsImportedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.CorpoFattura[] ListaCorpiFatturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.EsitoFattura[] ListaEsitiFatturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.LogFattura[] ListaLogFatturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MittenteFatturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartitaIvaMittenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateDataProcessingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.StatoArchiviazioneEnum StatoArchiviazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.StatoEsitiEnum StatoEsitiField;
        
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
        public long AttachmentsCount {
            get {
                return this.AttachmentsCountField;
            }
            set {
                if ((this.AttachmentsCountField.Equals(value) != true)) {
                    this.AttachmentsCountField = value;
                    this.RaisePropertyChanged("AttachmentsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.CanaleSdiEnum CanaleSdi {
            get {
                return this.CanaleSdiField;
            }
            set {
                if ((this.CanaleSdiField.Equals(value) != true)) {
                    this.CanaleSdiField = value;
                    this.RaisePropertyChanged("CanaleSdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceFiscaleMittente {
            get {
                return this.CodiceFiscaleMittenteField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceFiscaleMittenteField, value) != true)) {
                    this.CodiceFiscaleMittenteField = value;
                    this.RaisePropertyChanged("CodiceFiscaleMittente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceUfficio {
            get {
                return this.CodiceUfficioField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceUfficioField, value) != true)) {
                    this.CodiceUfficioField = value;
                    this.RaisePropertyChanged("CodiceUfficio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceUfficioUnivoco {
            get {
                return this.CodiceUfficioUnivocoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceUfficioUnivocoField, value) != true)) {
                    this.CodiceUfficioUnivocoField = value;
                    this.RaisePropertyChanged("CodiceUfficioUnivoco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataPdA {
            get {
                return this.DataPdAField;
            }
            set {
                if ((this.DataPdAField.Equals(value) != true)) {
                    this.DataPdAField = value;
                    this.RaisePropertyChanged("DataPdA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataPdV {
            get {
                return this.DataPdVField;
            }
            set {
                if ((this.DataPdVField.Equals(value) != true)) {
                    this.DataPdVField = value;
                    this.RaisePropertyChanged("DataPdV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataPredisposizioneSupporto {
            get {
                return this.DataPredisposizioneSupportoField;
            }
            set {
                if ((this.DataPredisposizioneSupportoField.Equals(value) != true)) {
                    this.DataPredisposizioneSupportoField = value;
                    this.RaisePropertyChanged("DataPredisposizioneSupporto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataRdV {
            get {
                return this.DataRdVField;
            }
            set {
                if ((this.DataRdVField.Equals(value) != true)) {
                    this.DataRdVField = value;
                    this.RaisePropertyChanged("DataRdV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataSdi {
            get {
                return this.DataSdiField;
            }
            set {
                if ((this.DataSdiField.Equals(value) != true)) {
                    this.DataSdiField = value;
                    this.RaisePropertyChanged("DataSdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElectronicInvoiceState {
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
        public string Formato {
            get {
                return this.FormatoField;
            }
            set {
                if ((object.ReferenceEquals(this.FormatoField, value) != true)) {
                    this.FormatoField = value;
                    this.RaisePropertyChanged("Formato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdDocumento {
            get {
                return this.IdDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.IdDocumentoField, value) != true)) {
                    this.IdDocumentoField = value;
                    this.RaisePropertyChanged("IdDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdPdV {
            get {
                return this.IdPdVField;
            }
            set {
                if ((object.ReferenceEquals(this.IdPdVField, value) != true)) {
                    this.IdPdVField = value;
                    this.RaisePropertyChanged("IdPdV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdRdV {
            get {
                return this.IdRdVField;
            }
            set {
                if ((object.ReferenceEquals(this.IdRdVField, value) != true)) {
                    this.IdRdVField = value;
                    this.RaisePropertyChanged("IdRdV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdSdi {
            get {
                return this.IdSdiField;
            }
            set {
                if ((this.IdSdiField.Equals(value) != true)) {
                    this.IdSdiField = value;
                    this.RaisePropertyChanged("IdSdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsImported {
            get {
                return this.IsImportedField;
            }
            set {
                if ((this.IsImportedField.Equals(value) != true)) {
                    this.IsImportedField = value;
                    this.RaisePropertyChanged("IsImported");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.CorpoFattura[] ListaCorpiFattura {
            get {
                return this.ListaCorpiFatturaField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaCorpiFatturaField, value) != true)) {
                    this.ListaCorpiFatturaField = value;
                    this.RaisePropertyChanged("ListaCorpiFattura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.EsitoFattura[] ListaEsitiFattura {
            get {
                return this.ListaEsitiFatturaField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaEsitiFatturaField, value) != true)) {
                    this.ListaEsitiFatturaField = value;
                    this.RaisePropertyChanged("ListaEsitiFattura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.LogFattura[] ListaLogFattura {
            get {
                return this.ListaLogFatturaField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaLogFatturaField, value) != true)) {
                    this.ListaLogFatturaField = value;
                    this.RaisePropertyChanged("ListaLogFattura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MittenteFattura {
            get {
                return this.MittenteFatturaField;
            }
            set {
                if ((object.ReferenceEquals(this.MittenteFatturaField, value) != true)) {
                    this.MittenteFatturaField = value;
                    this.RaisePropertyChanged("MittenteFattura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeFile {
            get {
                return this.NomeFileField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeFileField, value) != true)) {
                    this.NomeFileField = value;
                    this.RaisePropertyChanged("NomeFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartitaIvaMittente {
            get {
                return this.PartitaIvaMittenteField;
            }
            set {
                if ((object.ReferenceEquals(this.PartitaIvaMittenteField, value) != true)) {
                    this.PartitaIvaMittenteField = value;
                    this.RaisePropertyChanged("PartitaIvaMittente");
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
        public GestoreSolriVikDoc.PDocUpdate_HUB.StatoArchiviazioneEnum StatoArchiviazione {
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
        public GestoreSolriVikDoc.PDocUpdate_HUB.StatoEsitiEnum StatoEsiti {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CorpoFattura", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    public class CorpoFattura : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataFatturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataProtocolloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataRegistrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ImportoPagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.InvoiceMetaData[] MetaDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroFatturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroProtocolloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroRegistrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.StatoEsitiEnum StatoEsitiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoDocumentoField;
        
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
        public System.DateTime DataFattura {
            get {
                return this.DataFatturaField;
            }
            set {
                if ((this.DataFatturaField.Equals(value) != true)) {
                    this.DataFatturaField = value;
                    this.RaisePropertyChanged("DataFattura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataProtocollo {
            get {
                return this.DataProtocolloField;
            }
            set {
                if ((this.DataProtocolloField.Equals(value) != true)) {
                    this.DataProtocolloField = value;
                    this.RaisePropertyChanged("DataProtocollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataRegistrazione {
            get {
                return this.DataRegistrazioneField;
            }
            set {
                if ((this.DataRegistrazioneField.Equals(value) != true)) {
                    this.DataRegistrazioneField = value;
                    this.RaisePropertyChanged("DataRegistrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ImportoPagamento {
            get {
                return this.ImportoPagamentoField;
            }
            set {
                if ((this.ImportoPagamentoField.Equals(value) != true)) {
                    this.ImportoPagamentoField = value;
                    this.RaisePropertyChanged("ImportoPagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.InvoiceMetaData[] MetaData {
            get {
                return this.MetaDataField;
            }
            set {
                if ((object.ReferenceEquals(this.MetaDataField, value) != true)) {
                    this.MetaDataField = value;
                    this.RaisePropertyChanged("MetaData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroFattura {
            get {
                return this.NumeroFatturaField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroFatturaField, value) != true)) {
                    this.NumeroFatturaField = value;
                    this.RaisePropertyChanged("NumeroFattura");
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
        public GestoreSolriVikDoc.PDocUpdate_HUB.StatoEsitiEnum StatoEsiti {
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
        public string TipoDocumento {
            get {
                return this.TipoDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoDocumentoField, value) != true)) {
                    this.TipoDocumentoField = value;
                    this.RaisePropertyChanged("TipoDocumento");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EsitoFattura", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    public class EsitoFattura : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AccettazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ConsegnaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContenutoEsitoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataEsitoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataPdAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataPdvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataRdVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdEsitoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdPdvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdRdVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroFatturaRiferimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.StatoArchiviazioneEnum StatoArchiviazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.TipoEsitoFatturaEnum TipoEsitoField;
        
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
        public System.Nullable<System.DateTime> Accettazione {
            get {
                return this.AccettazioneField;
            }
            set {
                if ((this.AccettazioneField.Equals(value) != true)) {
                    this.AccettazioneField = value;
                    this.RaisePropertyChanged("Accettazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Consegna {
            get {
                return this.ConsegnaField;
            }
            set {
                if ((this.ConsegnaField.Equals(value) != true)) {
                    this.ConsegnaField = value;
                    this.RaisePropertyChanged("Consegna");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContenutoEsito {
            get {
                return this.ContenutoEsitoField;
            }
            set {
                if ((object.ReferenceEquals(this.ContenutoEsitoField, value) != true)) {
                    this.ContenutoEsitoField = value;
                    this.RaisePropertyChanged("ContenutoEsito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataEsito {
            get {
                return this.DataEsitoField;
            }
            set {
                if ((this.DataEsitoField.Equals(value) != true)) {
                    this.DataEsitoField = value;
                    this.RaisePropertyChanged("DataEsito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataPdA {
            get {
                return this.DataPdAField;
            }
            set {
                if ((this.DataPdAField.Equals(value) != true)) {
                    this.DataPdAField = value;
                    this.RaisePropertyChanged("DataPdA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataPdv {
            get {
                return this.DataPdvField;
            }
            set {
                if ((this.DataPdvField.Equals(value) != true)) {
                    this.DataPdvField = value;
                    this.RaisePropertyChanged("DataPdv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataRdV {
            get {
                return this.DataRdVField;
            }
            set {
                if ((this.DataRdVField.Equals(value) != true)) {
                    this.DataRdVField = value;
                    this.RaisePropertyChanged("DataRdV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdDocumento {
            get {
                return this.IdDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.IdDocumentoField, value) != true)) {
                    this.IdDocumentoField = value;
                    this.RaisePropertyChanged("IdDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdEsito {
            get {
                return this.IdEsitoField;
            }
            set {
                if ((object.ReferenceEquals(this.IdEsitoField, value) != true)) {
                    this.IdEsitoField = value;
                    this.RaisePropertyChanged("IdEsito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdPdv {
            get {
                return this.IdPdvField;
            }
            set {
                if ((object.ReferenceEquals(this.IdPdvField, value) != true)) {
                    this.IdPdvField = value;
                    this.RaisePropertyChanged("IdPdv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdRdV {
            get {
                return this.IdRdVField;
            }
            set {
                if ((object.ReferenceEquals(this.IdRdVField, value) != true)) {
                    this.IdRdVField = value;
                    this.RaisePropertyChanged("IdRdV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeFile {
            get {
                return this.NomeFileField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeFileField, value) != true)) {
                    this.NomeFileField = value;
                    this.RaisePropertyChanged("NomeFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroFatturaRiferimento {
            get {
                return this.NumeroFatturaRiferimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroFatturaRiferimentoField, value) != true)) {
                    this.NumeroFatturaRiferimentoField = value;
                    this.RaisePropertyChanged("NumeroFatturaRiferimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.StatoArchiviazioneEnum StatoArchiviazione {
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
        public GestoreSolriVikDoc.PDocUpdate_HUB.TipoEsitoFatturaEnum TipoEsito {
            get {
                return this.TipoEsitoField;
            }
            set {
                if ((this.TipoEsitoField.Equals(value) != true)) {
                    this.TipoEsitoField = value;
                    this.RaisePropertyChanged("TipoEsito");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LogFattura", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    public class LogFattura : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContenutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyS3Field;
        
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
        public string Contenuto {
            get {
                return this.ContenutoField;
            }
            set {
                if ((object.ReferenceEquals(this.ContenutoField, value) != true)) {
                    this.ContenutoField = value;
                    this.RaisePropertyChanged("Contenuto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Data {
            get {
                return this.DataField;
            }
            set {
                if ((this.DataField.Equals(value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyS3 {
            get {
                return this.KeyS3Field;
            }
            set {
                if ((object.ReferenceEquals(this.KeyS3Field, value) != true)) {
                    this.KeyS3Field = value;
                    this.RaisePropertyChanged("KeyS3");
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

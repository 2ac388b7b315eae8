namespace GestoreSolriVikDoc.PDocUpdate_HUB {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Fattura", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    public partial class Fattura : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] FileFatturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.DatiFattura DatiFatturaField;
        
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
        public byte[] FileFattura {
            get {
                return this.FileFatturaField;
            }
            set {
                if ((object.ReferenceEquals(this.FileFatturaField, value) != true)) {
                    this.FileFatturaField = value;
                    this.RaisePropertyChanged("FileFattura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.DatiFattura DatiFattura {
            get {
                return this.DatiFatturaField;
            }
            set {
                if ((object.ReferenceEquals(this.DatiFatturaField, value) != true)) {
                    this.DatiFatturaField = value;
                    this.RaisePropertyChanged("DatiFattura");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ElectronicInvoiceFilterPdf", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    public partial class ElectronicInvoiceFilterPdf : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdSdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceUfficioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.TipoFile FileTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GetAttachmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SimplifiedViewField;
        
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
        public GestoreSolriVikDoc.PDocUpdate_HUB.TipoFile FileType {
            get {
                return this.FileTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.FileTypeField, value) != true)) {
                    this.FileTypeField = value;
                    this.RaisePropertyChanged("FileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GetAttachments {
            get {
                return this.GetAttachmentsField;
            }
            set {
                if ((this.GetAttachmentsField.Equals(value) != true)) {
                    this.GetAttachmentsField = value;
                    this.RaisePropertyChanged("GetAttachments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SimplifiedView {
            get {
                return this.SimplifiedViewField;
            }
            set {
                if ((this.SimplifiedViewField.Equals(value) != true)) {
                    this.SimplifiedViewField = value;
                    this.RaisePropertyChanged("SimplifiedView");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ElectronicInvoicePdfResponse", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    public partial class ElectronicInvoicePdfResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.ElectronicInvoiceResponseFile[] FilesField;
        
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
        public GestoreSolriVikDoc.PDocUpdate_HUB.ElectronicInvoiceResponseFile[] Files {
            get {
                return this.FilesField;
            }
            set {
                if ((object.ReferenceEquals(this.FilesField, value) != true)) {
                    this.FilesField = value;
                    this.RaisePropertyChanged("Files");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ElectronicInvoiceResponseFile", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    public partial class ElectronicInvoiceResponseFile : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GestoreSolriVikDoc.PDocUpdate_HUB.TipoFile TypeField;
        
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
        public byte[] Content {
            get {
                return this.ContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentField, value) != true)) {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Filename {
            get {
                return this.FilenameField;
            }
            set {
                if ((object.ReferenceEquals(this.FilenameField, value) != true)) {
                    this.FilenameField = value;
                    this.RaisePropertyChanged("Filename");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GestoreSolriVikDoc.PDocUpdate_HUB.TipoFile Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoFile", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    public enum TipoFile : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FatturaPassiva,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Allegato,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatoArchiviazioneEnum", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    public enum StatoArchiviazioneEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DaConservare,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Conservata,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatoEsitiEnum", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    public enum StatoEsitiEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nessuno,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatoProtocolloEnum", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    public enum StatoProtocolloEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nessuno,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatoRegistrazioneEnum", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    public enum StatoRegistrazioneEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nessuno,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CanaleSdiEnum", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    public enum CanaleSdiEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nessuno,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoEsitoFatturaEnum", Namespace="http://fatturazione.example/FatturaPassivaPA/DTO/V1.0")]
    public enum TipoEsitoFatturaEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nessuno,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberConditionOfString", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    public partial class NumberConditionOfString : GestoreSolriVikDoc.PDocUpdate_HUB.BasicConditionOfString {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StringCondition", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    public partial class StringCondition : GestoreSolriVikDoc.PDocUpdate_HUB.BasicConditionOfString {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberConditionOfLong", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    public partial class NumberConditionOfLong : GestoreSolriVikDoc.PDocUpdate_HUB.BasicConditionOfLong {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberConditionOfDateTime", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    public partial class NumberConditionOfDateTime : GestoreSolriVikDoc.PDocUpdate_HUB.BasicConditionOfDateTime {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PDocUpdate_HUB.IFatturaPassivaPA")]
    public interface IFatturaPassivaPA {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFatturaPassivaPA/GetFattura", ReplyAction="http://tempuri.org/IFatturaPassivaPA/GetFatturaResponse")]
        GestoreSolriVikDoc.PDocUpdate_HUB.Fattura GetFattura(string utente, byte[] password, string codiceUfficio, long idSdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFatturaPassivaPA/GetFatturaDisinbustata", ReplyAction="http://tempuri.org/IFatturaPassivaPA/GetFatturaDisinbustataResponse")]
        GestoreSolriVikDoc.PDocUpdate_HUB.Fattura GetFatturaDisinbustata(string utente, byte[] password, string codiceUfficio, long idSdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFatturaPassivaPA/GetFattureParam", ReplyAction="http://tempuri.org/IFatturaPassivaPA/GetFattureParamResponse")]
        GestoreSolriVikDoc.PDocUpdate_HUB.DatiFattura[] GetFattureParam(string utente, byte[] password, string codiceUfficio, GestoreSolriVikDoc.PDocUpdate_HUB.GetFattureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFatturaPassivaPA/GetElectronicInvoiceToPdf", ReplyAction="http://tempuri.org/IFatturaPassivaPA/GetElectronicInvoiceToPdfResponse")]
        GestoreSolriVikDoc.PDocUpdate_HUB.ElectronicInvoicePdfResponse GetElectronicInvoiceToPdf(string utente, byte[] password, GestoreSolriVikDoc.PDocUpdate_HUB.ElectronicInvoiceFilterPdf filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFatturaPassivaPA/SetProtocolloSezionale", ReplyAction="http://tempuri.org/IFatturaPassivaPA/SetProtocolloSezionaleResponse")]
        bool SetProtocolloSezionale(string utente, byte[] password, string codiceUfficio, long idSdi, string numeroFattura, string numeroProtocollo, System.Nullable<System.DateTime> dataProtocollo, string numeroRegistrazione, System.Nullable<System.DateTime> dataRegistrazione, string sezionale);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FatturaPassivaPAClient : System.ServiceModel.ClientBase<GestoreSolriVikDoc.PDocUpdate_HUB.IFatturaPassivaPA>, GestoreSolriVikDoc.PDocUpdate_HUB.IFatturaPassivaPA {
        
        public FatturaPassivaPAClient() {
        }
        
        public GestoreSolriVikDoc.PDocUpdate_HUB.Fattura GetFattura(string utente, byte[] password, string codiceUfficio, long idSdi) {
            return base.Channel.GetFattura(utente, password, codiceUfficio, idSdi);
        }
        
        public GestoreSolriVikDoc.PDocUpdate_HUB.Fattura GetFatturaDisinbustata(string utente, byte[] password, string codiceUfficio, long idSdi) {
            return base.Channel.GetFatturaDisinbustata(utente, password, codiceUfficio, idSdi);
        }
        
        public GestoreSolriVikDoc.PDocUpdate_HUB.DatiFattura[] GetFattureParam(string utente, byte[] password, string codiceUfficio, GestoreSolriVikDoc.PDocUpdate_HUB.GetFattureRequest request) {
            return base.Channel.GetFattureParam(utente, password, codiceUfficio, request);
        }
        
        public GestoreSolriVikDoc.PDocUpdate_HUB.ElectronicInvoicePdfResponse GetElectronicInvoiceToPdf(string utente, byte[] password, GestoreSolriVikDoc.PDocUpdate_HUB.ElectronicInvoiceFilterPdf filter) {
            return base.Channel.GetElectronicInvoiceToPdf(utente, password, filter);
        }
        
        public bool SetProtocolloSezionale(string utente, byte[] password, string codiceUfficio, long idSdi, string numeroFattura, string numeroProtocollo, System.Nullable<System.DateTime> dataProtocollo, string numeroRegistrazione, System.Nullable<System.DateTime> dataRegistrazione, string sezionale) {
            return base.Channel.SetProtocolloSezionale(utente, password, codiceUfficio, idSdi, numeroFattura, numeroProtocollo, dataProtocollo, numeroRegistrazione, dataRegistrazione, sezionale);
        }
    }
}

/*
 * Defines the request and response shapes exchanged with a remote XML service: invoice submission
 * with credentials, caller details and e-mail options, file retrieval, and lists of invoices,
 * outcomes and per-period counters. Each class keeps one private field per property, and every
 * setter stores the value and then raises PropertyChanged with the property's name, so listeners
 * see each assignment. XmlSerializer writes the properties as child elements in the sequence fixed
 * by their Order values, all under one shared XML namespace. StandardResponse holds the result
 * code and message for four derived responses, and the XmlInclude lists on base classes let the
 * serializer handle those derived types wherever the base type is declared.
 */
namespace GestoreSolriVikDoc.ADocUpdate_HUB {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Auth : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Auth holds the credentials for a call. CustomerCode has Order 0 and Password has Order
        /// 1, so CustomerCode is always written first; changing either number changes the element
        /// sequence the service receives.
        /// </summary>
        private string customerCodeField;
        
        /// <summary>
        /// Password is raw bytes, not text. XmlSerializer writes a byte array as base64 inside one
        /// element, and a null array leaves the element out entirely.
        /// </summary>
        private byte[] passwordField;
        
        /// <summary>
        /// The field is assigned before the event is raised, so a handler that reads CustomerCode
        /// already sees the new value. There is no equality check, so assigning the same string
        /// again still raises the event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        /// <summary>
        /// Because the property type is byte[], callers must encode any text password to bytes
        /// themselves before assigning it; the encoding chosen decides the bytes the service gets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public byte[] Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The delegate is copied into a local before the null test, so a handler removed on
        /// another thread between the test and the call cannot cause a null dereference. With no
        /// subscribers the method does nothing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Info : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Info groups three caller strings written in the order IdUser, FiscalCode, Application.
        /// None of them is validated here, and a null string is simply omitted from the XML rather
        /// than sent empty.
        /// </summary>
        private string idUserField;
        
        private string fiscalCodeField;
        
        private string applicationField;
        
        /// <summary>
        /// An empty string and a null behave differently on the wire: empty produces an empty
        /// IdUser element, while null produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdUser {
            get {
                return this.idUserField;
            }
            set {
                this.idUserField = value;
                this.RaisePropertyChanged("IdUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FiscalCode {
            get {
                return this.fiscalCodeField;
            }
            set {
                this.fiscalCodeField = value;
                this.RaisePropertyChanged("FiscalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.RaisePropertyChanged("Application");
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
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SendEmail : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// SendEmail pairs a flag with a recipient list. Send is a bool, a value type, so it is
        /// always written; false cannot be told apart from a value that was never set.
        /// </summary>
        private bool sendField;
        
        private string[] addressField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Send {
            get {
                return this.sendField;
            }
            set {
                this.sendField = value;
                this.RaisePropertyChanged("Send");
            }
        }
        
        /// <summary>
        /// The array becomes a wrapper element named Address with one child element per entry.
        /// IsNullable=false on the items tells the serializer not to mark entries with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] Address {
            get {
                return this.addressField;
            }
            // The array reference is stored as given, so changing its entries afterwards changes
            // what is serialized without raising PropertyChanged; only assigning a new array
            // raises it.
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SendInvoice : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// SendInvoice is the submission request. It nests an Info and a SendEmail object alongside
        /// the file name and two flags, and the nested objects are serialized as child elements
        /// containing their own properties.
        /// </summary>
        private string filenameField;
        
        private bool toSignField;
        
        private Info paramInfoField;
        
        private SendEmail paramEmailField;
        
        private bool proformaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
                this.RaisePropertyChanged("Filename");
            }
        }
        
        /// <summary>
        /// ToSign is a plain bool and is always sent, with false when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ToSign {
            get {
                return this.toSignField;
            }
            set {
                this.toSignField = value;
                this.RaisePropertyChanged("ToSign");
            }
        }
        
        /// <summary>
        /// paramInfo and paramEmail keep their lower-case names as element names, because
        /// XmlSerializer uses the property name when XmlElementAttribute gives none. Renaming
        /// either property changes the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Info paramInfo {
            get {
                return this.paramInfoField;
            }
            set {
                this.paramInfoField = value;
                this.RaisePropertyChanged("paramInfo");
            }
        }
        
        /// <summary>
        /// A null paramEmail is left out of the request entirely; a non-null one is written as a
        /// nested element holding Send and Address.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SendEmail paramEmail {
            get {
                return this.paramEmailField;
            }
            set {
                this.paramEmailField = value;
                this.RaisePropertyChanged("paramEmail");
            }
        }
        
        /// <summary>
        /// With Order 4, Proforma comes after both nested objects and is the last element of the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Proforma {
            get {
                return this.proformaField;
            }
            set {
                this.proformaField = value;
                this.RaisePropertyChanged("Proforma");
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
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SendInvoiceResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// SendInvoiceResponse does not derive from StandardResponse. It has its own ResultCode,
        /// and its ResultMessage is a string array rather than a single string, so code handling
        /// both response kinds cannot treat them through one base type.
        /// </summary>
        private ResultCode resultCodeField;
        
        private string[] resultMessageField;
        
        private long idSdiField;
        
        private System.Nullable<System.DateTime> dateSdiField;
        
        private string statusEmailField;
        
        /// <summary>
        /// resultCodeField starts at ResultCode's first member, Success, so a new instance reads as
        /// successful until something sets it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResultCode ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
                this.RaisePropertyChanged("ResultCode");
            }
        }
        
        /// <summary>
        /// Messages arrive as a wrapper element with one child per message. If the wrapper is
        /// missing on read, the property stays null, so code that loops over it must allow for
        /// that.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] ResultMessage {
            get {
                return this.resultMessageField;
            }
            set {
                this.resultMessageField = value;
                this.RaisePropertyChanged("ResultMessage");
            }
        }
        
        /// <summary>
        /// IdSdi is a non-nullable long. When the element is missing on read, it keeps its default
        /// of 0, so 0 covers both an absent value and a literal zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
                this.RaisePropertyChanged("IdSdi");
            }
        }
        
        /// <summary>
        /// DateSdi is nullable and marked IsNullable=true. A null value is written as an element
        /// flagged xsi:nil, and reading such an element gives null rather than a default DateTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<System.DateTime> DateSdi {
            get {
                return this.dateSdiField;
            }
            set {
                this.dateSdiField = value;
                this.RaisePropertyChanged("DateSdi");
            }
        }
        
        /// <summary>
        /// StatusEmail is free text and is not parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StatusEmail {
            get {
                return this.statusEmailField;
            }
            set {
                this.statusEmailField = value;
                this.RaisePropertyChanged("StatusEmail");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectronicInvoiceOutcomeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectronicInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectronicInvoiceStateCountersResponse))]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StandardResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// StandardResponse is the base of FileResponse, ElectronicInvoiceOutcomeResponse,
        /// ElectronicInvoiceResponse and ElectronicInvoiceStateCountersResponse. Each is named in
        /// its XmlInclude list, and a derived type missing from that list cannot be serialized
        /// where StandardResponse is the declared type.
        /// </summary>
        private ResultCode resultCodeField;
        
        private string resultMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResultCode ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
                this.RaisePropertyChanged("ResultCode");
            }
        }
        
        /// <summary>
        /// Unlike SendInvoiceResponse, this ResultMessage is one string, so several messages cannot
        /// be carried as separate entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ResultMessage {
            get {
                return this.resultMessageField;
            }
            set {
                this.resultMessageField = value;
                this.RaisePropertyChanged("ResultMessage");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The method is protected so the derived responses can reuse it. Their setters raise this
        /// same event, so a subscriber attached through the base type also sees changes to derived
        /// properties.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FileOutcome : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// FileOutcome carries a single string identifier and nothing else; a null IdOutcome
        /// produces an element with no content.
        /// </summary>
        private string idOutcomeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdOutcome {
            get {
                return this.idOutcomeField;
            }
            set {
                this.idOutcomeField = value;
                this.RaisePropertyChanged("IdOutcome");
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
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FileInvoice : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// FileInvoice selects a file by IdSdi together with the ExtractionP7M flag. Both are value
        /// types, so both elements are always sent, as 0 and false when unset.
        /// </summary>
        private long idSdiField;
        
        private bool extractionP7MField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
                this.RaisePropertyChanged("IdSdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ExtractionP7M {
            get {
                return this.extractionP7MField;
            }
            set {
                this.extractionP7MField = value;
                this.RaisePropertyChanged("ExtractionP7M");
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
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FileResponse : StandardResponse {
        
        /// <summary>
        /// FileResponse adds File and Filename after the inherited ResultCode and ResultMessage.
        /// XmlSerializer writes base-class members first, so Order can restart at 0 here without
        /// clashing with the base's 0 and 1.
        /// </summary>
        private byte[] fileField;
        
        private string filenameField;
        
        /// <summary>
        /// The payload travels as base64 inside the XML message, so its whole content is held in
        /// memory while the message is built or read. Base64 also makes the text about a third
        /// larger than the bytes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public byte[] File {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
                this.RaisePropertyChanged("File");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
                this.RaisePropertyChanged("Filename");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceOutcomeFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// IdSdi is nullable with IsNullable=true, so null is sent as an explicit nil element
        /// rather than 0. Null and 0 therefore stay distinct on the wire.
        /// </summary>
        private System.Nullable<long> idSdiField;
        
        private bool dataFullOutcomesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<long> IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
                this.RaisePropertyChanged("IdSdi");
            }
        }
        
        /// <summary>
        /// DataFullOutcomes is a plain bool and is always written, false by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool DataFullOutcomes {
            get {
                return this.dataFullOutcomesField;
            }
            set {
                this.dataFullOutcomesField = value;
                this.RaisePropertyChanged("DataFullOutcomes");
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
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceOutcome : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ElectronicInvoiceOutcome is one entry of an outcome list. Its element names follow the
        /// property names as written, so renaming any property breaks reading the service's XML.
        /// </summary>
        private string idField;
        
        private long idSdiField;
        
        private long idSdiEsitoField;
        
        private System.DateTime dataCreazioneField;
        
        private string tipoMessaggioField;
        
        private string descrizioneField;
        
        private string descrizioneMessaggioField;
        
        private string nomeFileField;
        
        /// <summary>
        /// Id is a string, while IdSdi and IdSdiEsito are longs. A missing long element reads as 0,
        /// whereas a missing Id reads as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
                this.RaisePropertyChanged("IdSdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdSdiEsito {
            get {
                return this.idSdiEsitoField;
            }
            set {
                this.idSdiEsitoField = value;
                this.RaisePropertyChanged("IdSdiEsito");
            }
        }
        
        /// <summary>
        /// DataCreazione is a non-nullable DateTime. If the element is absent, it stays at
        /// DateTime.MinValue instead of becoming null, so callers cannot rely on null to detect a
        /// missing date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DataCreazione {
            get {
                return this.dataCreazioneField;
            }
            set {
                this.dataCreazioneField = value;
                this.RaisePropertyChanged("DataCreazione");
            }
        }
        
        /// <summary>
        /// TipoMessaggio, Descrizione, DescrizioneMessaggio and NomeFile are plain strings taken as
        /// delivered, with no parsing or checks here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TipoMessaggio {
            get {
                return this.tipoMessaggioField;
            }
            set {
                this.tipoMessaggioField = value;
                this.RaisePropertyChanged("TipoMessaggio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
                this.RaisePropertyChanged("Descrizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DescrizioneMessaggio {
            get {
                return this.descrizioneMessaggioField;
            }
            set {
                this.descrizioneMessaggioField = value;
                this.RaisePropertyChanged("DescrizioneMessaggio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string NomeFile {
            get {
                return this.nomeFileField;
            }
            set {
                this.nomeFileField = value;
                this.RaisePropertyChanged("NomeFile");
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
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceOutcomeResponse : StandardResponse {
        
        /// <summary>
        /// The outcomes arrive inside an ElectronicInvoiceOutcomes wrapper with one
        /// ElectronicInvoiceOutcome child per item. An empty wrapper reads as a zero-length array,
        /// and a missing one leaves the property null.
        /// </summary>
        private ElectronicInvoiceOutcome[] electronicInvoiceOutcomesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ElectronicInvoiceOutcome[] ElectronicInvoiceOutcomes {
            get {
                return this.electronicInvoiceOutcomesField;
            }
            set {
                this.electronicInvoiceOutcomesField = value;
                this.RaisePropertyChanged("ElectronicInvoiceOutcomes");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ElectronicInvoiceFilter sends a bool plus an optional date range. Nothing here checks
        /// that DateStart precedes DateEnd, so an inverted range is sent as given.
        /// </summary>
        private bool dataFullInvoicesField;
        
        private System.Nullable<System.DateTime> dateStartField;
        
        private System.Nullable<System.DateTime> dateEndField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool DataFullInvoices {
            get {
                return this.dataFullInvoicesField;
            }
            set {
                this.dataFullInvoicesField = value;
                this.RaisePropertyChanged("DataFullInvoices");
            }
        }
        
        /// <summary>
        /// Both range ends are nullable with IsNullable=true. Leaving one null sends a nil element
        /// for that end instead of a default DateTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<System.DateTime> DateStart {
            get {
                return this.dateStartField;
            }
            set {
                this.dateStartField = value;
                this.RaisePropertyChanged("DateStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<System.DateTime> DateEnd {
            get {
                return this.dateEndField;
            }
            set {
                this.dateEndField = value;
                this.RaisePropertyChanged("DateEnd");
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
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoice : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ElectronicInvoice is one entry of an invoice list. IdSdi is always present in the object
        /// as a long, while DataFattura may be null.
        /// </summary>
        private long idSdiField;
        
        private string numeroFatturaField;
        
        private System.Nullable<System.DateTime> dataFatturaField;
        
        private string anagraficaDestinatarioField;
        
        private string tipoMessaggioEsitoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
                this.RaisePropertyChanged("IdSdi");
            }
        }
        
        /// <summary>
        /// NumeroFattura is kept as a string, so any leading zeros or letters in it survive the
        /// round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NumeroFattura {
            get {
                return this.numeroFatturaField;
            }
            set {
                this.numeroFatturaField = value;
                this.RaisePropertyChanged("NumeroFattura");
            }
        }
        
        /// <summary>
        /// A nil DataFattura element reads as null, which is distinct from an absent date on a
        /// non-nullable field such as DataCreazione.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<System.DateTime> DataFattura {
            get {
                return this.dataFatturaField;
            }
            set {
                this.dataFatturaField = value;
                this.RaisePropertyChanged("DataFattura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AnagraficaDestinatario {
            get {
                return this.anagraficaDestinatarioField;
            }
            set {
                this.anagraficaDestinatarioField = value;
                this.RaisePropertyChanged("AnagraficaDestinatario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TipoMessaggioEsito {
            get {
                return this.tipoMessaggioEsitoField;
            }
            set {
                this.tipoMessaggioEsitoField = value;
                this.RaisePropertyChanged("TipoMessaggioEsito");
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
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceResponse : StandardResponse {
        
        /// <summary>
        /// ElectronicInvoices follows the same wrapper-and-item layout as the outcome list. Null
        /// and empty are distinct after reading: a missing wrapper leaves null, and an empty one
        /// gives a zero-length array.
        /// </summary>
        private ElectronicInvoice[] electronicInvoicesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ElectronicInvoice[] ElectronicInvoices {
            get {
                return this.electronicInvoicesField;
            }
            set {
                this.electronicInvoicesField = value;
                this.RaisePropertyChanged("ElectronicInvoices");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectronicInvoiceStateCountersFilter))]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceCountersFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ElectronicInvoiceCountersFilter selects a period by year and month. Years are short and
        /// months are byte, with no range checks, so a month such as 0 or 13 is sent unchanged. Its
        /// XmlInclude entry lets ElectronicInvoiceStateCountersFilter appear where this type is
        /// declared.
        /// </summary>
        private short yearStartField;
        
        private byte monthStartField;
        
        private short yearEndField;
        
        private byte monthEndField;
        
        private System.Nullable<bool> proformaInvoiceField;
        
        /// <summary>
        /// All four period fields are value types and are always written. An unset filter therefore
        /// sends 0 for every year and month rather than omitting them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short YearStart {
            get {
                return this.yearStartField;
            }
            set {
                this.yearStartField = value;
                this.RaisePropertyChanged("YearStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public byte MonthStart {
            get {
                return this.monthStartField;
            }
            set {
                this.monthStartField = value;
                this.RaisePropertyChanged("MonthStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short YearEnd {
            get {
                return this.yearEndField;
            }
            set {
                this.yearEndField = value;
                this.RaisePropertyChanged("YearEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte MonthEnd {
            get {
                return this.monthEndField;
            }
            set {
                this.monthEndField = value;
                this.RaisePropertyChanged("MonthEnd");
            }
        }
        
        /// <summary>
        /// ProformaInvoice is a nullable bool marked IsNullable=true, so it has three states on the
        /// wire: true, false, or a nil element when left null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<bool> ProformaInvoice {
            get {
                return this.proformaInvoiceField;
            }
            set {
                this.proformaInvoiceField = value;
                this.RaisePropertyChanged("ProformaInvoice");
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
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceStateCountersResponse : StandardResponse {
        
        /// <summary>
        /// Results holds ElectronicInvoiceStateCountersAllData items. That type is listed in the
        /// XmlInclude attributes of ElectronicInvoiceStateCountersCommonData, which are what let
        /// the serializer map it.
        /// </summary>
        private ElectronicInvoiceStateCountersAllData[] resultsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ElectronicInvoiceStateCountersAllData[] Results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
                this.RaisePropertyChanged("Results");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveElectronicInvoiceStateCountersData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DraftElectronicInvoiceStateCountersData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectronicInvoiceStateCountersAllData))]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceStateCountersCommonData : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ElectronicInvoiceStateCountersCommonData is the shared base named by three XmlInclude
        /// entries. Its members come first in each derived type's XML, because base-class elements
        /// are written before derived ones.
        /// </summary>
        private string partitaIvaField;
        
        private string codiceFiscaleField;
        
        private string ragioneSocialeField;
        
        private System.Nullable<byte> meseField;
        
        private short annoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PartitaIva {
            get {
                return this.partitaIvaField;
            }
            set {
                this.partitaIvaField = value;
                this.RaisePropertyChanged("PartitaIva");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
                this.RaisePropertyChanged("CodiceFiscale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RagioneSociale {
            get {
                return this.ragioneSocialeField;
            }
            set {
                this.ragioneSocialeField = value;
                this.RaisePropertyChanged("RagioneSociale");
            }
        }
        
        /// <summary>
        /// Mese is a nullable byte with IsNullable=true, so a null month is written as nil and
        /// stays distinct from 0. Anno, by contrast, is a plain short that always carries a number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<byte> Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
                this.RaisePropertyChanged("Mese");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
                this.RaisePropertyChanged("Anno");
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
    
    /// <summary>
    /// ResultCode has no explicit values, so Success is 0 and Error is 1. XmlSerializer writes the
    /// member name as text rather than the number, so renaming a member changes the XML, and an
    /// unknown name on read makes deserialization fail.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum ResultCode {
        
        /// <summary>
        /// Being the first member, Success is the default value of every ResultCode field that has
        /// not been assigned.
        /// </summary>
        Success,
        
        Error,
    }
}

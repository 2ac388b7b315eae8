/*
 * Describes the SOAP messages of an electronic invoicing and legal storage service as WCF message
 * contracts. Each operation has a request class whose public fields are written, in their Order
 * values, inside one wrapper element named by WrapperName. The reply is read into a matching
 * response class with one member, the operation name plus Result. Alongside them sit partial
 * classes with no members here and two enums, each marked for XML serialization in the same
 * namespace. A caller fills a request, the WCF runtime serializes it, and the only sequence that
 * matters is the Order on each body member.
 */
namespace GestoreSolriVikDoc.ADocUpdate_HUB {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ActiveInvoiceAccountingNotesRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AttachmentDescriptionRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AttachmentIdentifier {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AttachmentRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AttachmentsRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AuthUser {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AuthorizationResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AwsS3StorageReplicaFilter {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BasicConditionOfInt64 {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BasicConditionOfNullableOfStatoArchiviazione {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BasicConditionOfString {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckClienteFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckClienteFatturaPARequest {
        
        /// <summary>
        /// Order 0 puts this first inside the CheckClienteFatturaPA wrapper element; the runtime
        /// writes body members by ascending Order, so renumbering changes the element sequence the
        /// service reads.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Held as a byte array rather than a string, so XML serialization writes it as base64
        /// text; this class stores the bytes as given and does not encode or check them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// Leaves both fields at their language defaults, null for the string and the array, so
        /// every field must be assigned before the request is sent.
        /// </summary>
        public CheckClienteFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckClienteFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckClienteFatturaPAResponse {
        
        /// <summary>
        /// The reply carries just this string; like every response contract here, its name is the
        /// operation name followed by Result and it is the only body member at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CheckClienteFatturaPAResult;
        
        /// <summary>
        /// The runtime fills the result field when a reply is read; built by hand, the object holds
        /// null here.
        /// </summary>
        public CheckClienteFatturaPAResponse() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CodiciUfficioResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ConfigurationAccountingNotesRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ConfigurationAccountingNotesResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSoggettoFirmatarioFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSoggettoFirmatarioFatturaPARequest {
        
        /// <summary>
        /// Requests for signing subjects and for storage processes log in with username and
        /// password, while the invoice requests send codiceCliente and passwordServizi instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        /// <summary>
        /// Sent as base64 in the message body, since the field is a byte array; no encryption or
        /// conversion happens in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] password;
        
        /// <summary>
        /// Order 2 puts the subject's identifier after the two credential fields; it is a plain
        /// string, so no numeric format is enforced on the client side.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idSoggettoFirmatario;
        
        /// <summary>
        /// All three fields start as null, so the caller must set the credentials and the
        /// identifier.
        /// </summary>
        public DeleteSoggettoFirmatarioFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSoggettoFirmatarioFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSoggettoFirmatarioFatturaPAResponse {
        
        /// <summary>
        /// Whatever text the service returns for the delete lands in this string; this class does
        /// not interpret it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string DeleteSoggettoFirmatarioFatturaPAResult;
        
        /// <summary>
        /// Fields stay null until the runtime reads a reply into a new instance.
        /// </summary>
        public DeleteSoggettoFirmatarioFatturaPAResponse() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceCounterAnomaliesFilter {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceCounterAnomaliesResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceCountersResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceDraftFilter {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceEmailFilter {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceEmailResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceFilterPdf {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceLegalStorageStatusFilter {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceLegalStorageStatusResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceListWsFilter {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceLogFilter {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceLogResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoicePagedResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoicePdfResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceState {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceStateDataProcessing {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceStatesDateProcessingParams {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceUpdateParams {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoicesLegalStoragePdVResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoicesLegalStorageStatus {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoicesLegalStorageStatusResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EmailBlackList {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EmailBlackListFilter {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EsitoInvioSdiFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EsitoInvioSdiFatturaPARequest {
        
        /// <summary>
        /// Every request that sends codiceCliente places it at Order 0, with passwordServizi at
        /// Order 1, before the fields specific to the operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// A byte array, so the credential travels base64-encoded inside the EsitoInvioSdiFatturaPA
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// One of two string keys for the invoice whose outcome is wanted; this type does not
        /// require it to be set, nor nomeFileFatturaPA.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string identificativoSdi;
        
        /// <summary>
        /// Order 3 places the file name last in the body; left null, it is still a member of the
        /// contract and is handled as the serializer handles any null string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string nomeFileFatturaPA;
        
        /// <summary>
        /// Leaves all four fields null; nothing here checks which lookup keys have been filled.
        /// </summary>
        public EsitoInvioSdiFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EsitoInvioSdiFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EsitoInvioSdiFatturaPAResponse {
        
        /// <summary>
        /// Typed as object[], so each element is read as whatever type the XML reply declares for
        /// it; callers must check or cast each element, and the contract fixes neither its length
        /// nor its order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public object[] EsitoInvioSdiFatturaPAResult;
        
        /// <summary>
        /// The result array stays null until a reply is read into the object.
        /// </summary>
        public EsitoInvioSdiFatturaPAResponse() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FileResponseInvoiceEmail {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Firmatario {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FirmatarioResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FolderS3StorageReplicaResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GenericStandardResponseOfBoolean {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GenericStandardResponseOfElectronicInvoiceResponseFile {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GenericStandardResponseOfEmailBlackListResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GenericStandardResponseOfInt64 {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GenericStandardResponseOfListOfAttachmentsResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GenericStandardResponseOfListOfGetServiceDeactivationStatusResponseItem {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GenericStandardResponseOfListOfLegalStorageCounters {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GenericStandardResponseOfListOfServizioConservazioneParams {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciUfficioAccreditati", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCodiciUfficioAccreditatiRequest {
        
        /// <summary>
        /// Order 0 inside the GetCodiciUfficioAccreditati wrapper; this request uses the username
        /// and password pair, not the client code pair.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        /// <summary>
        /// Written as base64 because it is a byte array; the bytes are sent exactly as the caller
        /// supplies them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] password;
        
        /// <summary>
        /// Both fields start null and have to be set before the call.
        /// </summary>
        public GetCodiciUfficioAccreditatiRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciUfficioAccreditatiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCodiciUfficioAccreditatiResponse {
        
        /// <summary>
        /// The reply is read into CodiciUfficioResponse, a partial class in this namespace with no
        /// members here, so its content depends on the rest of that class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CodiciUfficioResponse GetCodiciUfficioAccreditatiResult;
        
        /// <summary>
        /// The runtime creates this object and fills the result when reading a reply.
        /// </summary>
        public GetCodiciUfficioAccreditatiResponse() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCreditRankReportDownloadRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCreditRankReportDownloadResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCreditRankReportInfoResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCreditRankServiceInfoResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEsitiSdiFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEsitiSdiFatturaPARequest {
        
        /// <summary>
        /// First of five body members; the credential pair occupies Orders 0 and 1 as in the other
        /// invoice requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Sent as base64 text in the body, since the field is a byte array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// Transaction identifier, the first of three string lookup fields at Orders 2 to 4; none
        /// of them is mandatory at this level.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idTransazione;
        
        /// <summary>
        /// The SdI identifier also appears in other requests here, always as a string, never as the
        /// long used by idSdi.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string identificativoSdi;
        
        /// <summary>
        /// Order 4 makes the invoice file name the last element in the GetEsitiSdiFatturaPA
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string nomeFileFatturaPA;
        
        /// <summary>
        /// All fields start as null; a caller filling only some filters sends the rest as null
        /// strings.
        /// </summary>
        public GetEsitiSdiFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEsitiSdiFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEsitiSdiFatturaPAResponse {
        
        /// <summary>
        /// A DataSet carries its own schema in the message, so the column names and types come from
        /// the reply, not from this contract, and code reading the tables must match what the
        /// service sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEsitiSdiFatturaPAResult;
        
        /// <summary>
        /// The DataSet stays null until the runtime reads a reply into this object.
        /// </summary>
        public GetEsitiSdiFatturaPAResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileEsitoFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFileEsitoFatturaPARequest {
        
        /// <summary>
        /// Client code at Order 0, followed by the credential bytes and the outcome identifier.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// A byte array, so it goes into the XML as base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// Identifies the outcome file to fetch; a string, so any identifier format is passed
        /// through without checks.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idEsito;
        
        /// <summary>
        /// Fields default to null and must be set by the caller.
        /// </summary>
        public GetFileEsitoFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileEsitoFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFileEsitoFatturaPAResponse {
        
        /// <summary>
        /// The elements of this object[] come back as whatever types the reply declares, so callers
        /// must check each one before use.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public object[] GetFileEsitoFatturaPAResult;
        
        /// <summary>
        /// Result remains null until a reply is read.
        /// </summary>
        public GetFileEsitoFatturaPAResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFileFatturaPARequest {
        
        /// <summary>
        /// Order 0 of four members inside the GetFileFatturaPA wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Base64 in the body because the field is a byte array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// Selects the invoice by transaction identifier, whereas the byIdSdi variant below selects
        /// it by a numeric SdI id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idTransazione;
        
        /// <summary>
        /// A bool is a value type, so this member always carries a value; if the caller never sets
        /// it, false is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool estrazioneP7M;
        
        /// <summary>
        /// Strings and the byte array start null while estrazioneP7M starts false.
        /// </summary>
        public GetFileFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFileFatturaPAResponse {
        
        /// <summary>
        /// Typed object[], so the elements' runtime types come from the reply and the caller must
        /// cast them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public object[] GetFileFatturaPAResult;
        
        /// <summary>
        /// The result stays null until a reply fills it.
        /// </summary>
        public GetFileFatturaPAResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileFatturaPAbyIdSdi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFileFatturaPAbyIdSdiRequest {
        
        /// <summary>
        /// Same credential layout as GetFileFatturaPA, with the lookup key swapped for a long at
        /// Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Credential bytes, written as base64 text.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// A long, unlike the string identificativoSdi used by other requests; an unset value is 0,
        /// which is still sent because value types cannot be null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long idSdi;
        
        /// <summary>
        /// Defaults to false when not assigned, and is always present in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool estrazioneP7M;
        
        /// <summary>
        /// Leaves idSdi at 0 and estrazioneP7M at false, so both go out with those values unless
        /// they are set.
        /// </summary>
        public GetFileFatturaPAbyIdSdiRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileFatturaPAbyIdSdiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFileFatturaPAbyIdSdiResponse {
        
        /// <summary>
        /// Elements come back as whatever types the reply declares; the contract fixes neither
        /// their number nor their types.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public object[] GetFileFatturaPAbyIdSdiResult;
        
        /// <summary>
        /// Result starts null.
        /// </summary>
        public GetFileFatturaPAbyIdSdiResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIdUnivocoFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIdUnivocoFatturaPARequest {
        
        /// <summary>
        /// Client code at Order 0 of the GetIdUnivocoFatturaPA wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Sent base64-encoded as a byte array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// Country code paired with identificativoTrasmittente below; both are plain strings with
        /// no length or format check here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string codicePaese;
        
        /// <summary>
        /// Order 3 puts the transmitter identifier after the country code in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string identificativoTrasmittente;
        
        /// <summary>
        /// All four fields start null.
        /// </summary>
        public GetIdUnivocoFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIdUnivocoFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIdUnivocoFatturaPAResponse {
        
        /// <summary>
        /// The unique identifier comes back as one string, which this class does not parse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetIdUnivocoFatturaPAResult;
        
        /// <summary>
        /// Filled by the runtime when the reply arrives.
        /// </summary>
        public GetIdUnivocoFatturaPAResponse() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetImportElectronicInvoiceArchivesInfoRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetImportElectronicInvoiceArchivesInfoResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetImportElectronicInvoiceFilesInfoRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetImportElectronicInvoiceFilesInfoResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetImportElectronicInvoiceLimitsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInfoCodiceIPAFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInfoCodiceIPAFatturaPARequest {
        
        /// <summary>
        /// Order 0 of three members in the GetInfoCodiceIPAFatturaPA wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Credential bytes, written as base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// The office code to look up, sent as is; no length or format rule is enforced by this
        /// type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string codiceUnivocoUfficio;
        
        /// <summary>
        /// Every field is null until set.
        /// </summary>
        public GetInfoCodiceIPAFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInfoCodiceIPAFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInfoCodiceIPAFatturaPAResponse {
        
        /// <summary>
        /// An object array whose element types depend on the reply; callers must test or cast each
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public object[] GetInfoCodiceIPAFatturaPAResult;
        
        /// <summary>
        /// Result is null before a reply is read.
        /// </summary>
        public GetInfoCodiceIPAFatturaPAResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInfoUfficiDestinatariFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInfoUfficiDestinatariFatturaPARequest {
        
        /// <summary>
        /// Client code at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Serialized as base64 because it is a byte array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// A tax code string at Order 2; no format check happens on this side.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string codiceFiscale;
        
        /// <summary>
        /// Fields start as null.
        /// </summary>
        public GetInfoUfficiDestinatariFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInfoUfficiDestinatariFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInfoUfficiDestinatariFatturaPAResponse {
        
        /// <summary>
        /// object[] result, read with element types taken from the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public object[] GetInfoUfficiDestinatariFatturaPAResult;
        
        /// <summary>
        /// Starts with a null result.
        /// </summary>
        public GetInfoUfficiDestinatariFatturaPAResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLogFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLogFatturaPARequest {
        
        /// <summary>
        /// Heads an eight-member body; the filters that follow run from Order 2 to Order 7.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Credential bytes in base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// First of several optional-looking string filters; this class enforces no combination of
        /// them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string identificativoSdi;
        
        /// <summary>
        /// ZIP file name filter at Order 3, sent as a plain string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string nomeFileZip;
        
        /// <summary>
        /// Service name filter; null is allowed by the type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string nomeServizio;
        
        /// <summary>
        /// Message text filter at Order 5, the last string before the date range.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string messaggio;
        
        /// <summary>
        /// Nullable, so the range start can be left unset; no check here that Data_Da falls before
        /// Data_A.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.Nullable<System.DateTime> Data_Da;
        
        /// <summary>
        /// End of the range, also nullable; for example Data_Da set and Data_A null sends only a
        /// lower bound.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public System.Nullable<System.DateTime> Data_A;
        
        /// <summary>
        /// Leaves strings null and both dates null, so a bare request sends no filters.
        /// </summary>
        public GetLogFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLogFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLogFatturaPAResponse {
        
        /// <summary>
        /// The log rows come back as a DataSet whose tables and columns are defined by the schema
        /// in the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetLogFatturaPAResult;
        
        /// <summary>
        /// Result is null until a reply is read.
        /// </summary>
        public GetLogFatturaPAResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNomeFileZipFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNomeFileZipFatturaPARequest {
        
        /// <summary>
        /// Only the credential pair is sent; the request has two body members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Base64-encoded in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// Both fields start null.
        /// </summary>
        public GetNomeFileZipFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNomeFileZipFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNomeFileZipFatturaPAResponse {
        
        /// <summary>
        /// The ZIP file name comes back as a single string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetNomeFileZipFatturaPAResult;
        
        /// <summary>
        /// Runtime fills the result on reply.
        /// </summary>
        public GetNomeFileZipFatturaPAResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPacchettoDistribuzione", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPacchettoDistribuzioneRequest {
        
        /// <summary>
        /// Order 0 of ten body members, the longest request after
        /// SetPacchettoDiVersamentoFatturaPA.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Credential bytes written as base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// A string array of invoice identifiers; an empty array and a null array are distinct
        /// values, and this class treats neither specially.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] listaIdFattura;
        
        /// <summary>
        /// Second identifier list, for outcomes, at Order 3; it is independent of listaIdFattura
        /// and may differ in length.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[] listaIdEsito;
        
        /// <summary>
        /// User first name, sent as is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string nomeUtente;
        
        /// <summary>
        /// User surname at Order 5, right after nomeUtente.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string cognomeUtente;
        
        /// <summary>
        /// Country prefix that precedes codiceFiscale in the body order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string codiceFiscalePaese;
        
        /// <summary>
        /// Tax code string at Order 7; its country prefix travels separately in codiceFiscalePaese.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string codiceFiscale;
        
        /// <summary>
        /// Country prefix for the VAT number, kept in its own field as for the tax code.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string partitaIvaPaese;
        
        /// <summary>
        /// VAT number at Order 9, the last body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string partitaIva;
        
        /// <summary>
        /// Every field, including both arrays, starts null.
        /// </summary>
        public GetPacchettoDistribuzioneRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPacchettoDistribuzioneResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPacchettoDistribuzioneResponse {
        
        /// <summary>
        /// The package comes back as raw bytes, read from base64 in the reply; this class does not
        /// say what format the bytes are in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetPacchettoDistribuzioneResult;
        
        /// <summary>
        /// Result is null until a reply arrives.
        /// </summary>
        public GetPacchettoDistribuzioneResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParametriServizioSdC", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetParametriServizioSdCRequest {
        
        /// <summary>
        /// Uses the username and password pair at Orders 0 and 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        /// <summary>
        /// Byte array, written as base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] password;
        
        /// <summary>
        /// Client identifier as a string, though GetProcessoPdVAttivo takes a nullable int
        /// customerId instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idCliente;
        
        /// <summary>
        /// All three fields start null.
        /// </summary>
        public GetParametriServizioSdCRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParametriServizioSdCResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetParametriServizioSdCResponse {
        
        /// <summary>
        /// The reply is read into ParametriServizioConservazione, a partial class in this namespace
        /// with no members here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ParametriServizioConservazione GetParametriServizioSdCResult;
        
        /// <summary>
        /// Result starts null.
        /// </summary>
        public GetParametriServizioSdCResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcessoPdVAttivo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessoPdVAttivoRequest {
        
        /// <summary>
        /// Order 0 of four members in the GetProcessoPdVAttivo wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        /// <summary>
        /// Credential bytes, sent base64-encoded.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] password;
        
        /// <summary>
        /// TipologiaEnum has one member, Nessuno, with value 0, so an unset field sends Nessuno.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public TipologiaEnum tipologia;
        
        /// <summary>
        /// Nullable int, so the customer can be left unspecified, unlike the value-type tipologia,
        /// which always has a value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Nullable<int> customerId;
        
        /// <summary>
        /// Leaves tipologia at Nessuno and customerId null.
        /// </summary>
        public GetProcessoPdVAttivoRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcessoPdVAttivoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessoPdVAttivoResponse {
        
        /// <summary>
        /// An array of 64-bit ids; an empty array and a null array are both possible results and
        /// the caller must handle each.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long[] GetProcessoPdVAttivoResult;
        
        /// <summary>
        /// Result stays null until filled.
        /// </summary>
        public GetProcessoPdVAttivoResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRapportoVersamento", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRapportoVersamentoRequest {
        
        /// <summary>
        /// Client code at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Base64 in the message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// List of identifiers as strings; for example two ids produce two repeated elements inside
        /// this member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] listaIdRdV;
        
        /// <summary>
        /// All fields start null.
        /// </summary>
        public GetRapportoVersamentoRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRapportoVersamentoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRapportoVersamentoResponse {
        
        /// <summary>
        /// The report comes back as bytes decoded from base64; their format is not described by
        /// this contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetRapportoVersamentoResult;
        
        /// <summary>
        /// Result is null before a reply.
        /// </summary>
        public GetRapportoVersamentoResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSoggettiFirmatarioFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSoggettiFirmatarioFatturaPARequest {
        
        /// <summary>
        /// Order 0 of three members; uses the username and password pair.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        /// <summary>
        /// Byte array written as base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] password;
        
        /// <summary>
        /// Signer identifier as a string, at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idFirmatario;
        
        /// <summary>
        /// Fields start null.
        /// </summary>
        public GetSoggettiFirmatarioFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSoggettiFirmatarioFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSoggettiFirmatarioFatturaPAResponse {
        
        /// <summary>
        /// Returned as a DataSet, so the table layout comes from the schema in the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSoggettiFirmatarioFatturaPAResult;
        
        /// <summary>
        /// Result stays null until read.
        /// </summary>
        public GetSoggettiFirmatarioFatturaPAResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatoProcessoConservazione", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStatoProcessoConservazioneRequest {
        
        /// <summary>
        /// Client code at Order 0 of the GetStatoProcessoConservazione wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Credential bytes in base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// SdI identifier as a string, the only lookup key in this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string identificativoSdi;
        
        /// <summary>
        /// All fields start null.
        /// </summary>
        public GetStatoProcessoConservazioneRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatoProcessoConservazioneResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStatoProcessoConservazioneResponse {
        
        /// <summary>
        /// The state comes back as a DataSet whose columns are defined by the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStatoProcessoConservazioneResult;
        
        /// <summary>
        /// Result starts null.
        /// </summary>
        public GetStatoProcessoConservazioneResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTipologieFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTipologieFatturaPARequest {
        
        /// <summary>
        /// Username at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        /// <summary>
        /// Byte array, base64 on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] password;
        
        /// <summary>
        /// Client identifier string at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idCliente;
        
        /// <summary>
        /// Fields start null.
        /// </summary>
        public GetTipologieFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTipologieFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTipologieFatturaPAResponse {
        
        /// <summary>
        /// Invoice types are returned as a DataSet; callers read its tables by the names the reply
        /// defines.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTipologieFatturaPAResult;
        
        /// <summary>
        /// Null until filled by the runtime.
        /// </summary>
        public GetTipologieFatturaPAResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransazioniSdiFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTransazioniSdiFatturaPARequest {
        
        /// <summary>
        /// Order 0 of seven members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Credential bytes as base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// String filter at Order 2; none of the filters is enforced as required here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string identificativoSdi;
        
        /// <summary>
        /// ZIP file name filter at Order 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string nomeFileZip;
        
        /// <summary>
        /// Invoice file name filter at Order 4, just before the date range.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string nomeFileFatturaPA;
        
        /// <summary>
        /// Nullable start of the date range; it can be set without Data_A.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.Nullable<System.DateTime> Data_Da;
        
        /// <summary>
        /// Nullable end of the range; this class does not compare it with Data_Da.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.Nullable<System.DateTime> Data_A;
        
        /// <summary>
        /// Leaves every filter and both dates null.
        /// </summary>
        public GetTransazioniSdiFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransazioniSdiFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTransazioniSdiFatturaPAResponse {
        
        /// <summary>
        /// Transactions come back as a DataSet carrying its own schema.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTransazioniSdiFatturaPAResult;
        
        /// <summary>
        /// Result starts null.
        /// </summary>
        public GetTransazioniSdiFatturaPAResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUrlLoginUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUrlLoginUserRequest {
        
        /// <summary>
        /// The only request here sending both credential pairs: codiceCliente and passwordServizi
        /// at Orders 0 and 1, then username and password at 3 and 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Service credential as base64-encoded bytes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// Caller URL passed between the two credential pairs at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string urlClient;
        
        /// <summary>
        /// User name at Order 3, after urlClient.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string username;
        
        /// <summary>
        /// Second byte-array credential, also written as base64, at Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public byte[] password;
        
        /// <summary>
        /// All five fields start null.
        /// </summary>
        public GetUrlLoginUserRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUrlLoginUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUrlLoginUserResponse {
        
        /// <summary>
        /// The login URL comes back as a single string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetUrlLoginUserResult;
        
        /// <summary>
        /// Null result until a reply is read.
        /// </summary>
        public GetUrlLoginUserResponse() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ImportElectronicInvoiceCompleteParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ImportElectronicInvoiceCompleteResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ImportElectronicInvoiceResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportaFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImportaFatturaPARequest {
        
        /// <summary>
        /// Client code at Order 0 of the ImportaFatturaPA wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Byte array credential, sent as base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// ZIP file name to import, a plain string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string nomeFileZip;
        
        /// <summary>
        /// Summary file name at Order 3, sent alongside the ZIP name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string nomeFileRiepilogo;
        
        /// <summary>
        /// All four fields start null.
        /// </summary>
        public ImportaFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportaFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImportaFatturaPAResponse {
        
        /// <summary>
        /// Result is object[], with element types taken from the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public object[] ImportaFatturaPAResult;
        
        /// <summary>
        /// Null until filled.
        /// </summary>
        public ImportaFatturaPAResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportaParamFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImportaParamFatturaPARequest {
        
        /// <summary>
        /// Client code at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Credential bytes as base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// Import options travel as a ParametriImporta object, a partial class in this namespace
        /// with no members here; a null reference leaves the caller with no options set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public ParametriImporta param;
        
        /// <summary>
        /// Fields start null, including param.
        /// </summary>
        public ImportaParamFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportaParamFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImportaParamFatturaPAResponse {
        
        /// <summary>
        /// The reply is read into ResultImporta, a partial class in this namespace with no members
        /// here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ResultImporta ImportaParamFatturaPAResult;
        
        /// <summary>
        /// Result is null before the reply.
        /// </summary>
        public ImportaParamFatturaPAResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvioSdiFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InvioSdiFatturaPARequest {
        
        /// <summary>
        /// Order 0 of seven members in the InvioSdiFatturaPA wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Byte array written as base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// File name to send, passed through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string nomeFile;
        
        /// <summary>
        /// Country code, paired with identificativoTrasmittente as in GetIdUnivocoFatturaPA.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string codicePaese;
        
        /// <summary>
        /// Transmitter identifier at Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string identificativoTrasmittente;
        
        /// <summary>
        /// Value-type bool, so it is always sent; it is false unless the caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool rinominaFile;
        
        /// <summary>
        /// Also defaults to false, and is the last member at Order 6.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool firmaTerzoIntermediario;
        
        /// <summary>
        /// Strings start null while both bools start false.
        /// </summary>
        public InvioSdiFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvioSdiFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InvioSdiFatturaPAResponse {
        
        /// <summary>
        /// object[] result whose elements must be cast by the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public object[] InvioSdiFatturaPAResult;
        
        /// <summary>
        /// Null until a reply arrives.
        /// </summary>
        public InvioSdiFatturaPAResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvioSdiParamFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InvioSdiParamFatturaPARequest {
        
        /// <summary>
        /// Client code at Order 0; the send options come as one object instead of separate fields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Credential bytes in base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// Send options as a ParametriInvio object, a partial class in this namespace with no
        /// members here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public ParametriInvio param;
        
        /// <summary>
        /// All three fields start null.
        /// </summary>
        public InvioSdiParamFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvioSdiParamFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InvioSdiParamFatturaPAResponse {
        
        /// <summary>
        /// The reply is read into ResultInvio, a partial class with no members here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ResultInvio InvioSdiParamFatturaPAResult;
        
        /// <summary>
        /// Result starts null.
        /// </summary>
        public InvioSdiParamFatturaPAResponse() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Invoice {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceMode {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LegalStoragePdD {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LegalStoragePdV {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LegalStorageRdV {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LegalStorageRequestPdd {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LegalStorageRequestPddResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LegalStorageRequestPddType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ObtainLegalStoragePdvLockParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ParametriImporta {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ParametriInvio {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ParametriServizioConservazione {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ParametriSoggettoFirmatario {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Personalization {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PutSoggettiFirmatarioFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PutSoggettiFirmatarioFatturaPARequest {
        
        /// <summary>
        /// Username at Order 0 of the PutSoggettiFirmatarioFatturaPA wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        /// <summary>
        /// Byte array written as base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] password;
        
        /// <summary>
        /// The signing subject's data as a ParametriSoggettoFirmatario object at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public ParametriSoggettoFirmatario soggetto;
        
        /// <summary>
        /// Fields start null.
        /// </summary>
        public PutSoggettiFirmatarioFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PutSoggettiFirmatarioFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PutSoggettiFirmatarioFatturaPAResponse {
        
        /// <summary>
        /// The service's answer comes back as one string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string PutSoggettiFirmatarioFatturaPAResult;
        
        /// <summary>
        /// Result is null until read.
        /// </summary>
        public PutSoggettiFirmatarioFatturaPAResponse() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RecipientCodeChecklistsResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReleaseLegalStoragePdvLockParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ResultImporta {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ResultInvio {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveTosForServiceRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Send {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SendEmailInformationRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ServiceDeactivationRequestParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SetCoworkerIdForInvoiceParam {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SetCreditRankReportPurchaseRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SetCreditRankReportPurchaseResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetFirmatario", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetFirmatarioRequest {
        
        /// <summary>
        /// Username at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        /// <summary>
        /// Credential bytes, base64 on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] password;
        
        /// <summary>
        /// The signer as a Firmatario object; Firmatario is a partial class with no members here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public Firmatario firmatario;
        
        /// <summary>
        /// All fields start null.
        /// </summary>
        public SetFirmatarioRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetFirmatarioResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetFirmatarioResponse {
        
        /// <summary>
        /// Read into FirmatarioResponse, a partial class in this namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public FirmatarioResponse SetFirmatarioResult;
        
        /// <summary>
        /// Result starts null.
        /// </summary>
        public SetFirmatarioResponse() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SetImportElectronicInvoiceFileDeleteRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SetImportElectronicInvoiceFileInfoRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SetImportElectronicInvoiceStartProcessResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SetImportElectronicInvoiceUploadRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SetImportElectronicInvoiceUploadResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SetInvoiceTotalRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPacchettoDiVersamentoFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetPacchettoDiVersamentoFatturaPARequest {
        
        /// <summary>
        /// Order 0 of eleven members, the longest request here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        /// <summary>
        /// Byte array sent as base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] password;
        
        /// <summary>
        /// Always sent because a bool cannot be null; false if the caller leaves it unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool isFattura;
        
        /// <summary>
        /// Interval passed as a string; this type applies no format or parsing.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string intervalloRdV;
        
        /// <summary>
        /// Second interval string at Order 4, independent of intervalloRdV.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string intervalloPdA;
        
        /// <summary>
        /// A plain int, so 0 is sent when unset, unlike numMaxFiles and numGiorni, which can be
        /// null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int numPacchettiRdV;
        
        /// <summary>
        /// Also defaults to 0 and is always present in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int numPacchettiPdA;
        
        /// <summary>
        /// Defaults to false unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public bool sendEmail;
        
        /// <summary>
        /// Client id as a string at Order 8.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string idCliente;
        
        /// <summary>
        /// Nullable int, so a caller can leave this limit unset instead of sending 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public System.Nullable<int> numMaxFiles;
        
        /// <summary>
        /// Nullable day count at Order 10, the last member; null and 0 are distinct values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public System.Nullable<int> numGiorni;
        
        /// <summary>
        /// Counts start at 0, bools at false, and the strings and nullable ints at null.
        /// </summary>
        public SetPacchettoDiVersamentoFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPacchettoDiVersamentoFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetPacchettoDiVersamentoFatturaPAResponse {
        
        /// <summary>
        /// object[] result whose element types come from the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public object[] SetPacchettoDiVersamentoFatturaPAResult;
        
        /// <summary>
        /// Null until filled.
        /// </summary>
        public SetPacchettoDiVersamentoFatturaPAResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetProcessoPdVAttivo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetProcessoPdVAttivoRequest {
        
        /// <summary>
        /// Username at Order 0 of nine members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        /// <summary>
        /// Credential bytes as base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] password;
        
        /// <summary>
        /// Only Nessuno exists in TipologiaEnum, so this field always carries that value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public TipologiaEnum tipologia;
        
        /// <summary>
        /// Process id as a string, though GetProcessoPdVAttivo returns process ids as longs; the
        /// caller must convert.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idProcesso;
        
        /// <summary>
        /// Client id string at Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string idCliente;
        
        /// <summary>
        /// File count passed as a string rather than an int, so no numeric check happens here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string numeroFile;
        
        /// <summary>
        /// Package count, also a string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string numeroPdV;
        
        /// <summary>
        /// Message text at Order 7.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string messaggio;
        
        /// <summary>
        /// Always sent; false unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public bool isFinished;
        
        /// <summary>
        /// Leaves tipologia at Nessuno, isFinished at false and the strings null.
        /// </summary>
        public SetProcessoPdVAttivoRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetProcessoPdVAttivoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetProcessoPdVAttivoResponse {
        
        /// <summary>
        /// The result comes back as a string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SetProcessoPdVAttivoResult;
        
        /// <summary>
        /// Null until read.
        /// </summary>
        public SetProcessoPdVAttivoResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetStatoProcessoConservazione", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetStatoProcessoConservazioneRequest {
        
        /// <summary>
        /// Username at Order 0 of three.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        /// <summary>
        /// Byte array written as base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] password;
        
        /// <summary>
        /// Client id string, the only operation-specific field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idCliente;
        
        /// <summary>
        /// All fields start null.
        /// </summary>
        public SetStatoProcessoConservazioneRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetStatoProcessoConservazioneResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetStatoProcessoConservazioneResponse {
        
        /// <summary>
        /// The result is a single string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SetStatoProcessoConservazioneResult;
        
        /// <summary>
        /// Result starts null.
        /// </summary>
        public SetStatoProcessoConservazioneResponse() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StandardInfoResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StandardListResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StatoProtocolloEnum {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StatoRegistrazioneEnum {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TemplateFilter {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TemplateResponse {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TemplateViewer {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TemplateViewerResponse {
    }
    
    /// <summary>
    /// An enum with one member, marked for XML serialization in the service namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TipoFattura {
        /// <summary>
        /// The only member, with value 0, so a default-initialized field of this type holds
        /// Nessuno.
        /// </summary>
        Nessuno,
    }
    
    /// <summary>
    /// Used by the tipologia field of two requests; with one member it offers no other choice.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TipologiaEnum {
        /// <summary>
        /// Value 0, the default for any field of this type, so unset tipologia fields send Nessuno.
        /// </summary>
        Nessuno,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class UploadElectronicInvoiceRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class UploadElectronicInvoiceResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFileFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadFileFatturaPARequest {
        
        /// <summary>
        /// Order 0 of five members in the UploadFileFatturaPA wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        /// <summary>
        /// Credential bytes as base64.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] passwordServizi;
        
        /// <summary>
        /// Target file name, passed as is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string nomeFile;
        
        /// <summary>
        /// File content as a byte array, written as base64, which takes about four characters for
        /// every three bytes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public byte[] buffer;
        
        /// <summary>
        /// A long, so the value is not limited to the int range; it defaults to 0 if never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public long offset;
        
        /// <summary>
        /// Leaves offset at 0 and the other fields null.
        /// </summary>
        public UploadFileFatturaPARequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFileFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadFileFatturaPAResponse {
        
        /// <summary>
        /// Upload outcome as a single string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UploadFileFatturaPAResult;
        
        /// <summary>
        /// Null until a reply is read.
        /// </summary>
        public UploadFileFatturaPAResponse() {
        }
    }
}

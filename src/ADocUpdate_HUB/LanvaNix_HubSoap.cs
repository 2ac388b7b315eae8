namespace GestoreSolriVikDoc.ADocUpdate_HUB {
    using GestoreC2LanvaNix = global::GestoreSolriVikDoc;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ADocUpdate_HUB.LanvaNix_HubSoap")]
    public interface LanvaNix_HubSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAuthorizationAccountingNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfBoolean GetAuthorizationAccountingNotes(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAuthorizationAccountingNotes", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfBoolean> GetAuthorizationAccountingNotesAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetConfigurationAccountingNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ConfigurationAccountingNotesResponse GetConfigurationAccountingNotes(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.TipoFattura invoiceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetConfigurationAccountingNotes", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ConfigurationAccountingNotesResponse> GetConfigurationAccountingNotesAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.TipoFattura invoiceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetConfigurationAccountingNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SetConfigurationAccountingNotes(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ConfigurationAccountingNotesRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetConfigurationAccountingNotes", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SetConfigurationAccountingNotesAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ConfigurationAccountingNotesRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetActiveInvoiceAccountingNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SetActiveInvoiceAccountingNotes(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ActiveInvoiceAccountingNotesRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetActiveInvoiceAccountingNotes", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SetActiveInvoiceAccountingNotesAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ActiveInvoiceAccountingNotesRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetAttachment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SetAttachment(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.AttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetAttachment", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SetAttachmentAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.AttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateAttachmentDescription", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse UpdateAttachmentDescription(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.AttachmentDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateAttachmentDescription", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> UpdateAttachmentDescriptionAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.AttachmentDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetListAttachments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfListOfAttachmentsResponse GetListAttachments(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.AttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetListAttachments", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfListOfAttachmentsResponse> GetListAttachmentsAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.AttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileAttachment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfElectronicInvoiceResponseFile GetFileAttachment(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.AttachmentIdentifier request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileAttachment", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfElectronicInvoiceResponseFile> GetFileAttachmentAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.AttachmentIdentifier request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteFileAttachment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse DeleteFileAttachment(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.AttachmentIdentifier request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteFileAttachment", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> DeleteFileAttachmentAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.AttachmentIdentifier request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEmailBlackList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfEmailBlackListResponse GetEmailBlackList(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.EmailBlackListFilter param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEmailBlackList", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfEmailBlackListResponse> GetEmailBlackListAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.EmailBlackListFilter param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetEmailBlackList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SetEmailBlackList(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.EmailBlackList param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetEmailBlackList", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SetEmailBlackListAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.EmailBlackList param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteEmailBlackList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse DeleteEmailBlackList(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.EmailBlackListFilter param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteEmailBlackList", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> DeleteEmailBlackListAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.EmailBlackListFilter param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetBlockElectronicInvoiceEmails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SetBlockElectronicInvoiceEmails(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceEmailFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetBlockElectronicInvoiceEmails", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SetBlockElectronicInvoiceEmailsAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceEmailFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetUnlockBlackListEmails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SetUnlockBlackListEmails(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceEmailFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetUnlockBlackListEmails", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SetUnlockBlackListEmailsAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceEmailFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ContattoHub", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        string ContattoHub();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ContattoHub", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ContattoHubAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckClienteFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.CheckClienteFatturaPAResponse CheckClienteFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.CheckClienteFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckClienteFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.CheckClienteFatturaPAResponse> CheckClienteFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.CheckClienteFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInfoCodiceIPAFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetInfoCodiceIPAFatturaPAResponse GetInfoCodiceIPAFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.GetInfoCodiceIPAFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInfoCodiceIPAFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetInfoCodiceIPAFatturaPAResponse> GetInfoCodiceIPAFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetInfoCodiceIPAFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInfoUfficiDestinatariFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetInfoUfficiDestinatariFatturaPAResponse GetInfoUfficiDestinatariFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.GetInfoUfficiDestinatariFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInfoUfficiDestinatariFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetInfoUfficiDestinatariFatturaPAResponse> GetInfoUfficiDestinatariFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetInfoUfficiDestinatariFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendElectronicInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.SendInvoiceResponse SendElectronicInvoice(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.SendInvoice paramInvoice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendElectronicInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.SendInvoiceResponse> SendElectronicInvoiceAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.SendInvoice paramInvoice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAuthorizationVatGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.AuthorizationResponse GetAuthorizationVatGroup(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAuthorizationVatGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.AuthorizationResponse> GetAuthorizationVatGroupAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceResponse GetElectronicInvoices(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceResponse> GetElectronicInvoicesAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileElectronicInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.FileResponse GetFileElectronicInvoice(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.FileInvoice paramFileInvoice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileElectronicInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.FileResponse> GetFileElectronicInvoiceAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.FileInvoice paramFileInvoice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoicesPaged", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoicePagedResponse GetElectronicInvoicesPaged(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceListWsFilter param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoicesPaged", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoicePagedResponse> GetElectronicInvoicesPagedAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceListWsFilter param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceLogs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceLogResponse GetElectronicInvoiceLogs(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceLogFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceLogs", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceLogResponse> GetElectronicInvoiceLogsAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceLogFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceOutcomes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceOutcomeResponse GetElectronicInvoiceOutcomes(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceOutcomeFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceOutcomes", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceOutcomeResponse> GetElectronicInvoiceOutcomesAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceOutcomeFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileElectronicInvoiceOutcome", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.FileResponse GetFileElectronicInvoiceOutcome(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.FileOutcome paramFileOutcome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileElectronicInvoiceOutcome", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.FileResponse> GetFileElectronicInvoiceOutcomeAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.FileOutcome paramFileOutcome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceToPdf", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoicePdfResponse GetElectronicInvoiceToPdf(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceFilterPdf paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceToPdf", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoicePdfResponse> GetElectronicInvoiceToPdfAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceFilterPdf paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUrlLoginUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetUrlLoginUserResponse GetUrlLoginUser(GestoreC2LanvaNix.ADocUpdate_HUB.GetUrlLoginUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUrlLoginUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetUrlLoginUserResponse> GetUrlLoginUserAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetUrlLoginUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertDraftElectronicInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.UploadElectronicInvoiceResponse InsertDraftElectronicInvoice(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.UploadElectronicInvoiceRequest uploadRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertDraftElectronicInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.UploadElectronicInvoiceResponse> InsertDraftElectronicInvoiceAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.UploadElectronicInvoiceRequest uploadRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDraftElectronicInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.UploadElectronicInvoiceResponse UpdateDraftElectronicInvoice(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.UploadElectronicInvoiceRequest uploadRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDraftElectronicInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.UploadElectronicInvoiceResponse> UpdateDraftElectronicInvoiceAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.UploadElectronicInvoiceRequest uploadRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteDraftElectronicInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse DeleteDraftElectronicInvoice(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, string transactionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteDraftElectronicInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> DeleteDraftElectronicInvoiceAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, string transactionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadDraftElectronicInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.FileResponse DownloadDraftElectronicInvoice(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, string transactionId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadDraftElectronicInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.FileResponse> DownloadDraftElectronicInvoiceAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, string transactionId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDraftElectronicInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceResponse GetDraftElectronicInvoices(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceDraftFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDraftElectronicInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceResponse> GetDraftElectronicInvoicesAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceDraftFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDraftElectronicInvoiceById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceResponse GetDraftElectronicInvoiceById(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, string transactionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDraftElectronicInvoiceById", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceResponse> GetDraftElectronicInvoiceByIdAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, string transactionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceEmails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceEmailResponse GetElectronicInvoiceEmails(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceEmailFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceEmails", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceEmailResponse> GetElectronicInvoiceEmailsAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceEmailFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SendEmail(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.SendEmail paramEmail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SendEmailAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.SendEmail paramEmail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileElectronicInvoiceEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.FileResponseInvoiceEmail GetFileElectronicInvoiceEmail(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.InvoiceMode paramInvoiceMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileElectronicInvoiceEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.FileResponseInvoiceEmail> GetFileElectronicInvoiceEmailAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.InvoiceMode paramInvoiceMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetListElectronicInvoicesEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceResponse GetListElectronicInvoicesEmail(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.Invoice paramInvoice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetListElectronicInvoicesEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceResponse> GetListElectronicInvoicesEmailAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.Invoice paramInvoice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAuthorizationSendEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.AuthorizationResponse GetAuthorizationSendEmail(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAuthorizationSendEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.AuthorizationResponse> GetAuthorizationSendEmailAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTemplateEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.TemplateResponse GetTemplateEmail(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTemplateEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.TemplateResponse> GetTemplateEmailAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetTemplateEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SetTemplateEmail(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.Personalization paramPersonalization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetTemplateEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SetTemplateEmailAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.Personalization paramPersonalization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTemplateViewer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.TemplateViewerResponse GetTemplateViewer(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.TemplateFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTemplateViewer", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.TemplateViewerResponse> GetTemplateViewerAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.TemplateFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerTemplateViewer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.TemplateViewerResponse GetCustomerTemplateViewer(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerTemplateViewer", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.TemplateViewerResponse> GetCustomerTemplateViewerAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetTemplateViewer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SetTemplateViewer(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.TemplateViewer template);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetTemplateViewer", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SetTemplateViewerAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.TemplateViewer template);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetFirmatario", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.SetFirmatarioResponse SetFirmatario(GestoreC2LanvaNix.ADocUpdate_HUB.SetFirmatarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetFirmatario", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.SetFirmatarioResponse> SetFirmatarioAsync(GestoreC2LanvaNix.ADocUpdate_HUB.SetFirmatarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSoggettiFirmatarioFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetSoggettiFirmatarioFatturaPAResponse GetSoggettiFirmatarioFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.GetSoggettiFirmatarioFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSoggettiFirmatarioFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetSoggettiFirmatarioFatturaPAResponse> GetSoggettiFirmatarioFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetSoggettiFirmatarioFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PutSoggettiFirmatarioFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.PutSoggettiFirmatarioFatturaPAResponse PutSoggettiFirmatarioFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.PutSoggettiFirmatarioFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PutSoggettiFirmatarioFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.PutSoggettiFirmatarioFatturaPAResponse> PutSoggettiFirmatarioFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.PutSoggettiFirmatarioFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSoggettoFirmatarioFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.DeleteSoggettoFirmatarioFatturaPAResponse DeleteSoggettoFirmatarioFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.DeleteSoggettoFirmatarioFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSoggettoFirmatarioFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.DeleteSoggettoFirmatarioFatturaPAResponse> DeleteSoggettoFirmatarioFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.DeleteSoggettoFirmatarioFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetParametriServizioSdC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetParametriServizioSdCResponse GetParametriServizioSdC(GestoreC2LanvaNix.ADocUpdate_HUB.GetParametriServizioSdCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetParametriServizioSdC", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetParametriServizioSdCResponse> GetParametriServizioSdCAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetParametriServizioSdCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTipologieFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetTipologieFatturaPAResponse GetTipologieFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.GetTipologieFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTipologieFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetTipologieFatturaPAResponse> GetTipologieFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetTipologieFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCodiciUfficioAccreditati", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetCodiciUfficioAccreditatiResponse GetCodiciUfficioAccreditati(GestoreC2LanvaNix.ADocUpdate_HUB.GetCodiciUfficioAccreditatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCodiciUfficioAccreditati", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetCodiciUfficioAccreditatiResponse> GetCodiciUfficioAccreditatiAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetCodiciUfficioAccreditatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolderS3StorageReplica", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.FolderS3StorageReplicaResponse GetFolderS3StorageReplica(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.AwsS3StorageReplicaFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolderS3StorageReplica", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.FolderS3StorageReplicaResponse> GetFolderS3StorageReplicaAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.AwsS3StorageReplicaFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecipientCodeChecklists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.RecipientCodeChecklistsResponse GetRecipientCodeChecklists(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecipientCodeChecklists", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.RecipientCodeChecklistsResponse> GetRecipientCodeChecklistsAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoicesWithoutCoworker", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceResponse GetElectronicInvoicesWithoutCoworker(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, int customerID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoicesWithoutCoworker", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceResponse> GetElectronicInvoicesWithoutCoworkerAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, int customerID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetCoworkerIdForInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SetCoworkerIdForInvoice(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.SetCoworkerIdForInvoiceParam param);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetCoworkerIdForInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SetCoworkerIdForInvoiceAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.SetCoworkerIdForInvoiceParam param);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetElectronicInvoiceTotal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SetElectronicInvoiceTotal(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.SetInvoiceTotalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetElectronicInvoiceTotal", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SetElectronicInvoiceTotalAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.SetInvoiceTotalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatesActiveElectronicInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceState[] GetStatesActiveElectronicInvoice(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatesActiveElectronicInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceState[]> GetStatesActiveElectronicInvoiceAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatesPassiveElectronicInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceState[] GetStatesPassiveElectronicInvoice(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatesPassiveElectronicInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceState[]> GetStatesPassiveElectronicInvoiceAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatesDraftElectronicInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceState[] GetStatesDraftElectronicInvoice(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatesDraftElectronicInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceState[]> GetStatesDraftElectronicInvoiceAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetStateDraftElectronicInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SetStateDraftElectronicInvoice(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, string transactionId, string state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetStateDraftElectronicInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SetStateDraftElectronicInvoiceAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, string transactionId, string state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceCounters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceCountersResponse GetElectronicInvoiceCounters(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceCountersFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceCounters", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceCountersResponse> GetElectronicInvoiceCountersAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceCountersFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceCounterAnomalies", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceCounterAnomaliesResponse GetElectronicInvoiceCounterAnomalies(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceCounterAnomaliesFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceCounterAnomalies", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceCounterAnomaliesResponse> GetElectronicInvoiceCounterAnomaliesAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceCounterAnomaliesFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceStateCounters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceStateCountersResponse GetElectronicInvoiceStateCounters(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceStateCountersFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceStateCounters", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceStateCountersResponse> GetElectronicInvoiceStateCountersAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceStateCountersFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetStateActiveElectronicInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SetStateActiveElectronicInvoice(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceUpdateParams request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetStateActiveElectronicInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SetStateActiveElectronicInvoiceAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceUpdateParams request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatesDataProcessingActiveElectronicInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceStateDataProcessing[] GetStatesDataProcessingActiveElectronicInvoice(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatesDataProcessingActiveElectronicInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceStateDataProcessing[]> GetStatesDataProcessingActiveElectronicInvoiceAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetStatesDataProcessingActiveElectronicInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SetStatesDataProcessingActiveElectronicInvoice(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceStatesDateProcessingParams request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetStatesDataProcessingActiveElectronicInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SetStatesDataProcessingActiveElectronicInvoiceAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceStatesDateProcessingParams request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveTosForService", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SaveTosForService(GestoreC2LanvaNix.ADocUpdate_HUB.Auth customer, GestoreC2LanvaNix.ADocUpdate_HUB.SaveTosForServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveTosForService", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SaveTosForServiceAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth customer, GestoreC2LanvaNix.ADocUpdate_HUB.SaveTosForServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCreditRankServiceInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetCreditRankServiceInfoResponse GetCreditRankServiceInfo(GestoreC2LanvaNix.ADocUpdate_HUB.Auth customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCreditRankServiceInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetCreditRankServiceInfoResponse> GetCreditRankServiceInfoAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCreditRankReportInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetCreditRankReportInfoResponse GetCreditRankReportInfo(GestoreC2LanvaNix.ADocUpdate_HUB.Auth customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCreditRankReportInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetCreditRankReportInfoResponse> GetCreditRankReportInfoAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCreditRankReportDownload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetCreditRankReportDownloadResponse GetCreditRankReportDownload(GestoreC2LanvaNix.ADocUpdate_HUB.Auth customer, GestoreC2LanvaNix.ADocUpdate_HUB.GetCreditRankReportDownloadRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCreditRankReportDownload", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetCreditRankReportDownloadResponse> GetCreditRankReportDownloadAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth customer, GestoreC2LanvaNix.ADocUpdate_HUB.GetCreditRankReportDownloadRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetCreditRankReportPurchase", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.SetCreditRankReportPurchaseResponse SetCreditRankReportPurchase(GestoreC2LanvaNix.ADocUpdate_HUB.Auth customer, GestoreC2LanvaNix.ADocUpdate_HUB.SetCreditRankReportPurchaseRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetCreditRankReportPurchase", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.SetCreditRankReportPurchaseResponse> SetCreditRankReportPurchaseAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth customer, GestoreC2LanvaNix.ADocUpdate_HUB.SetCreditRankReportPurchaseRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEmailInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SendEmailInformation(GestoreC2LanvaNix.ADocUpdate_HUB.Auth customer, GestoreC2LanvaNix.ADocUpdate_HUB.SendEmailInformationRequest sendEmailInformationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEmailInformation", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SendEmailInformationAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth customer, GestoreC2LanvaNix.ADocUpdate_HUB.SendEmailInformationRequest sendEmailInformationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetImportElectronicInvoiceUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.SetImportElectronicInvoiceUploadResponse SetImportElectronicInvoiceUpload(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.SetImportElectronicInvoiceUploadRequest paramRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetImportElectronicInvoiceUpload", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.SetImportElectronicInvoiceUploadResponse> SetImportElectronicInvoiceUploadAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.SetImportElectronicInvoiceUploadRequest paramRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetImportElectronicInvoiceLimits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetImportElectronicInvoiceLimitsResponse GetImportElectronicInvoiceLimits(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetImportElectronicInvoiceLimits", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetImportElectronicInvoiceLimitsResponse> GetImportElectronicInvoiceLimitsAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetImportElectronicInvoiceArchivesInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetImportElectronicInvoiceArchivesInfoResponse GetImportElectronicInvoiceArchivesInfo(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.GetImportElectronicInvoiceArchivesInfoRequest paramRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetImportElectronicInvoiceArchivesInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetImportElectronicInvoiceArchivesInfoResponse> GetImportElectronicInvoiceArchivesInfoAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.GetImportElectronicInvoiceArchivesInfoRequest paramRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetImportElectronicInvoiceFilesInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetImportElectronicInvoiceFilesInfoResponse GetImportElectronicInvoiceFilesInfo(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.GetImportElectronicInvoiceFilesInfoRequest paramRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetImportElectronicInvoiceFilesInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetImportElectronicInvoiceFilesInfoResponse> GetImportElectronicInvoiceFilesInfoAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.GetImportElectronicInvoiceFilesInfoRequest paramRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetImportElectronicInvoiceFileDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ImportElectronicInvoiceResponse SetImportElectronicInvoiceFileDelete(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.SetImportElectronicInvoiceFileDeleteRequest paramRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetImportElectronicInvoiceFileDelete", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ImportElectronicInvoiceResponse> SetImportElectronicInvoiceFileDeleteAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.SetImportElectronicInvoiceFileDeleteRequest paramRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetImportElectronicInvoiceFileInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ImportElectronicInvoiceResponse SetImportElectronicInvoiceFileInfo(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.SetImportElectronicInvoiceFileInfoRequest paramRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetImportElectronicInvoiceFileInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ImportElectronicInvoiceResponse> SetImportElectronicInvoiceFileInfoAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.SetImportElectronicInvoiceFileInfoRequest paramRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetImportElectronicInvoiceStartProcess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.SetImportElectronicInvoiceStartProcessResponse SetImportElectronicInvoiceStartProcess(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetImportElectronicInvoiceStartProcess", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.SetImportElectronicInvoiceStartProcessResponse> SetImportElectronicInvoiceStartProcessAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImportElectronicInvoiceComplete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ImportElectronicInvoiceCompleteResponse ImportElectronicInvoiceComplete(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ImportElectronicInvoiceCompleteParam paramRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImportElectronicInvoiceComplete", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ImportElectronicInvoiceCompleteResponse> ImportElectronicInvoiceCompleteAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ImportElectronicInvoiceCompleteParam paramRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoicesLegalStorageStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceLegalStorageStatusResponse GetElectronicInvoicesLegalStorageStatus(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceLegalStorageStatusFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoicesLegalStorageStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceLegalStorageStatusResponse> GetElectronicInvoicesLegalStorageStatusAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoiceLegalStorageStatusFilter paramFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoicesLegalStorageRdV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.FileResponse GetElectronicInvoicesLegalStorageRdV(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.LegalStorageRdV param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoicesLegalStorageRdV", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.FileResponse> GetElectronicInvoicesLegalStorageRdVAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.LegalStorageRdV param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoicesLegalStoragePdD", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.FileResponse GetElectronicInvoicesLegalStoragePdD(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.LegalStoragePdD param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoicesLegalStoragePdD", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.FileResponse> GetElectronicInvoicesLegalStoragePdDAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.LegalStoragePdD param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceLegalStorageParams", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfListOfServizioConservazioneParams GetElectronicInvoiceLegalStorageParams(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ServiceDeactivationRequestParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceLegalStorageParams", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfListOfServizioConservazioneParams> GetElectronicInvoiceLegalStorageParamsAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ServiceDeactivationRequestParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLegalStorageSdcParam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfListOfServizioConservazioneParams GetLegalStorageSdcParam(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ServiceDeactivationRequestParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLegalStorageSdcParam", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfListOfServizioConservazioneParams> GetLegalStorageSdcParamAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ServiceDeactivationRequestParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ObtainLegalStoragePdvLock", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfInt64 ObtainLegalStoragePdvLock(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ObtainLegalStoragePdvLockParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ObtainLegalStoragePdvLock", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfInt64> ObtainLegalStoragePdvLockAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ObtainLegalStoragePdvLockParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReleaseLegalStoragePdvLock", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse ReleaseLegalStoragePdvLock(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ReleaseLegalStoragePdvLockParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReleaseLegalStoragePdvLock", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> ReleaseLegalStoragePdvLockAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ReleaseLegalStoragePdvLockParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRequestLegalStoragePdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse SetRequestLegalStoragePdd(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.LegalStorageRequestPdd request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRequestLegalStoragePdd", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardResponse> SetRequestLegalStoragePddAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.LegalStorageRequestPdd request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRequestLegalStoragePddHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.LegalStorageRequestPddResponse GetRequestLegalStoragePddHistory(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.LegalStorageRequestPddType request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRequestLegalStoragePddHistory", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.LegalStorageRequestPddResponse> GetRequestLegalStoragePddHistoryAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.LegalStorageRequestPddType request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetStatusRequestLegalStorage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.StandardInfoResponse SetStatusRequestLegalStorage(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetStatusRequestLegalStorage", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.StandardInfoResponse> SetStatusRequestLegalStorageAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceLegalStorageCounters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfListOfLegalStorageCounters GetElectronicInvoiceLegalStorageCounters(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceLegalStorageCounters", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfListOfLegalStorageCounters> GetElectronicInvoiceLegalStorageCountersAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetServiceDeactivationStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfListOfGetServiceDeactivationStatusResponseItem GetServiceDeactivationStatus(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetServiceDeactivationStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GenericStandardResponseOfListOfGetServiceDeactivationStatusResponseItem> GetServiceDeactivationStatusAsync(GestoreC2LanvaNix.ADocUpdate_HUB.Auth paramAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNomeFileZipFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetNomeFileZipFatturaPAResponse GetNomeFileZipFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.GetNomeFileZipFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNomeFileZipFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetNomeFileZipFatturaPAResponse> GetNomeFileZipFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetNomeFileZipFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFileFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.UploadFileFatturaPAResponse UploadFileFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.UploadFileFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFileFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.UploadFileFatturaPAResponse> UploadFileFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.UploadFileFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIdUnivocoFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetIdUnivocoFatturaPAResponse GetIdUnivocoFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.GetIdUnivocoFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIdUnivocoFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetIdUnivocoFatturaPAResponse> GetIdUnivocoFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetIdUnivocoFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvioSdiFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.InvioSdiFatturaPAResponse InvioSdiFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.InvioSdiFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvioSdiFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.InvioSdiFatturaPAResponse> InvioSdiFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.InvioSdiFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvioSdiParamFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.InvioSdiParamFatturaPAResponse InvioSdiParamFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.InvioSdiParamFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvioSdiParamFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.InvioSdiParamFatturaPAResponse> InvioSdiParamFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.InvioSdiParamFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EsitoInvioSdiFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.EsitoInvioSdiFatturaPAResponse EsitoInvioSdiFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.EsitoInvioSdiFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EsitoInvioSdiFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.EsitoInvioSdiFatturaPAResponse> EsitoInvioSdiFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.EsitoInvioSdiFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetProcessoPdVAttivo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.SetProcessoPdVAttivoResponse SetProcessoPdVAttivo(GestoreC2LanvaNix.ADocUpdate_HUB.SetProcessoPdVAttivoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetProcessoPdVAttivo", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.SetProcessoPdVAttivoResponse> SetProcessoPdVAttivoAsync(GestoreC2LanvaNix.ADocUpdate_HUB.SetProcessoPdVAttivoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcessoPdVAttivo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetProcessoPdVAttivoResponse GetProcessoPdVAttivo(GestoreC2LanvaNix.ADocUpdate_HUB.GetProcessoPdVAttivoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcessoPdVAttivo", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetProcessoPdVAttivoResponse> GetProcessoPdVAttivoAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetProcessoPdVAttivoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetPacchettoDiVersamentoFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.SetPacchettoDiVersamentoFatturaPAResponse SetPacchettoDiVersamentoFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.SetPacchettoDiVersamentoFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetPacchettoDiVersamentoFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.SetPacchettoDiVersamentoFatturaPAResponse> SetPacchettoDiVersamentoFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.SetPacchettoDiVersamentoFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetLegalStoragePdV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoicesLegalStoragePdVResponse SetLegalStoragePdV(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.LegalStoragePdV param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetLegalStoragePdV", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoicesLegalStoragePdVResponse> SetLegalStoragePdVAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.LegalStoragePdV param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetStatoProcessoConservazione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.SetStatoProcessoConservazioneResponse SetStatoProcessoConservazione(GestoreC2LanvaNix.ADocUpdate_HUB.SetStatoProcessoConservazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetStatoProcessoConservazione", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.SetStatoProcessoConservazioneResponse> SetStatoProcessoConservazioneAsync(GestoreC2LanvaNix.ADocUpdate_HUB.SetStatoProcessoConservazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetElectronicInvoicesLegalStorageStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoicesLegalStorageStatusResponse SetElectronicInvoicesLegalStorageStatus(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoicesLegalStorageStatus param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetElectronicInvoicesLegalStorageStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoicesLegalStorageStatusResponse> SetElectronicInvoicesLegalStorageStatusAsync(GestoreC2LanvaNix.ADocUpdate_HUB.AuthUser paramAuth, GestoreC2LanvaNix.ADocUpdate_HUB.ElectronicInvoicesLegalStorageStatus param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImportaFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ImportaFatturaPAResponse ImportaFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.ImportaFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImportaFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ImportaFatturaPAResponse> ImportaFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.ImportaFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImportaParamFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.ImportaParamFatturaPAResponse ImportaParamFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.ImportaParamFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImportaParamFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.ImportaParamFatturaPAResponse> ImportaParamFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.ImportaParamFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTransazioniSdiFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetTransazioniSdiFatturaPAResponse GetTransazioniSdiFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.GetTransazioniSdiFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTransazioniSdiFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetTransazioniSdiFatturaPAResponse> GetTransazioniSdiFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetTransazioniSdiFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEsitiSdiFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetEsitiSdiFatturaPAResponse GetEsitiSdiFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.GetEsitiSdiFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEsitiSdiFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetEsitiSdiFatturaPAResponse> GetEsitiSdiFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetEsitiSdiFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLogFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetLogFatturaPAResponse GetLogFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.GetLogFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLogFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetLogFatturaPAResponse> GetLogFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetLogFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileFatturaPAbyIdSdi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetFileFatturaPAbyIdSdiResponse GetFileFatturaPAbyIdSdi(GestoreC2LanvaNix.ADocUpdate_HUB.GetFileFatturaPAbyIdSdiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileFatturaPAbyIdSdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetFileFatturaPAbyIdSdiResponse> GetFileFatturaPAbyIdSdiAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetFileFatturaPAbyIdSdiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetFileFatturaPAResponse GetFileFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.GetFileFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetFileFatturaPAResponse> GetFileFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetFileFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileEsitoFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetFileEsitoFatturaPAResponse GetFileEsitoFatturaPA(GestoreC2LanvaNix.ADocUpdate_HUB.GetFileEsitoFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileEsitoFatturaPA", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetFileEsitoFatturaPAResponse> GetFileEsitoFatturaPAAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetFileEsitoFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatoProcessoConservazione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetStatoProcessoConservazioneResponse GetStatoProcessoConservazione(GestoreC2LanvaNix.ADocUpdate_HUB.GetStatoProcessoConservazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatoProcessoConservazione", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetStatoProcessoConservazioneResponse> GetStatoProcessoConservazioneAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetStatoProcessoConservazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRapportoVersamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetRapportoVersamentoResponse GetRapportoVersamento(GestoreC2LanvaNix.ADocUpdate_HUB.GetRapportoVersamentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRapportoVersamento", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetRapportoVersamentoResponse> GetRapportoVersamentoAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetRapportoVersamentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPacchettoDistribuzione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        GestoreC2LanvaNix.ADocUpdate_HUB.GetPacchettoDistribuzioneResponse GetPacchettoDistribuzione(GestoreC2LanvaNix.ADocUpdate_HUB.GetPacchettoDistribuzioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPacchettoDistribuzione", ReplyAction="*")]
        System.Threading.Tasks.Task<GestoreC2LanvaNix.ADocUpdate_HUB.GetPacchettoDistribuzioneResponse> GetPacchettoDistribuzioneAsync(GestoreC2LanvaNix.ADocUpdate_HUB.GetPacchettoDistribuzioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVersionHub", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicConditionOfInt64))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StandardListResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Send))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        string GetVersionHub();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVersionHub", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetVersionHubAsync();
    }
}

namespace GestoreSolriVikDoc.ADocUpdate_HUB {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LanvaNix_HubSoapClient : System.ServiceModel.ClientBase<LanvaNix_HubSoap>, LanvaNix_HubSoap {
        
        public LanvaNix_HubSoapClient() {
        }
        
        public LanvaNix_HubSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LanvaNix_HubSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LanvaNix_HubSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LanvaNix_HubSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public GenericStandardResponseOfBoolean GetAuthorizationAccountingNotes(Auth paramAuth) {
            return base.Channel.GetAuthorizationAccountingNotes(paramAuth);
        }
        
        public System.Threading.Tasks.Task<GenericStandardResponseOfBoolean> GetAuthorizationAccountingNotesAsync(Auth paramAuth) {
            return base.Channel.GetAuthorizationAccountingNotesAsync(paramAuth);
        }
        
        public ConfigurationAccountingNotesResponse GetConfigurationAccountingNotes(Auth paramAuth, TipoFattura invoiceType) {
            return base.Channel.GetConfigurationAccountingNotes(paramAuth, invoiceType);
        }
        
        public System.Threading.Tasks.Task<ConfigurationAccountingNotesResponse> GetConfigurationAccountingNotesAsync(Auth paramAuth, TipoFattura invoiceType) {
            return base.Channel.GetConfigurationAccountingNotesAsync(paramAuth, invoiceType);
        }
        
        public StandardResponse SetConfigurationAccountingNotes(Auth paramAuth, ConfigurationAccountingNotesRequest param) {
            return base.Channel.SetConfigurationAccountingNotes(paramAuth, param);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SetConfigurationAccountingNotesAsync(Auth paramAuth, ConfigurationAccountingNotesRequest param) {
            return base.Channel.SetConfigurationAccountingNotesAsync(paramAuth, param);
        }
        
        public StandardResponse SetActiveInvoiceAccountingNotes(Auth paramAuth, ActiveInvoiceAccountingNotesRequest param) {
            return base.Channel.SetActiveInvoiceAccountingNotes(paramAuth, param);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SetActiveInvoiceAccountingNotesAsync(Auth paramAuth, ActiveInvoiceAccountingNotesRequest param) {
            return base.Channel.SetActiveInvoiceAccountingNotesAsync(paramAuth, param);
        }
        
        public StandardResponse SetAttachment(Auth paramAuth, AttachmentRequest request) {
            return base.Channel.SetAttachment(paramAuth, request);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SetAttachmentAsync(Auth paramAuth, AttachmentRequest request) {
            return base.Channel.SetAttachmentAsync(paramAuth, request);
        }
        
        public StandardResponse UpdateAttachmentDescription(Auth paramAuth, AttachmentDescriptionRequest request) {
            return base.Channel.UpdateAttachmentDescription(paramAuth, request);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> UpdateAttachmentDescriptionAsync(Auth paramAuth, AttachmentDescriptionRequest request) {
            return base.Channel.UpdateAttachmentDescriptionAsync(paramAuth, request);
        }
        
        public GenericStandardResponseOfListOfAttachmentsResponse GetListAttachments(Auth paramAuth, AttachmentsRequest request) {
            return base.Channel.GetListAttachments(paramAuth, request);
        }
        
        public System.Threading.Tasks.Task<GenericStandardResponseOfListOfAttachmentsResponse> GetListAttachmentsAsync(Auth paramAuth, AttachmentsRequest request) {
            return base.Channel.GetListAttachmentsAsync(paramAuth, request);
        }
        
        public GenericStandardResponseOfElectronicInvoiceResponseFile GetFileAttachment(Auth paramAuth, AttachmentIdentifier request) {
            return base.Channel.GetFileAttachment(paramAuth, request);
        }
        
        public System.Threading.Tasks.Task<GenericStandardResponseOfElectronicInvoiceResponseFile> GetFileAttachmentAsync(Auth paramAuth, AttachmentIdentifier request) {
            return base.Channel.GetFileAttachmentAsync(paramAuth, request);
        }
        
        public StandardResponse DeleteFileAttachment(Auth paramAuth, AttachmentIdentifier request) {
            return base.Channel.DeleteFileAttachment(paramAuth, request);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> DeleteFileAttachmentAsync(Auth paramAuth, AttachmentIdentifier request) {
            return base.Channel.DeleteFileAttachmentAsync(paramAuth, request);
        }
        
        public GenericStandardResponseOfEmailBlackListResponse GetEmailBlackList(AuthUser paramAuth, EmailBlackListFilter param) {
            return base.Channel.GetEmailBlackList(paramAuth, param);
        }
        
        public System.Threading.Tasks.Task<GenericStandardResponseOfEmailBlackListResponse> GetEmailBlackListAsync(AuthUser paramAuth, EmailBlackListFilter param) {
            return base.Channel.GetEmailBlackListAsync(paramAuth, param);
        }
        
        public StandardResponse SetEmailBlackList(AuthUser paramAuth, EmailBlackList param) {
            return base.Channel.SetEmailBlackList(paramAuth, param);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SetEmailBlackListAsync(AuthUser paramAuth, EmailBlackList param) {
            return base.Channel.SetEmailBlackListAsync(paramAuth, param);
        }
        
        public StandardResponse DeleteEmailBlackList(AuthUser paramAuth, EmailBlackListFilter param) {
            return base.Channel.DeleteEmailBlackList(paramAuth, param);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> DeleteEmailBlackListAsync(AuthUser paramAuth, EmailBlackListFilter param) {
            return base.Channel.DeleteEmailBlackListAsync(paramAuth, param);
        }
        
        public StandardResponse SetBlockElectronicInvoiceEmails(Auth paramAuth, ElectronicInvoiceEmailFilter paramFilter) {
            return base.Channel.SetBlockElectronicInvoiceEmails(paramAuth, paramFilter);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SetBlockElectronicInvoiceEmailsAsync(Auth paramAuth, ElectronicInvoiceEmailFilter paramFilter) {
            return base.Channel.SetBlockElectronicInvoiceEmailsAsync(paramAuth, paramFilter);
        }
        
        public StandardResponse SetUnlockBlackListEmails(Auth paramAuth, ElectronicInvoiceEmailFilter paramFilter) {
            return base.Channel.SetUnlockBlackListEmails(paramAuth, paramFilter);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SetUnlockBlackListEmailsAsync(Auth paramAuth, ElectronicInvoiceEmailFilter paramFilter) {
            return base.Channel.SetUnlockBlackListEmailsAsync(paramAuth, paramFilter);
        }
        
        public string ContattoHub() {
            return base.Channel.ContattoHub();
        }
        
        public System.Threading.Tasks.Task<string> ContattoHubAsync() {
            return base.Channel.ContattoHubAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.CheckClienteFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.CheckClienteFatturaPA(ADocUpdate_HUB.CheckClienteFatturaPARequest request) {
            return base.Channel.CheckClienteFatturaPA(request);
        }
        
        public string CheckClienteFatturaPA(string codiceCliente, byte[] passwordServizi) {
            ADocUpdate_HUB.CheckClienteFatturaPARequest inValue = new ADocUpdate_HUB.CheckClienteFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            ADocUpdate_HUB.CheckClienteFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).CheckClienteFatturaPA(inValue);
            return retVal.CheckClienteFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.CheckClienteFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.CheckClienteFatturaPAAsync(ADocUpdate_HUB.CheckClienteFatturaPARequest request) {
            return base.Channel.CheckClienteFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.CheckClienteFatturaPAResponse> CheckClienteFatturaPAAsync(string codiceCliente, byte[] passwordServizi) {
            ADocUpdate_HUB.CheckClienteFatturaPARequest inValue = new ADocUpdate_HUB.CheckClienteFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).CheckClienteFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetInfoCodiceIPAFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetInfoCodiceIPAFatturaPA(ADocUpdate_HUB.GetInfoCodiceIPAFatturaPARequest request) {
            return base.Channel.GetInfoCodiceIPAFatturaPA(request);
        }
        
        public object[] GetInfoCodiceIPAFatturaPA(string codiceCliente, byte[] passwordServizi, string codiceUnivocoUfficio) {
            ADocUpdate_HUB.GetInfoCodiceIPAFatturaPARequest inValue = new ADocUpdate_HUB.GetInfoCodiceIPAFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.codiceUnivocoUfficio = codiceUnivocoUfficio;
            ADocUpdate_HUB.GetInfoCodiceIPAFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetInfoCodiceIPAFatturaPA(inValue);
            return retVal.GetInfoCodiceIPAFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetInfoCodiceIPAFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetInfoCodiceIPAFatturaPAAsync(ADocUpdate_HUB.GetInfoCodiceIPAFatturaPARequest request) {
            return base.Channel.GetInfoCodiceIPAFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetInfoCodiceIPAFatturaPAResponse> GetInfoCodiceIPAFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string codiceUnivocoUfficio) {
            ADocUpdate_HUB.GetInfoCodiceIPAFatturaPARequest inValue = new ADocUpdate_HUB.GetInfoCodiceIPAFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.codiceUnivocoUfficio = codiceUnivocoUfficio;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetInfoCodiceIPAFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetInfoUfficiDestinatariFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetInfoUfficiDestinatariFatturaPA(ADocUpdate_HUB.GetInfoUfficiDestinatariFatturaPARequest request) {
            return base.Channel.GetInfoUfficiDestinatariFatturaPA(request);
        }
        
        public object[] GetInfoUfficiDestinatariFatturaPA(string codiceCliente, byte[] passwordServizi, string codiceFiscale) {
            ADocUpdate_HUB.GetInfoUfficiDestinatariFatturaPARequest inValue = new ADocUpdate_HUB.GetInfoUfficiDestinatariFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.codiceFiscale = codiceFiscale;
            ADocUpdate_HUB.GetInfoUfficiDestinatariFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetInfoUfficiDestinatariFatturaPA(inValue);
            return retVal.GetInfoUfficiDestinatariFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetInfoUfficiDestinatariFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetInfoUfficiDestinatariFatturaPAAsync(ADocUpdate_HUB.GetInfoUfficiDestinatariFatturaPARequest request) {
            return base.Channel.GetInfoUfficiDestinatariFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetInfoUfficiDestinatariFatturaPAResponse> GetInfoUfficiDestinatariFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string codiceFiscale) {
            ADocUpdate_HUB.GetInfoUfficiDestinatariFatturaPARequest inValue = new ADocUpdate_HUB.GetInfoUfficiDestinatariFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.codiceFiscale = codiceFiscale;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetInfoUfficiDestinatariFatturaPAAsync(inValue);
        }
        
        public SendInvoiceResponse SendElectronicInvoice(Auth paramAuth, SendInvoice paramInvoice) {
            return base.Channel.SendElectronicInvoice(paramAuth, paramInvoice);
        }
        
        public System.Threading.Tasks.Task<SendInvoiceResponse> SendElectronicInvoiceAsync(Auth paramAuth, SendInvoice paramInvoice) {
            return base.Channel.SendElectronicInvoiceAsync(paramAuth, paramInvoice);
        }
        
        public AuthorizationResponse GetAuthorizationVatGroup(Auth paramAuth) {
            return base.Channel.GetAuthorizationVatGroup(paramAuth);
        }
        
        public System.Threading.Tasks.Task<AuthorizationResponse> GetAuthorizationVatGroupAsync(Auth paramAuth) {
            return base.Channel.GetAuthorizationVatGroupAsync(paramAuth);
        }
        
        public ElectronicInvoiceResponse GetElectronicInvoices(Auth paramAuth, ElectronicInvoiceFilter paramFilter) {
            return base.Channel.GetElectronicInvoices(paramAuth, paramFilter);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceResponse> GetElectronicInvoicesAsync(Auth paramAuth, ElectronicInvoiceFilter paramFilter) {
            return base.Channel.GetElectronicInvoicesAsync(paramAuth, paramFilter);
        }
        
        public FileResponse GetFileElectronicInvoice(Auth paramAuth, FileInvoice paramFileInvoice) {
            return base.Channel.GetFileElectronicInvoice(paramAuth, paramFileInvoice);
        }
        
        public System.Threading.Tasks.Task<FileResponse> GetFileElectronicInvoiceAsync(Auth paramAuth, FileInvoice paramFileInvoice) {
            return base.Channel.GetFileElectronicInvoiceAsync(paramAuth, paramFileInvoice);
        }
        
        public ElectronicInvoicePagedResponse GetElectronicInvoicesPaged(Auth paramAuth, ElectronicInvoiceListWsFilter param) {
            return base.Channel.GetElectronicInvoicesPaged(paramAuth, param);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoicePagedResponse> GetElectronicInvoicesPagedAsync(Auth paramAuth, ElectronicInvoiceListWsFilter param) {
            return base.Channel.GetElectronicInvoicesPagedAsync(paramAuth, param);
        }
        
        public ElectronicInvoiceLogResponse GetElectronicInvoiceLogs(Auth paramAuth, ElectronicInvoiceLogFilter paramFilter) {
            return base.Channel.GetElectronicInvoiceLogs(paramAuth, paramFilter);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceLogResponse> GetElectronicInvoiceLogsAsync(Auth paramAuth, ElectronicInvoiceLogFilter paramFilter) {
            return base.Channel.GetElectronicInvoiceLogsAsync(paramAuth, paramFilter);
        }
        
        public ElectronicInvoiceOutcomeResponse GetElectronicInvoiceOutcomes(Auth paramAuth, ElectronicInvoiceOutcomeFilter paramFilter) {
            return base.Channel.GetElectronicInvoiceOutcomes(paramAuth, paramFilter);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceOutcomeResponse> GetElectronicInvoiceOutcomesAsync(Auth paramAuth, ElectronicInvoiceOutcomeFilter paramFilter) {
            return base.Channel.GetElectronicInvoiceOutcomesAsync(paramAuth, paramFilter);
        }
        
        public FileResponse GetFileElectronicInvoiceOutcome(Auth paramAuth, FileOutcome paramFileOutcome) {
            return base.Channel.GetFileElectronicInvoiceOutcome(paramAuth, paramFileOutcome);
        }
        
        public System.Threading.Tasks.Task<FileResponse> GetFileElectronicInvoiceOutcomeAsync(Auth paramAuth, FileOutcome paramFileOutcome) {
            return base.Channel.GetFileElectronicInvoiceOutcomeAsync(paramAuth, paramFileOutcome);
        }
        
        public ElectronicInvoicePdfResponse GetElectronicInvoiceToPdf(Auth paramAuth, ElectronicInvoiceFilterPdf paramFilter) {
            return base.Channel.GetElectronicInvoiceToPdf(paramAuth, paramFilter);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoicePdfResponse> GetElectronicInvoiceToPdfAsync(Auth paramAuth, ElectronicInvoiceFilterPdf paramFilter) {
            return base.Channel.GetElectronicInvoiceToPdfAsync(paramAuth, paramFilter);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetUrlLoginUserResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetUrlLoginUser(ADocUpdate_HUB.GetUrlLoginUserRequest request) {
            return base.Channel.GetUrlLoginUser(request);
        }
        
        public string GetUrlLoginUser(string codiceCliente, byte[] passwordServizi, string urlClient, string username, byte[] password) {
            ADocUpdate_HUB.GetUrlLoginUserRequest inValue = new ADocUpdate_HUB.GetUrlLoginUserRequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.urlClient = urlClient;
            inValue.username = username;
            inValue.password = password;
            ADocUpdate_HUB.GetUrlLoginUserResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetUrlLoginUser(inValue);
            return retVal.GetUrlLoginUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetUrlLoginUserResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetUrlLoginUserAsync(ADocUpdate_HUB.GetUrlLoginUserRequest request) {
            return base.Channel.GetUrlLoginUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetUrlLoginUserResponse> GetUrlLoginUserAsync(string codiceCliente, byte[] passwordServizi, string urlClient, string username, byte[] password) {
            ADocUpdate_HUB.GetUrlLoginUserRequest inValue = new ADocUpdate_HUB.GetUrlLoginUserRequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.urlClient = urlClient;
            inValue.username = username;
            inValue.password = password;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetUrlLoginUserAsync(inValue);
        }
        
        public UploadElectronicInvoiceResponse InsertDraftElectronicInvoice(Auth paramAuth, UploadElectronicInvoiceRequest uploadRequest) {
            return base.Channel.InsertDraftElectronicInvoice(paramAuth, uploadRequest);
        }
        
        public System.Threading.Tasks.Task<UploadElectronicInvoiceResponse> InsertDraftElectronicInvoiceAsync(Auth paramAuth, UploadElectronicInvoiceRequest uploadRequest) {
            return base.Channel.InsertDraftElectronicInvoiceAsync(paramAuth, uploadRequest);
        }
        
        public UploadElectronicInvoiceResponse UpdateDraftElectronicInvoice(Auth paramAuth, UploadElectronicInvoiceRequest uploadRequest) {
            return base.Channel.UpdateDraftElectronicInvoice(paramAuth, uploadRequest);
        }
        
        public System.Threading.Tasks.Task<UploadElectronicInvoiceResponse> UpdateDraftElectronicInvoiceAsync(Auth paramAuth, UploadElectronicInvoiceRequest uploadRequest) {
            return base.Channel.UpdateDraftElectronicInvoiceAsync(paramAuth, uploadRequest);
        }
        
        public StandardResponse DeleteDraftElectronicInvoice(Auth paramAuth, string transactionId) {
            return base.Channel.DeleteDraftElectronicInvoice(paramAuth, transactionId);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> DeleteDraftElectronicInvoiceAsync(Auth paramAuth, string transactionId) {
            return base.Channel.DeleteDraftElectronicInvoiceAsync(paramAuth, transactionId);
        }
        
        public FileResponse DownloadDraftElectronicInvoice(Auth paramAuth, string transactionId, bool compressed) {
            return base.Channel.DownloadDraftElectronicInvoice(paramAuth, transactionId, compressed);
        }
        
        public System.Threading.Tasks.Task<FileResponse> DownloadDraftElectronicInvoiceAsync(Auth paramAuth, string transactionId, bool compressed) {
            return base.Channel.DownloadDraftElectronicInvoiceAsync(paramAuth, transactionId, compressed);
        }
        
        public ElectronicInvoiceResponse GetDraftElectronicInvoices(Auth paramAuth, ElectronicInvoiceDraftFilter paramFilter) {
            return base.Channel.GetDraftElectronicInvoices(paramAuth, paramFilter);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceResponse> GetDraftElectronicInvoicesAsync(Auth paramAuth, ElectronicInvoiceDraftFilter paramFilter) {
            return base.Channel.GetDraftElectronicInvoicesAsync(paramAuth, paramFilter);
        }
        
        public ElectronicInvoiceResponse GetDraftElectronicInvoiceById(Auth paramAuth, string transactionId) {
            return base.Channel.GetDraftElectronicInvoiceById(paramAuth, transactionId);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceResponse> GetDraftElectronicInvoiceByIdAsync(Auth paramAuth, string transactionId) {
            return base.Channel.GetDraftElectronicInvoiceByIdAsync(paramAuth, transactionId);
        }
        
        public ElectronicInvoiceEmailResponse GetElectronicInvoiceEmails(Auth paramAuth, ElectronicInvoiceEmailFilter paramFilter) {
            return base.Channel.GetElectronicInvoiceEmails(paramAuth, paramFilter);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceEmailResponse> GetElectronicInvoiceEmailsAsync(Auth paramAuth, ElectronicInvoiceEmailFilter paramFilter) {
            return base.Channel.GetElectronicInvoiceEmailsAsync(paramAuth, paramFilter);
        }
        
        public StandardResponse SendEmail(Auth paramAuth, SendEmail paramEmail) {
            return base.Channel.SendEmail(paramAuth, paramEmail);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SendEmailAsync(Auth paramAuth, SendEmail paramEmail) {
            return base.Channel.SendEmailAsync(paramAuth, paramEmail);
        }
        
        public FileResponseInvoiceEmail GetFileElectronicInvoiceEmail(AuthUser paramAuth, InvoiceMode paramInvoiceMode) {
            return base.Channel.GetFileElectronicInvoiceEmail(paramAuth, paramInvoiceMode);
        }
        
        public System.Threading.Tasks.Task<FileResponseInvoiceEmail> GetFileElectronicInvoiceEmailAsync(AuthUser paramAuth, InvoiceMode paramInvoiceMode) {
            return base.Channel.GetFileElectronicInvoiceEmailAsync(paramAuth, paramInvoiceMode);
        }
        
        public ElectronicInvoiceResponse GetListElectronicInvoicesEmail(AuthUser paramAuth, Invoice paramInvoice) {
            return base.Channel.GetListElectronicInvoicesEmail(paramAuth, paramInvoice);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceResponse> GetListElectronicInvoicesEmailAsync(AuthUser paramAuth, Invoice paramInvoice) {
            return base.Channel.GetListElectronicInvoicesEmailAsync(paramAuth, paramInvoice);
        }
        
        public AuthorizationResponse GetAuthorizationSendEmail(Auth paramAuth) {
            return base.Channel.GetAuthorizationSendEmail(paramAuth);
        }
        
        public System.Threading.Tasks.Task<AuthorizationResponse> GetAuthorizationSendEmailAsync(Auth paramAuth) {
            return base.Channel.GetAuthorizationSendEmailAsync(paramAuth);
        }
        
        public TemplateResponse GetTemplateEmail(Auth paramAuth) {
            return base.Channel.GetTemplateEmail(paramAuth);
        }
        
        public System.Threading.Tasks.Task<TemplateResponse> GetTemplateEmailAsync(Auth paramAuth) {
            return base.Channel.GetTemplateEmailAsync(paramAuth);
        }
        
        public StandardResponse SetTemplateEmail(Auth paramAuth, Personalization paramPersonalization) {
            return base.Channel.SetTemplateEmail(paramAuth, paramPersonalization);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SetTemplateEmailAsync(Auth paramAuth, Personalization paramPersonalization) {
            return base.Channel.SetTemplateEmailAsync(paramAuth, paramPersonalization);
        }
        
        public TemplateViewerResponse GetTemplateViewer(AuthUser paramAuth, TemplateFilter paramFilter) {
            return base.Channel.GetTemplateViewer(paramAuth, paramFilter);
        }
        
        public System.Threading.Tasks.Task<TemplateViewerResponse> GetTemplateViewerAsync(AuthUser paramAuth, TemplateFilter paramFilter) {
            return base.Channel.GetTemplateViewerAsync(paramAuth, paramFilter);
        }
        
        public TemplateViewerResponse GetCustomerTemplateViewer(Auth paramAuth) {
            return base.Channel.GetCustomerTemplateViewer(paramAuth);
        }
        
        public System.Threading.Tasks.Task<TemplateViewerResponse> GetCustomerTemplateViewerAsync(Auth paramAuth) {
            return base.Channel.GetCustomerTemplateViewerAsync(paramAuth);
        }
        
        public StandardResponse SetTemplateViewer(Auth paramAuth, TemplateViewer template) {
            return base.Channel.SetTemplateViewer(paramAuth, template);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SetTemplateViewerAsync(Auth paramAuth, TemplateViewer template) {
            return base.Channel.SetTemplateViewerAsync(paramAuth, template);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.SetFirmatarioResponse ADocUpdate_HUB.LanvaNix_HubSoap.SetFirmatario(ADocUpdate_HUB.SetFirmatarioRequest request) {
            return base.Channel.SetFirmatario(request);
        }
        
        public FirmatarioResponse SetFirmatario(string username, byte[] password, Firmatario firmatario) {
            ADocUpdate_HUB.SetFirmatarioRequest inValue = new ADocUpdate_HUB.SetFirmatarioRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.firmatario = firmatario;
            ADocUpdate_HUB.SetFirmatarioResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).SetFirmatario(inValue);
            return retVal.SetFirmatarioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.SetFirmatarioResponse> ADocUpdate_HUB.LanvaNix_HubSoap.SetFirmatarioAsync(ADocUpdate_HUB.SetFirmatarioRequest request) {
            return base.Channel.SetFirmatarioAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.SetFirmatarioResponse> SetFirmatarioAsync(string username, byte[] password, Firmatario firmatario) {
            ADocUpdate_HUB.SetFirmatarioRequest inValue = new ADocUpdate_HUB.SetFirmatarioRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.firmatario = firmatario;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).SetFirmatarioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetSoggettiFirmatarioFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetSoggettiFirmatarioFatturaPA(ADocUpdate_HUB.GetSoggettiFirmatarioFatturaPARequest request) {
            return base.Channel.GetSoggettiFirmatarioFatturaPA(request);
        }
        
        public System.Data.DataSet GetSoggettiFirmatarioFatturaPA(string username, byte[] password, string idFirmatario) {
            ADocUpdate_HUB.GetSoggettiFirmatarioFatturaPARequest inValue = new ADocUpdate_HUB.GetSoggettiFirmatarioFatturaPARequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idFirmatario = idFirmatario;
            ADocUpdate_HUB.GetSoggettiFirmatarioFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetSoggettiFirmatarioFatturaPA(inValue);
            return retVal.GetSoggettiFirmatarioFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetSoggettiFirmatarioFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetSoggettiFirmatarioFatturaPAAsync(ADocUpdate_HUB.GetSoggettiFirmatarioFatturaPARequest request) {
            return base.Channel.GetSoggettiFirmatarioFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetSoggettiFirmatarioFatturaPAResponse> GetSoggettiFirmatarioFatturaPAAsync(string username, byte[] password, string idFirmatario) {
            ADocUpdate_HUB.GetSoggettiFirmatarioFatturaPARequest inValue = new ADocUpdate_HUB.GetSoggettiFirmatarioFatturaPARequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idFirmatario = idFirmatario;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetSoggettiFirmatarioFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.PutSoggettiFirmatarioFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.PutSoggettiFirmatarioFatturaPA(ADocUpdate_HUB.PutSoggettiFirmatarioFatturaPARequest request) {
            return base.Channel.PutSoggettiFirmatarioFatturaPA(request);
        }
        
        public string PutSoggettiFirmatarioFatturaPA(string username, byte[] password, ParametriSoggettoFirmatario soggetto) {
            ADocUpdate_HUB.PutSoggettiFirmatarioFatturaPARequest inValue = new ADocUpdate_HUB.PutSoggettiFirmatarioFatturaPARequest();
            inValue.username = username;
            inValue.password = password;
            inValue.soggetto = soggetto;
            ADocUpdate_HUB.PutSoggettiFirmatarioFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).PutSoggettiFirmatarioFatturaPA(inValue);
            return retVal.PutSoggettiFirmatarioFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.PutSoggettiFirmatarioFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.PutSoggettiFirmatarioFatturaPAAsync(ADocUpdate_HUB.PutSoggettiFirmatarioFatturaPARequest request) {
            return base.Channel.PutSoggettiFirmatarioFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.PutSoggettiFirmatarioFatturaPAResponse> PutSoggettiFirmatarioFatturaPAAsync(string username, byte[] password, ParametriSoggettoFirmatario soggetto) {
            ADocUpdate_HUB.PutSoggettiFirmatarioFatturaPARequest inValue = new ADocUpdate_HUB.PutSoggettiFirmatarioFatturaPARequest();
            inValue.username = username;
            inValue.password = password;
            inValue.soggetto = soggetto;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).PutSoggettiFirmatarioFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.DeleteSoggettoFirmatarioFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.DeleteSoggettoFirmatarioFatturaPA(ADocUpdate_HUB.DeleteSoggettoFirmatarioFatturaPARequest request) {
            return base.Channel.DeleteSoggettoFirmatarioFatturaPA(request);
        }
        
        public string DeleteSoggettoFirmatarioFatturaPA(string username, byte[] password, string idSoggettoFirmatario) {
            ADocUpdate_HUB.DeleteSoggettoFirmatarioFatturaPARequest inValue = new ADocUpdate_HUB.DeleteSoggettoFirmatarioFatturaPARequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idSoggettoFirmatario = idSoggettoFirmatario;
            ADocUpdate_HUB.DeleteSoggettoFirmatarioFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).DeleteSoggettoFirmatarioFatturaPA(inValue);
            return retVal.DeleteSoggettoFirmatarioFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.DeleteSoggettoFirmatarioFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.DeleteSoggettoFirmatarioFatturaPAAsync(ADocUpdate_HUB.DeleteSoggettoFirmatarioFatturaPARequest request) {
            return base.Channel.DeleteSoggettoFirmatarioFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.DeleteSoggettoFirmatarioFatturaPAResponse> DeleteSoggettoFirmatarioFatturaPAAsync(string username, byte[] password, string idSoggettoFirmatario) {
            ADocUpdate_HUB.DeleteSoggettoFirmatarioFatturaPARequest inValue = new ADocUpdate_HUB.DeleteSoggettoFirmatarioFatturaPARequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idSoggettoFirmatario = idSoggettoFirmatario;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).DeleteSoggettoFirmatarioFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetParametriServizioSdCResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetParametriServizioSdC(ADocUpdate_HUB.GetParametriServizioSdCRequest request) {
            return base.Channel.GetParametriServizioSdC(request);
        }
        
        public ParametriServizioConservazione GetParametriServizioSdC(string username, byte[] password, string idCliente) {
            ADocUpdate_HUB.GetParametriServizioSdCRequest inValue = new ADocUpdate_HUB.GetParametriServizioSdCRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            ADocUpdate_HUB.GetParametriServizioSdCResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetParametriServizioSdC(inValue);
            return retVal.GetParametriServizioSdCResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetParametriServizioSdCResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetParametriServizioSdCAsync(ADocUpdate_HUB.GetParametriServizioSdCRequest request) {
            return base.Channel.GetParametriServizioSdCAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetParametriServizioSdCResponse> GetParametriServizioSdCAsync(string username, byte[] password, string idCliente) {
            ADocUpdate_HUB.GetParametriServizioSdCRequest inValue = new ADocUpdate_HUB.GetParametriServizioSdCRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetParametriServizioSdCAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetTipologieFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetTipologieFatturaPA(ADocUpdate_HUB.GetTipologieFatturaPARequest request) {
            return base.Channel.GetTipologieFatturaPA(request);
        }
        
        public System.Data.DataSet GetTipologieFatturaPA(string username, byte[] password, string idCliente) {
            ADocUpdate_HUB.GetTipologieFatturaPARequest inValue = new ADocUpdate_HUB.GetTipologieFatturaPARequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            ADocUpdate_HUB.GetTipologieFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetTipologieFatturaPA(inValue);
            return retVal.GetTipologieFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetTipologieFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetTipologieFatturaPAAsync(ADocUpdate_HUB.GetTipologieFatturaPARequest request) {
            return base.Channel.GetTipologieFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetTipologieFatturaPAResponse> GetTipologieFatturaPAAsync(string username, byte[] password, string idCliente) {
            ADocUpdate_HUB.GetTipologieFatturaPARequest inValue = new ADocUpdate_HUB.GetTipologieFatturaPARequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetTipologieFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetCodiciUfficioAccreditatiResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetCodiciUfficioAccreditati(ADocUpdate_HUB.GetCodiciUfficioAccreditatiRequest request) {
            return base.Channel.GetCodiciUfficioAccreditati(request);
        }
        
        public CodiciUfficioResponse GetCodiciUfficioAccreditati(string username, byte[] password) {
            ADocUpdate_HUB.GetCodiciUfficioAccreditatiRequest inValue = new ADocUpdate_HUB.GetCodiciUfficioAccreditatiRequest();
            inValue.username = username;
            inValue.password = password;
            ADocUpdate_HUB.GetCodiciUfficioAccreditatiResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetCodiciUfficioAccreditati(inValue);
            return retVal.GetCodiciUfficioAccreditatiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetCodiciUfficioAccreditatiResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetCodiciUfficioAccreditatiAsync(ADocUpdate_HUB.GetCodiciUfficioAccreditatiRequest request) {
            return base.Channel.GetCodiciUfficioAccreditatiAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetCodiciUfficioAccreditatiResponse> GetCodiciUfficioAccreditatiAsync(string username, byte[] password) {
            ADocUpdate_HUB.GetCodiciUfficioAccreditatiRequest inValue = new ADocUpdate_HUB.GetCodiciUfficioAccreditatiRequest();
            inValue.username = username;
            inValue.password = password;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetCodiciUfficioAccreditatiAsync(inValue);
        }
        
        public FolderS3StorageReplicaResponse GetFolderS3StorageReplica(AuthUser paramAuth, AwsS3StorageReplicaFilter paramFilter) {
            return base.Channel.GetFolderS3StorageReplica(paramAuth, paramFilter);
        }
        
        public System.Threading.Tasks.Task<FolderS3StorageReplicaResponse> GetFolderS3StorageReplicaAsync(AuthUser paramAuth, AwsS3StorageReplicaFilter paramFilter) {
            return base.Channel.GetFolderS3StorageReplicaAsync(paramAuth, paramFilter);
        }
        
        public RecipientCodeChecklistsResponse GetRecipientCodeChecklists(AuthUser paramAuth) {
            return base.Channel.GetRecipientCodeChecklists(paramAuth);
        }
        
        public System.Threading.Tasks.Task<RecipientCodeChecklistsResponse> GetRecipientCodeChecklistsAsync(AuthUser paramAuth) {
            return base.Channel.GetRecipientCodeChecklistsAsync(paramAuth);
        }
        
        public ElectronicInvoiceResponse GetElectronicInvoicesWithoutCoworker(AuthUser paramAuth, int customerID) {
            return base.Channel.GetElectronicInvoicesWithoutCoworker(paramAuth, customerID);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceResponse> GetElectronicInvoicesWithoutCoworkerAsync(AuthUser paramAuth, int customerID) {
            return base.Channel.GetElectronicInvoicesWithoutCoworkerAsync(paramAuth, customerID);
        }
        
        public StandardResponse SetCoworkerIdForInvoice(AuthUser paramAuth, SetCoworkerIdForInvoiceParam param) {
            return base.Channel.SetCoworkerIdForInvoice(paramAuth, param);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SetCoworkerIdForInvoiceAsync(AuthUser paramAuth, SetCoworkerIdForInvoiceParam param) {
            return base.Channel.SetCoworkerIdForInvoiceAsync(paramAuth, param);
        }
        
        public StandardResponse SetElectronicInvoiceTotal(Auth paramAuth, SetInvoiceTotalRequest request) {
            return base.Channel.SetElectronicInvoiceTotal(paramAuth, request);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SetElectronicInvoiceTotalAsync(Auth paramAuth, SetInvoiceTotalRequest request) {
            return base.Channel.SetElectronicInvoiceTotalAsync(paramAuth, request);
        }
        
        public ElectronicInvoiceState[] GetStatesActiveElectronicInvoice(Auth paramAuth) {
            return base.Channel.GetStatesActiveElectronicInvoice(paramAuth);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceState[]> GetStatesActiveElectronicInvoiceAsync(Auth paramAuth) {
            return base.Channel.GetStatesActiveElectronicInvoiceAsync(paramAuth);
        }
        
        public ElectronicInvoiceState[] GetStatesPassiveElectronicInvoice(Auth paramAuth) {
            return base.Channel.GetStatesPassiveElectronicInvoice(paramAuth);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceState[]> GetStatesPassiveElectronicInvoiceAsync(Auth paramAuth) {
            return base.Channel.GetStatesPassiveElectronicInvoiceAsync(paramAuth);
        }
        
        public ElectronicInvoiceState[] GetStatesDraftElectronicInvoice(Auth paramAuth) {
            return base.Channel.GetStatesDraftElectronicInvoice(paramAuth);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceState[]> GetStatesDraftElectronicInvoiceAsync(Auth paramAuth) {
            return base.Channel.GetStatesDraftElectronicInvoiceAsync(paramAuth);
        }
        
        public StandardResponse SetStateDraftElectronicInvoice(Auth paramAuth, string transactionId, string state) {
            return base.Channel.SetStateDraftElectronicInvoice(paramAuth, transactionId, state);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SetStateDraftElectronicInvoiceAsync(Auth paramAuth, string transactionId, string state) {
            return base.Channel.SetStateDraftElectronicInvoiceAsync(paramAuth, transactionId, state);
        }
        
        public ElectronicInvoiceCountersResponse GetElectronicInvoiceCounters(Auth paramAuth, ElectronicInvoiceCountersFilter paramFilter) {
            return base.Channel.GetElectronicInvoiceCounters(paramAuth, paramFilter);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceCountersResponse> GetElectronicInvoiceCountersAsync(Auth paramAuth, ElectronicInvoiceCountersFilter paramFilter) {
            return base.Channel.GetElectronicInvoiceCountersAsync(paramAuth, paramFilter);
        }
        
        public ElectronicInvoiceCounterAnomaliesResponse GetElectronicInvoiceCounterAnomalies(AuthUser paramAuth, ElectronicInvoiceCounterAnomaliesFilter paramFilter) {
            return base.Channel.GetElectronicInvoiceCounterAnomalies(paramAuth, paramFilter);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceCounterAnomaliesResponse> GetElectronicInvoiceCounterAnomaliesAsync(AuthUser paramAuth, ElectronicInvoiceCounterAnomaliesFilter paramFilter) {
            return base.Channel.GetElectronicInvoiceCounterAnomaliesAsync(paramAuth, paramFilter);
        }
        
        public ElectronicInvoiceStateCountersResponse GetElectronicInvoiceStateCounters(Auth paramAuth, ElectronicInvoiceStateCountersFilter paramFilter) {
            return base.Channel.GetElectronicInvoiceStateCounters(paramAuth, paramFilter);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceStateCountersResponse> GetElectronicInvoiceStateCountersAsync(Auth paramAuth, ElectronicInvoiceStateCountersFilter paramFilter) {
            return base.Channel.GetElectronicInvoiceStateCountersAsync(paramAuth, paramFilter);
        }
        
        public StandardResponse SetStateActiveElectronicInvoice(Auth paramAuth, ElectronicInvoiceUpdateParams request) {
            return base.Channel.SetStateActiveElectronicInvoice(paramAuth, request);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SetStateActiveElectronicInvoiceAsync(Auth paramAuth, ElectronicInvoiceUpdateParams request) {
            return base.Channel.SetStateActiveElectronicInvoiceAsync(paramAuth, request);
        }
        
        public ElectronicInvoiceStateDataProcessing[] GetStatesDataProcessingActiveElectronicInvoice(Auth paramAuth) {
            return base.Channel.GetStatesDataProcessingActiveElectronicInvoice(paramAuth);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceStateDataProcessing[]> GetStatesDataProcessingActiveElectronicInvoiceAsync(Auth paramAuth) {
            return base.Channel.GetStatesDataProcessingActiveElectronicInvoiceAsync(paramAuth);
        }
        
        public StandardResponse SetStatesDataProcessingActiveElectronicInvoice(Auth paramAuth, ElectronicInvoiceStatesDateProcessingParams request) {
            return base.Channel.SetStatesDataProcessingActiveElectronicInvoice(paramAuth, request);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SetStatesDataProcessingActiveElectronicInvoiceAsync(Auth paramAuth, ElectronicInvoiceStatesDateProcessingParams request) {
            return base.Channel.SetStatesDataProcessingActiveElectronicInvoiceAsync(paramAuth, request);
        }
        
        public StandardResponse SaveTosForService(Auth customer, SaveTosForServiceRequest request) {
            return base.Channel.SaveTosForService(customer, request);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SaveTosForServiceAsync(Auth customer, SaveTosForServiceRequest request) {
            return base.Channel.SaveTosForServiceAsync(customer, request);
        }
        
        public GetCreditRankServiceInfoResponse GetCreditRankServiceInfo(Auth customer) {
            return base.Channel.GetCreditRankServiceInfo(customer);
        }
        
        public System.Threading.Tasks.Task<GetCreditRankServiceInfoResponse> GetCreditRankServiceInfoAsync(Auth customer) {
            return base.Channel.GetCreditRankServiceInfoAsync(customer);
        }
        
        public GetCreditRankReportInfoResponse GetCreditRankReportInfo(Auth customer) {
            return base.Channel.GetCreditRankReportInfo(customer);
        }
        
        public System.Threading.Tasks.Task<GetCreditRankReportInfoResponse> GetCreditRankReportInfoAsync(Auth customer) {
            return base.Channel.GetCreditRankReportInfoAsync(customer);
        }
        
        public GetCreditRankReportDownloadResponse GetCreditRankReportDownload(Auth customer, GetCreditRankReportDownloadRequest param) {
            return base.Channel.GetCreditRankReportDownload(customer, param);
        }
        
        public System.Threading.Tasks.Task<GetCreditRankReportDownloadResponse> GetCreditRankReportDownloadAsync(Auth customer, GetCreditRankReportDownloadRequest param) {
            return base.Channel.GetCreditRankReportDownloadAsync(customer, param);
        }
        
        public SetCreditRankReportPurchaseResponse SetCreditRankReportPurchase(Auth customer, SetCreditRankReportPurchaseRequest param) {
            return base.Channel.SetCreditRankReportPurchase(customer, param);
        }
        
        public System.Threading.Tasks.Task<SetCreditRankReportPurchaseResponse> SetCreditRankReportPurchaseAsync(Auth customer, SetCreditRankReportPurchaseRequest param) {
            return base.Channel.SetCreditRankReportPurchaseAsync(customer, param);
        }
        
        public StandardResponse SendEmailInformation(Auth customer, SendEmailInformationRequest sendEmailInformationRequest) {
            return base.Channel.SendEmailInformation(customer, sendEmailInformationRequest);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SendEmailInformationAsync(Auth customer, SendEmailInformationRequest sendEmailInformationRequest) {
            return base.Channel.SendEmailInformationAsync(customer, sendEmailInformationRequest);
        }
        
        public SetImportElectronicInvoiceUploadResponse SetImportElectronicInvoiceUpload(Auth paramAuth, SetImportElectronicInvoiceUploadRequest paramRequest) {
            return base.Channel.SetImportElectronicInvoiceUpload(paramAuth, paramRequest);
        }
        
        public System.Threading.Tasks.Task<SetImportElectronicInvoiceUploadResponse> SetImportElectronicInvoiceUploadAsync(Auth paramAuth, SetImportElectronicInvoiceUploadRequest paramRequest) {
            return base.Channel.SetImportElectronicInvoiceUploadAsync(paramAuth, paramRequest);
        }
        
        public GetImportElectronicInvoiceLimitsResponse GetImportElectronicInvoiceLimits(Auth paramAuth) {
            return base.Channel.GetImportElectronicInvoiceLimits(paramAuth);
        }
        
        public System.Threading.Tasks.Task<GetImportElectronicInvoiceLimitsResponse> GetImportElectronicInvoiceLimitsAsync(Auth paramAuth) {
            return base.Channel.GetImportElectronicInvoiceLimitsAsync(paramAuth);
        }
        
        public GetImportElectronicInvoiceArchivesInfoResponse GetImportElectronicInvoiceArchivesInfo(Auth paramAuth, GetImportElectronicInvoiceArchivesInfoRequest paramRequest) {
            return base.Channel.GetImportElectronicInvoiceArchivesInfo(paramAuth, paramRequest);
        }
        
        public System.Threading.Tasks.Task<GetImportElectronicInvoiceArchivesInfoResponse> GetImportElectronicInvoiceArchivesInfoAsync(Auth paramAuth, GetImportElectronicInvoiceArchivesInfoRequest paramRequest) {
            return base.Channel.GetImportElectronicInvoiceArchivesInfoAsync(paramAuth, paramRequest);
        }
        
        public GetImportElectronicInvoiceFilesInfoResponse GetImportElectronicInvoiceFilesInfo(Auth paramAuth, GetImportElectronicInvoiceFilesInfoRequest paramRequest) {
            return base.Channel.GetImportElectronicInvoiceFilesInfo(paramAuth, paramRequest);
        }
        
        public System.Threading.Tasks.Task<GetImportElectronicInvoiceFilesInfoResponse> GetImportElectronicInvoiceFilesInfoAsync(Auth paramAuth, GetImportElectronicInvoiceFilesInfoRequest paramRequest) {
            return base.Channel.GetImportElectronicInvoiceFilesInfoAsync(paramAuth, paramRequest);
        }
        
        public ImportElectronicInvoiceResponse SetImportElectronicInvoiceFileDelete(Auth paramAuth, SetImportElectronicInvoiceFileDeleteRequest paramRequest) {
            return base.Channel.SetImportElectronicInvoiceFileDelete(paramAuth, paramRequest);
        }
        
        public System.Threading.Tasks.Task<ImportElectronicInvoiceResponse> SetImportElectronicInvoiceFileDeleteAsync(Auth paramAuth, SetImportElectronicInvoiceFileDeleteRequest paramRequest) {
            return base.Channel.SetImportElectronicInvoiceFileDeleteAsync(paramAuth, paramRequest);
        }
        
        public ImportElectronicInvoiceResponse SetImportElectronicInvoiceFileInfo(Auth paramAuth, SetImportElectronicInvoiceFileInfoRequest paramRequest) {
            return base.Channel.SetImportElectronicInvoiceFileInfo(paramAuth, paramRequest);
        }
        
        public System.Threading.Tasks.Task<ImportElectronicInvoiceResponse> SetImportElectronicInvoiceFileInfoAsync(Auth paramAuth, SetImportElectronicInvoiceFileInfoRequest paramRequest) {
            return base.Channel.SetImportElectronicInvoiceFileInfoAsync(paramAuth, paramRequest);
        }
        
        public SetImportElectronicInvoiceStartProcessResponse SetImportElectronicInvoiceStartProcess(Auth paramAuth) {
            return base.Channel.SetImportElectronicInvoiceStartProcess(paramAuth);
        }
        
        public System.Threading.Tasks.Task<SetImportElectronicInvoiceStartProcessResponse> SetImportElectronicInvoiceStartProcessAsync(Auth paramAuth) {
            return base.Channel.SetImportElectronicInvoiceStartProcessAsync(paramAuth);
        }
        
        public ImportElectronicInvoiceCompleteResponse ImportElectronicInvoiceComplete(AuthUser paramAuth, ImportElectronicInvoiceCompleteParam paramRequest) {
            return base.Channel.ImportElectronicInvoiceComplete(paramAuth, paramRequest);
        }
        
        public System.Threading.Tasks.Task<ImportElectronicInvoiceCompleteResponse> ImportElectronicInvoiceCompleteAsync(AuthUser paramAuth, ImportElectronicInvoiceCompleteParam paramRequest) {
            return base.Channel.ImportElectronicInvoiceCompleteAsync(paramAuth, paramRequest);
        }
        
        public ElectronicInvoiceLegalStorageStatusResponse GetElectronicInvoicesLegalStorageStatus(Auth paramAuth, ElectronicInvoiceLegalStorageStatusFilter paramFilter) {
            return base.Channel.GetElectronicInvoicesLegalStorageStatus(paramAuth, paramFilter);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoiceLegalStorageStatusResponse> GetElectronicInvoicesLegalStorageStatusAsync(Auth paramAuth, ElectronicInvoiceLegalStorageStatusFilter paramFilter) {
            return base.Channel.GetElectronicInvoicesLegalStorageStatusAsync(paramAuth, paramFilter);
        }
        
        public FileResponse GetElectronicInvoicesLegalStorageRdV(Auth paramAuth, LegalStorageRdV param) {
            return base.Channel.GetElectronicInvoicesLegalStorageRdV(paramAuth, param);
        }
        
        public System.Threading.Tasks.Task<FileResponse> GetElectronicInvoicesLegalStorageRdVAsync(Auth paramAuth, LegalStorageRdV param) {
            return base.Channel.GetElectronicInvoicesLegalStorageRdVAsync(paramAuth, param);
        }
        
        public FileResponse GetElectronicInvoicesLegalStoragePdD(Auth paramAuth, LegalStoragePdD param) {
            return base.Channel.GetElectronicInvoicesLegalStoragePdD(paramAuth, param);
        }
        
        public System.Threading.Tasks.Task<FileResponse> GetElectronicInvoicesLegalStoragePdDAsync(Auth paramAuth, LegalStoragePdD param) {
            return base.Channel.GetElectronicInvoicesLegalStoragePdDAsync(paramAuth, param);
        }
        
        public GenericStandardResponseOfListOfServizioConservazioneParams GetElectronicInvoiceLegalStorageParams(AuthUser paramAuth, ServiceDeactivationRequestParam param) {
            return base.Channel.GetElectronicInvoiceLegalStorageParams(paramAuth, param);
        }
        
        public System.Threading.Tasks.Task<GenericStandardResponseOfListOfServizioConservazioneParams> GetElectronicInvoiceLegalStorageParamsAsync(AuthUser paramAuth, ServiceDeactivationRequestParam param) {
            return base.Channel.GetElectronicInvoiceLegalStorageParamsAsync(paramAuth, param);
        }
        
        public GenericStandardResponseOfListOfServizioConservazioneParams GetLegalStorageSdcParam(AuthUser paramAuth, ServiceDeactivationRequestParam param) {
            return base.Channel.GetLegalStorageSdcParam(paramAuth, param);
        }
        
        public System.Threading.Tasks.Task<GenericStandardResponseOfListOfServizioConservazioneParams> GetLegalStorageSdcParamAsync(AuthUser paramAuth, ServiceDeactivationRequestParam param) {
            return base.Channel.GetLegalStorageSdcParamAsync(paramAuth, param);
        }
        
        public GenericStandardResponseOfInt64 ObtainLegalStoragePdvLock(AuthUser paramAuth, ObtainLegalStoragePdvLockParam param) {
            return base.Channel.ObtainLegalStoragePdvLock(paramAuth, param);
        }
        
        public System.Threading.Tasks.Task<GenericStandardResponseOfInt64> ObtainLegalStoragePdvLockAsync(AuthUser paramAuth, ObtainLegalStoragePdvLockParam param) {
            return base.Channel.ObtainLegalStoragePdvLockAsync(paramAuth, param);
        }
        
        public StandardResponse ReleaseLegalStoragePdvLock(AuthUser paramAuth, ReleaseLegalStoragePdvLockParam param) {
            return base.Channel.ReleaseLegalStoragePdvLock(paramAuth, param);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> ReleaseLegalStoragePdvLockAsync(AuthUser paramAuth, ReleaseLegalStoragePdvLockParam param) {
            return base.Channel.ReleaseLegalStoragePdvLockAsync(paramAuth, param);
        }
        
        public StandardResponse SetRequestLegalStoragePdd(Auth paramAuth, LegalStorageRequestPdd request) {
            return base.Channel.SetRequestLegalStoragePdd(paramAuth, request);
        }
        
        public System.Threading.Tasks.Task<StandardResponse> SetRequestLegalStoragePddAsync(Auth paramAuth, LegalStorageRequestPdd request) {
            return base.Channel.SetRequestLegalStoragePddAsync(paramAuth, request);
        }
        
        public LegalStorageRequestPddResponse GetRequestLegalStoragePddHistory(Auth paramAuth, LegalStorageRequestPddType request) {
            return base.Channel.GetRequestLegalStoragePddHistory(paramAuth, request);
        }
        
        public System.Threading.Tasks.Task<LegalStorageRequestPddResponse> GetRequestLegalStoragePddHistoryAsync(Auth paramAuth, LegalStorageRequestPddType request) {
            return base.Channel.GetRequestLegalStoragePddHistoryAsync(paramAuth, request);
        }
        
        public StandardInfoResponse SetStatusRequestLegalStorage(AuthUser paramAuth) {
            return base.Channel.SetStatusRequestLegalStorage(paramAuth);
        }
        
        public System.Threading.Tasks.Task<StandardInfoResponse> SetStatusRequestLegalStorageAsync(AuthUser paramAuth) {
            return base.Channel.SetStatusRequestLegalStorageAsync(paramAuth);
        }
        
        public GenericStandardResponseOfListOfLegalStorageCounters GetElectronicInvoiceLegalStorageCounters(Auth paramAuth) {
            return base.Channel.GetElectronicInvoiceLegalStorageCounters(paramAuth);
        }
        
        public System.Threading.Tasks.Task<GenericStandardResponseOfListOfLegalStorageCounters> GetElectronicInvoiceLegalStorageCountersAsync(Auth paramAuth) {
            return base.Channel.GetElectronicInvoiceLegalStorageCountersAsync(paramAuth);
        }
        
        public GenericStandardResponseOfListOfGetServiceDeactivationStatusResponseItem GetServiceDeactivationStatus(Auth paramAuth) {
            return base.Channel.GetServiceDeactivationStatus(paramAuth);
        }
        
        public System.Threading.Tasks.Task<GenericStandardResponseOfListOfGetServiceDeactivationStatusResponseItem> GetServiceDeactivationStatusAsync(Auth paramAuth) {
            return base.Channel.GetServiceDeactivationStatusAsync(paramAuth);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetNomeFileZipFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetNomeFileZipFatturaPA(ADocUpdate_HUB.GetNomeFileZipFatturaPARequest request) {
            return base.Channel.GetNomeFileZipFatturaPA(request);
        }
        
        public string GetNomeFileZipFatturaPA(string codiceCliente, byte[] passwordServizi) {
            ADocUpdate_HUB.GetNomeFileZipFatturaPARequest inValue = new ADocUpdate_HUB.GetNomeFileZipFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            ADocUpdate_HUB.GetNomeFileZipFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetNomeFileZipFatturaPA(inValue);
            return retVal.GetNomeFileZipFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetNomeFileZipFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetNomeFileZipFatturaPAAsync(ADocUpdate_HUB.GetNomeFileZipFatturaPARequest request) {
            return base.Channel.GetNomeFileZipFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetNomeFileZipFatturaPAResponse> GetNomeFileZipFatturaPAAsync(string codiceCliente, byte[] passwordServizi) {
            ADocUpdate_HUB.GetNomeFileZipFatturaPARequest inValue = new ADocUpdate_HUB.GetNomeFileZipFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetNomeFileZipFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.UploadFileFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.UploadFileFatturaPA(ADocUpdate_HUB.UploadFileFatturaPARequest request) {
            return base.Channel.UploadFileFatturaPA(request);
        }
        
        public string UploadFileFatturaPA(string codiceCliente, byte[] passwordServizi, string nomeFile, byte[] buffer, long offset) {
            ADocUpdate_HUB.UploadFileFatturaPARequest inValue = new ADocUpdate_HUB.UploadFileFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.nomeFile = nomeFile;
            inValue.buffer = buffer;
            inValue.offset = offset;
            ADocUpdate_HUB.UploadFileFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).UploadFileFatturaPA(inValue);
            return retVal.UploadFileFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.UploadFileFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.UploadFileFatturaPAAsync(ADocUpdate_HUB.UploadFileFatturaPARequest request) {
            return base.Channel.UploadFileFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.UploadFileFatturaPAResponse> UploadFileFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string nomeFile, byte[] buffer, long offset) {
            ADocUpdate_HUB.UploadFileFatturaPARequest inValue = new ADocUpdate_HUB.UploadFileFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.nomeFile = nomeFile;
            inValue.buffer = buffer;
            inValue.offset = offset;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).UploadFileFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetIdUnivocoFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetIdUnivocoFatturaPA(ADocUpdate_HUB.GetIdUnivocoFatturaPARequest request) {
            return base.Channel.GetIdUnivocoFatturaPA(request);
        }
        
        public string GetIdUnivocoFatturaPA(string codiceCliente, byte[] passwordServizi, string codicePaese, string identificativoTrasmittente) {
            ADocUpdate_HUB.GetIdUnivocoFatturaPARequest inValue = new ADocUpdate_HUB.GetIdUnivocoFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.codicePaese = codicePaese;
            inValue.identificativoTrasmittente = identificativoTrasmittente;
            ADocUpdate_HUB.GetIdUnivocoFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetIdUnivocoFatturaPA(inValue);
            return retVal.GetIdUnivocoFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetIdUnivocoFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetIdUnivocoFatturaPAAsync(ADocUpdate_HUB.GetIdUnivocoFatturaPARequest request) {
            return base.Channel.GetIdUnivocoFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetIdUnivocoFatturaPAResponse> GetIdUnivocoFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string codicePaese, string identificativoTrasmittente) {
            ADocUpdate_HUB.GetIdUnivocoFatturaPARequest inValue = new ADocUpdate_HUB.GetIdUnivocoFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.codicePaese = codicePaese;
            inValue.identificativoTrasmittente = identificativoTrasmittente;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetIdUnivocoFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.InvioSdiFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.InvioSdiFatturaPA(ADocUpdate_HUB.InvioSdiFatturaPARequest request) {
            return base.Channel.InvioSdiFatturaPA(request);
        }
        
        public object[] InvioSdiFatturaPA(string codiceCliente, byte[] passwordServizi, string nomeFile, string codicePaese, string identificativoTrasmittente, bool rinominaFile, bool firmaTerzoIntermediario) {
            ADocUpdate_HUB.InvioSdiFatturaPARequest inValue = new ADocUpdate_HUB.InvioSdiFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.nomeFile = nomeFile;
            inValue.codicePaese = codicePaese;
            inValue.identificativoTrasmittente = identificativoTrasmittente;
            inValue.rinominaFile = rinominaFile;
            inValue.firmaTerzoIntermediario = firmaTerzoIntermediario;
            ADocUpdate_HUB.InvioSdiFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).InvioSdiFatturaPA(inValue);
            return retVal.InvioSdiFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.InvioSdiFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.InvioSdiFatturaPAAsync(ADocUpdate_HUB.InvioSdiFatturaPARequest request) {
            return base.Channel.InvioSdiFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.InvioSdiFatturaPAResponse> InvioSdiFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string nomeFile, string codicePaese, string identificativoTrasmittente, bool rinominaFile, bool firmaTerzoIntermediario) {
            ADocUpdate_HUB.InvioSdiFatturaPARequest inValue = new ADocUpdate_HUB.InvioSdiFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.nomeFile = nomeFile;
            inValue.codicePaese = codicePaese;
            inValue.identificativoTrasmittente = identificativoTrasmittente;
            inValue.rinominaFile = rinominaFile;
            inValue.firmaTerzoIntermediario = firmaTerzoIntermediario;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).InvioSdiFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.InvioSdiParamFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.InvioSdiParamFatturaPA(ADocUpdate_HUB.InvioSdiParamFatturaPARequest request) {
            return base.Channel.InvioSdiParamFatturaPA(request);
        }
        
        public ResultInvio InvioSdiParamFatturaPA(string codiceCliente, byte[] passwordServizi, ParametriInvio param) {
            ADocUpdate_HUB.InvioSdiParamFatturaPARequest inValue = new ADocUpdate_HUB.InvioSdiParamFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.param = param;
            ADocUpdate_HUB.InvioSdiParamFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).InvioSdiParamFatturaPA(inValue);
            return retVal.InvioSdiParamFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.InvioSdiParamFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.InvioSdiParamFatturaPAAsync(ADocUpdate_HUB.InvioSdiParamFatturaPARequest request) {
            return base.Channel.InvioSdiParamFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.InvioSdiParamFatturaPAResponse> InvioSdiParamFatturaPAAsync(string codiceCliente, byte[] passwordServizi, ParametriInvio param) {
            ADocUpdate_HUB.InvioSdiParamFatturaPARequest inValue = new ADocUpdate_HUB.InvioSdiParamFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.param = param;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).InvioSdiParamFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.EsitoInvioSdiFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.EsitoInvioSdiFatturaPA(ADocUpdate_HUB.EsitoInvioSdiFatturaPARequest request) {
            return base.Channel.EsitoInvioSdiFatturaPA(request);
        }
        
        public object[] EsitoInvioSdiFatturaPA(string codiceCliente, byte[] passwordServizi, string identificativoSdi, string nomeFileFatturaPA) {
            ADocUpdate_HUB.EsitoInvioSdiFatturaPARequest inValue = new ADocUpdate_HUB.EsitoInvioSdiFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.identificativoSdi = identificativoSdi;
            inValue.nomeFileFatturaPA = nomeFileFatturaPA;
            ADocUpdate_HUB.EsitoInvioSdiFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).EsitoInvioSdiFatturaPA(inValue);
            return retVal.EsitoInvioSdiFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.EsitoInvioSdiFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.EsitoInvioSdiFatturaPAAsync(ADocUpdate_HUB.EsitoInvioSdiFatturaPARequest request) {
            return base.Channel.EsitoInvioSdiFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.EsitoInvioSdiFatturaPAResponse> EsitoInvioSdiFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string identificativoSdi, string nomeFileFatturaPA) {
            ADocUpdate_HUB.EsitoInvioSdiFatturaPARequest inValue = new ADocUpdate_HUB.EsitoInvioSdiFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.identificativoSdi = identificativoSdi;
            inValue.nomeFileFatturaPA = nomeFileFatturaPA;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).EsitoInvioSdiFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.SetProcessoPdVAttivoResponse ADocUpdate_HUB.LanvaNix_HubSoap.SetProcessoPdVAttivo(ADocUpdate_HUB.SetProcessoPdVAttivoRequest request) {
            return base.Channel.SetProcessoPdVAttivo(request);
        }
        
        public string SetProcessoPdVAttivo(string username, byte[] password, TipologiaEnum tipologia, string idProcesso, string idCliente, string numeroFile, string numeroPdV, string messaggio, bool isFinished) {
            ADocUpdate_HUB.SetProcessoPdVAttivoRequest inValue = new ADocUpdate_HUB.SetProcessoPdVAttivoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.tipologia = tipologia;
            inValue.idProcesso = idProcesso;
            inValue.idCliente = idCliente;
            inValue.numeroFile = numeroFile;
            inValue.numeroPdV = numeroPdV;
            inValue.messaggio = messaggio;
            inValue.isFinished = isFinished;
            ADocUpdate_HUB.SetProcessoPdVAttivoResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).SetProcessoPdVAttivo(inValue);
            return retVal.SetProcessoPdVAttivoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.SetProcessoPdVAttivoResponse> ADocUpdate_HUB.LanvaNix_HubSoap.SetProcessoPdVAttivoAsync(ADocUpdate_HUB.SetProcessoPdVAttivoRequest request) {
            return base.Channel.SetProcessoPdVAttivoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.SetProcessoPdVAttivoResponse> SetProcessoPdVAttivoAsync(string username, byte[] password, TipologiaEnum tipologia, string idProcesso, string idCliente, string numeroFile, string numeroPdV, string messaggio, bool isFinished) {
            ADocUpdate_HUB.SetProcessoPdVAttivoRequest inValue = new ADocUpdate_HUB.SetProcessoPdVAttivoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.tipologia = tipologia;
            inValue.idProcesso = idProcesso;
            inValue.idCliente = idCliente;
            inValue.numeroFile = numeroFile;
            inValue.numeroPdV = numeroPdV;
            inValue.messaggio = messaggio;
            inValue.isFinished = isFinished;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).SetProcessoPdVAttivoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetProcessoPdVAttivoResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetProcessoPdVAttivo(ADocUpdate_HUB.GetProcessoPdVAttivoRequest request) {
            return base.Channel.GetProcessoPdVAttivo(request);
        }
        
        public long[] GetProcessoPdVAttivo(string username, byte[] password, TipologiaEnum tipologia, System.Nullable<int> customerId) {
            ADocUpdate_HUB.GetProcessoPdVAttivoRequest inValue = new ADocUpdate_HUB.GetProcessoPdVAttivoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.tipologia = tipologia;
            inValue.customerId = customerId;
            ADocUpdate_HUB.GetProcessoPdVAttivoResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetProcessoPdVAttivo(inValue);
            return retVal.GetProcessoPdVAttivoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetProcessoPdVAttivoResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetProcessoPdVAttivoAsync(ADocUpdate_HUB.GetProcessoPdVAttivoRequest request) {
            return base.Channel.GetProcessoPdVAttivoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetProcessoPdVAttivoResponse> GetProcessoPdVAttivoAsync(string username, byte[] password, TipologiaEnum tipologia, System.Nullable<int> customerId) {
            ADocUpdate_HUB.GetProcessoPdVAttivoRequest inValue = new ADocUpdate_HUB.GetProcessoPdVAttivoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.tipologia = tipologia;
            inValue.customerId = customerId;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetProcessoPdVAttivoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.SetPacchettoDiVersamentoFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.SetPacchettoDiVersamentoFatturaPA(ADocUpdate_HUB.SetPacchettoDiVersamentoFatturaPARequest request) {
            return base.Channel.SetPacchettoDiVersamentoFatturaPA(request);
        }
        
        public object[] SetPacchettoDiVersamentoFatturaPA(string username, byte[] password, bool isFattura, string intervalloRdV, string intervalloPdA, int numPacchettiRdV, int numPacchettiPdA, bool sendEmail, string idCliente, System.Nullable<int> numMaxFiles, System.Nullable<int> numGiorni) {
            ADocUpdate_HUB.SetPacchettoDiVersamentoFatturaPARequest inValue = new ADocUpdate_HUB.SetPacchettoDiVersamentoFatturaPARequest();
            inValue.username = username;
            inValue.password = password;
            inValue.isFattura = isFattura;
            inValue.intervalloRdV = intervalloRdV;
            inValue.intervalloPdA = intervalloPdA;
            inValue.numPacchettiRdV = numPacchettiRdV;
            inValue.numPacchettiPdA = numPacchettiPdA;
            inValue.sendEmail = sendEmail;
            inValue.idCliente = idCliente;
            inValue.numMaxFiles = numMaxFiles;
            inValue.numGiorni = numGiorni;
            ADocUpdate_HUB.SetPacchettoDiVersamentoFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).SetPacchettoDiVersamentoFatturaPA(inValue);
            return retVal.SetPacchettoDiVersamentoFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.SetPacchettoDiVersamentoFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.SetPacchettoDiVersamentoFatturaPAAsync(ADocUpdate_HUB.SetPacchettoDiVersamentoFatturaPARequest request) {
            return base.Channel.SetPacchettoDiVersamentoFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.SetPacchettoDiVersamentoFatturaPAResponse> SetPacchettoDiVersamentoFatturaPAAsync(string username, byte[] password, bool isFattura, string intervalloRdV, string intervalloPdA, int numPacchettiRdV, int numPacchettiPdA, bool sendEmail, string idCliente, System.Nullable<int> numMaxFiles, System.Nullable<int> numGiorni) {
            ADocUpdate_HUB.SetPacchettoDiVersamentoFatturaPARequest inValue = new ADocUpdate_HUB.SetPacchettoDiVersamentoFatturaPARequest();
            inValue.username = username;
            inValue.password = password;
            inValue.isFattura = isFattura;
            inValue.intervalloRdV = intervalloRdV;
            inValue.intervalloPdA = intervalloPdA;
            inValue.numPacchettiRdV = numPacchettiRdV;
            inValue.numPacchettiPdA = numPacchettiPdA;
            inValue.sendEmail = sendEmail;
            inValue.idCliente = idCliente;
            inValue.numMaxFiles = numMaxFiles;
            inValue.numGiorni = numGiorni;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).SetPacchettoDiVersamentoFatturaPAAsync(inValue);
        }
        
        public ElectronicInvoicesLegalStoragePdVResponse SetLegalStoragePdV(AuthUser paramAuth, LegalStoragePdV param) {
            return base.Channel.SetLegalStoragePdV(paramAuth, param);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoicesLegalStoragePdVResponse> SetLegalStoragePdVAsync(AuthUser paramAuth, LegalStoragePdV param) {
            return base.Channel.SetLegalStoragePdVAsync(paramAuth, param);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.SetStatoProcessoConservazioneResponse ADocUpdate_HUB.LanvaNix_HubSoap.SetStatoProcessoConservazione(ADocUpdate_HUB.SetStatoProcessoConservazioneRequest request) {
            return base.Channel.SetStatoProcessoConservazione(request);
        }
        
        public string SetStatoProcessoConservazione(string username, byte[] password, string idCliente) {
            ADocUpdate_HUB.SetStatoProcessoConservazioneRequest inValue = new ADocUpdate_HUB.SetStatoProcessoConservazioneRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            ADocUpdate_HUB.SetStatoProcessoConservazioneResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).SetStatoProcessoConservazione(inValue);
            return retVal.SetStatoProcessoConservazioneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.SetStatoProcessoConservazioneResponse> ADocUpdate_HUB.LanvaNix_HubSoap.SetStatoProcessoConservazioneAsync(ADocUpdate_HUB.SetStatoProcessoConservazioneRequest request) {
            return base.Channel.SetStatoProcessoConservazioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.SetStatoProcessoConservazioneResponse> SetStatoProcessoConservazioneAsync(string username, byte[] password, string idCliente) {
            ADocUpdate_HUB.SetStatoProcessoConservazioneRequest inValue = new ADocUpdate_HUB.SetStatoProcessoConservazioneRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).SetStatoProcessoConservazioneAsync(inValue);
        }
        
        public ElectronicInvoicesLegalStorageStatusResponse SetElectronicInvoicesLegalStorageStatus(AuthUser paramAuth, ElectronicInvoicesLegalStorageStatus param) {
            return base.Channel.SetElectronicInvoicesLegalStorageStatus(paramAuth, param);
        }
        
        public System.Threading.Tasks.Task<ElectronicInvoicesLegalStorageStatusResponse> SetElectronicInvoicesLegalStorageStatusAsync(AuthUser paramAuth, ElectronicInvoicesLegalStorageStatus param) {
            return base.Channel.SetElectronicInvoicesLegalStorageStatusAsync(paramAuth, param);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.ImportaFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.ImportaFatturaPA(ADocUpdate_HUB.ImportaFatturaPARequest request) {
            return base.Channel.ImportaFatturaPA(request);
        }
        
        public object[] ImportaFatturaPA(string codiceCliente, byte[] passwordServizi, string nomeFileZip, string nomeFileRiepilogo) {
            ADocUpdate_HUB.ImportaFatturaPARequest inValue = new ADocUpdate_HUB.ImportaFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.nomeFileZip = nomeFileZip;
            inValue.nomeFileRiepilogo = nomeFileRiepilogo;
            ADocUpdate_HUB.ImportaFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).ImportaFatturaPA(inValue);
            return retVal.ImportaFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.ImportaFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.ImportaFatturaPAAsync(ADocUpdate_HUB.ImportaFatturaPARequest request) {
            return base.Channel.ImportaFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.ImportaFatturaPAResponse> ImportaFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string nomeFileZip, string nomeFileRiepilogo) {
            ADocUpdate_HUB.ImportaFatturaPARequest inValue = new ADocUpdate_HUB.ImportaFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.nomeFileZip = nomeFileZip;
            inValue.nomeFileRiepilogo = nomeFileRiepilogo;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).ImportaFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.ImportaParamFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.ImportaParamFatturaPA(ADocUpdate_HUB.ImportaParamFatturaPARequest request) {
            return base.Channel.ImportaParamFatturaPA(request);
        }
        
        public ResultImporta ImportaParamFatturaPA(string codiceCliente, byte[] passwordServizi, ParametriImporta param) {
            ADocUpdate_HUB.ImportaParamFatturaPARequest inValue = new ADocUpdate_HUB.ImportaParamFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.param = param;
            ADocUpdate_HUB.ImportaParamFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).ImportaParamFatturaPA(inValue);
            return retVal.ImportaParamFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.ImportaParamFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.ImportaParamFatturaPAAsync(ADocUpdate_HUB.ImportaParamFatturaPARequest request) {
            return base.Channel.ImportaParamFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.ImportaParamFatturaPAResponse> ImportaParamFatturaPAAsync(string codiceCliente, byte[] passwordServizi, ParametriImporta param) {
            ADocUpdate_HUB.ImportaParamFatturaPARequest inValue = new ADocUpdate_HUB.ImportaParamFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.param = param;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).ImportaParamFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetTransazioniSdiFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetTransazioniSdiFatturaPA(ADocUpdate_HUB.GetTransazioniSdiFatturaPARequest request) {
            return base.Channel.GetTransazioniSdiFatturaPA(request);
        }
        
        public System.Data.DataSet GetTransazioniSdiFatturaPA(string codiceCliente, byte[] passwordServizi, string identificativoSdi, string nomeFileZip, string nomeFileFatturaPA, System.Nullable<System.DateTime> Data_Da, System.Nullable<System.DateTime> Data_A) {
            ADocUpdate_HUB.GetTransazioniSdiFatturaPARequest inValue = new ADocUpdate_HUB.GetTransazioniSdiFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.identificativoSdi = identificativoSdi;
            inValue.nomeFileZip = nomeFileZip;
            inValue.nomeFileFatturaPA = nomeFileFatturaPA;
            inValue.Data_Da = Data_Da;
            inValue.Data_A = Data_A;
            ADocUpdate_HUB.GetTransazioniSdiFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetTransazioniSdiFatturaPA(inValue);
            return retVal.GetTransazioniSdiFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetTransazioniSdiFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetTransazioniSdiFatturaPAAsync(ADocUpdate_HUB.GetTransazioniSdiFatturaPARequest request) {
            return base.Channel.GetTransazioniSdiFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetTransazioniSdiFatturaPAResponse> GetTransazioniSdiFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string identificativoSdi, string nomeFileZip, string nomeFileFatturaPA, System.Nullable<System.DateTime> Data_Da, System.Nullable<System.DateTime> Data_A) {
            ADocUpdate_HUB.GetTransazioniSdiFatturaPARequest inValue = new ADocUpdate_HUB.GetTransazioniSdiFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.identificativoSdi = identificativoSdi;
            inValue.nomeFileZip = nomeFileZip;
            inValue.nomeFileFatturaPA = nomeFileFatturaPA;
            inValue.Data_Da = Data_Da;
            inValue.Data_A = Data_A;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetTransazioniSdiFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetEsitiSdiFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetEsitiSdiFatturaPA(ADocUpdate_HUB.GetEsitiSdiFatturaPARequest request) {
            return base.Channel.GetEsitiSdiFatturaPA(request);
        }
        
        public System.Data.DataSet GetEsitiSdiFatturaPA(string codiceCliente, byte[] passwordServizi, string idTransazione, string identificativoSdi, string nomeFileFatturaPA) {
            ADocUpdate_HUB.GetEsitiSdiFatturaPARequest inValue = new ADocUpdate_HUB.GetEsitiSdiFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.idTransazione = idTransazione;
            inValue.identificativoSdi = identificativoSdi;
            inValue.nomeFileFatturaPA = nomeFileFatturaPA;
            ADocUpdate_HUB.GetEsitiSdiFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetEsitiSdiFatturaPA(inValue);
            return retVal.GetEsitiSdiFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetEsitiSdiFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetEsitiSdiFatturaPAAsync(ADocUpdate_HUB.GetEsitiSdiFatturaPARequest request) {
            return base.Channel.GetEsitiSdiFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetEsitiSdiFatturaPAResponse> GetEsitiSdiFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string idTransazione, string identificativoSdi, string nomeFileFatturaPA) {
            ADocUpdate_HUB.GetEsitiSdiFatturaPARequest inValue = new ADocUpdate_HUB.GetEsitiSdiFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.idTransazione = idTransazione;
            inValue.identificativoSdi = identificativoSdi;
            inValue.nomeFileFatturaPA = nomeFileFatturaPA;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetEsitiSdiFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetLogFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetLogFatturaPA(ADocUpdate_HUB.GetLogFatturaPARequest request) {
            return base.Channel.GetLogFatturaPA(request);
        }
        
        public System.Data.DataSet GetLogFatturaPA(string codiceCliente, byte[] passwordServizi, string identificativoSdi, string nomeFileZip, string nomeServizio, string messaggio, System.Nullable<System.DateTime> Data_Da, System.Nullable<System.DateTime> Data_A) {
            ADocUpdate_HUB.GetLogFatturaPARequest inValue = new ADocUpdate_HUB.GetLogFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.identificativoSdi = identificativoSdi;
            inValue.nomeFileZip = nomeFileZip;
            inValue.nomeServizio = nomeServizio;
            inValue.messaggio = messaggio;
            inValue.Data_Da = Data_Da;
            inValue.Data_A = Data_A;
            ADocUpdate_HUB.GetLogFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetLogFatturaPA(inValue);
            return retVal.GetLogFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetLogFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetLogFatturaPAAsync(ADocUpdate_HUB.GetLogFatturaPARequest request) {
            return base.Channel.GetLogFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetLogFatturaPAResponse> GetLogFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string identificativoSdi, string nomeFileZip, string nomeServizio, string messaggio, System.Nullable<System.DateTime> Data_Da, System.Nullable<System.DateTime> Data_A) {
            ADocUpdate_HUB.GetLogFatturaPARequest inValue = new ADocUpdate_HUB.GetLogFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.identificativoSdi = identificativoSdi;
            inValue.nomeFileZip = nomeFileZip;
            inValue.nomeServizio = nomeServizio;
            inValue.messaggio = messaggio;
            inValue.Data_Da = Data_Da;
            inValue.Data_A = Data_A;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetLogFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetFileFatturaPAbyIdSdiResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetFileFatturaPAbyIdSdi(ADocUpdate_HUB.GetFileFatturaPAbyIdSdiRequest request) {
            return base.Channel.GetFileFatturaPAbyIdSdi(request);
        }
        
        public object[] GetFileFatturaPAbyIdSdi(string codiceCliente, byte[] passwordServizi, long idSdi, bool estrazioneP7M) {
            ADocUpdate_HUB.GetFileFatturaPAbyIdSdiRequest inValue = new ADocUpdate_HUB.GetFileFatturaPAbyIdSdiRequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.idSdi = idSdi;
            inValue.estrazioneP7M = estrazioneP7M;
            ADocUpdate_HUB.GetFileFatturaPAbyIdSdiResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetFileFatturaPAbyIdSdi(inValue);
            return retVal.GetFileFatturaPAbyIdSdiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetFileFatturaPAbyIdSdiResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetFileFatturaPAbyIdSdiAsync(ADocUpdate_HUB.GetFileFatturaPAbyIdSdiRequest request) {
            return base.Channel.GetFileFatturaPAbyIdSdiAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetFileFatturaPAbyIdSdiResponse> GetFileFatturaPAbyIdSdiAsync(string codiceCliente, byte[] passwordServizi, long idSdi, bool estrazioneP7M) {
            ADocUpdate_HUB.GetFileFatturaPAbyIdSdiRequest inValue = new ADocUpdate_HUB.GetFileFatturaPAbyIdSdiRequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.idSdi = idSdi;
            inValue.estrazioneP7M = estrazioneP7M;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetFileFatturaPAbyIdSdiAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetFileFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetFileFatturaPA(ADocUpdate_HUB.GetFileFatturaPARequest request) {
            return base.Channel.GetFileFatturaPA(request);
        }
        
        public object[] GetFileFatturaPA(string codiceCliente, byte[] passwordServizi, string idTransazione, bool estrazioneP7M) {
            ADocUpdate_HUB.GetFileFatturaPARequest inValue = new ADocUpdate_HUB.GetFileFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.idTransazione = idTransazione;
            inValue.estrazioneP7M = estrazioneP7M;
            ADocUpdate_HUB.GetFileFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetFileFatturaPA(inValue);
            return retVal.GetFileFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetFileFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetFileFatturaPAAsync(ADocUpdate_HUB.GetFileFatturaPARequest request) {
            return base.Channel.GetFileFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetFileFatturaPAResponse> GetFileFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string idTransazione, bool estrazioneP7M) {
            ADocUpdate_HUB.GetFileFatturaPARequest inValue = new ADocUpdate_HUB.GetFileFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.idTransazione = idTransazione;
            inValue.estrazioneP7M = estrazioneP7M;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetFileFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetFileEsitoFatturaPAResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetFileEsitoFatturaPA(ADocUpdate_HUB.GetFileEsitoFatturaPARequest request) {
            return base.Channel.GetFileEsitoFatturaPA(request);
        }
        
        public object[] GetFileEsitoFatturaPA(string codiceCliente, byte[] passwordServizi, string idEsito) {
            ADocUpdate_HUB.GetFileEsitoFatturaPARequest inValue = new ADocUpdate_HUB.GetFileEsitoFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.idEsito = idEsito;
            ADocUpdate_HUB.GetFileEsitoFatturaPAResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetFileEsitoFatturaPA(inValue);
            return retVal.GetFileEsitoFatturaPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetFileEsitoFatturaPAResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetFileEsitoFatturaPAAsync(ADocUpdate_HUB.GetFileEsitoFatturaPARequest request) {
            return base.Channel.GetFileEsitoFatturaPAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetFileEsitoFatturaPAResponse> GetFileEsitoFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string idEsito) {
            ADocUpdate_HUB.GetFileEsitoFatturaPARequest inValue = new ADocUpdate_HUB.GetFileEsitoFatturaPARequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.idEsito = idEsito;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetFileEsitoFatturaPAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetStatoProcessoConservazioneResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetStatoProcessoConservazione(ADocUpdate_HUB.GetStatoProcessoConservazioneRequest request) {
            return base.Channel.GetStatoProcessoConservazione(request);
        }
        
        public System.Data.DataSet GetStatoProcessoConservazione(string codiceCliente, byte[] passwordServizi, string identificativoSdi) {
            ADocUpdate_HUB.GetStatoProcessoConservazioneRequest inValue = new ADocUpdate_HUB.GetStatoProcessoConservazioneRequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.identificativoSdi = identificativoSdi;
            ADocUpdate_HUB.GetStatoProcessoConservazioneResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetStatoProcessoConservazione(inValue);
            return retVal.GetStatoProcessoConservazioneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetStatoProcessoConservazioneResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetStatoProcessoConservazioneAsync(ADocUpdate_HUB.GetStatoProcessoConservazioneRequest request) {
            return base.Channel.GetStatoProcessoConservazioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetStatoProcessoConservazioneResponse> GetStatoProcessoConservazioneAsync(string codiceCliente, byte[] passwordServizi, string identificativoSdi) {
            ADocUpdate_HUB.GetStatoProcessoConservazioneRequest inValue = new ADocUpdate_HUB.GetStatoProcessoConservazioneRequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.identificativoSdi = identificativoSdi;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetStatoProcessoConservazioneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetRapportoVersamentoResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetRapportoVersamento(ADocUpdate_HUB.GetRapportoVersamentoRequest request) {
            return base.Channel.GetRapportoVersamento(request);
        }
        
        public byte[] GetRapportoVersamento(string codiceCliente, byte[] passwordServizi, string[] listaIdRdV) {
            ADocUpdate_HUB.GetRapportoVersamentoRequest inValue = new ADocUpdate_HUB.GetRapportoVersamentoRequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.listaIdRdV = listaIdRdV;
            ADocUpdate_HUB.GetRapportoVersamentoResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetRapportoVersamento(inValue);
            return retVal.GetRapportoVersamentoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetRapportoVersamentoResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetRapportoVersamentoAsync(ADocUpdate_HUB.GetRapportoVersamentoRequest request) {
            return base.Channel.GetRapportoVersamentoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetRapportoVersamentoResponse> GetRapportoVersamentoAsync(string codiceCliente, byte[] passwordServizi, string[] listaIdRdV) {
            ADocUpdate_HUB.GetRapportoVersamentoRequest inValue = new ADocUpdate_HUB.GetRapportoVersamentoRequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.listaIdRdV = listaIdRdV;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetRapportoVersamentoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ADocUpdate_HUB.GetPacchettoDistribuzioneResponse ADocUpdate_HUB.LanvaNix_HubSoap.GetPacchettoDistribuzione(ADocUpdate_HUB.GetPacchettoDistribuzioneRequest request) {
            return base.Channel.GetPacchettoDistribuzione(request);
        }
        
        public byte[] GetPacchettoDistribuzione(string codiceCliente, byte[] passwordServizi, string[] listaIdFattura, string[] listaIdEsito, string nomeUtente, string cognomeUtente, string codiceFiscalePaese, string codiceFiscale, string partitaIvaPaese, string partitaIva) {
            ADocUpdate_HUB.GetPacchettoDistribuzioneRequest inValue = new ADocUpdate_HUB.GetPacchettoDistribuzioneRequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.listaIdFattura = listaIdFattura;
            inValue.listaIdEsito = listaIdEsito;
            inValue.nomeUtente = nomeUtente;
            inValue.cognomeUtente = cognomeUtente;
            inValue.codiceFiscalePaese = codiceFiscalePaese;
            inValue.codiceFiscale = codiceFiscale;
            inValue.partitaIvaPaese = partitaIvaPaese;
            inValue.partitaIva = partitaIva;
            ADocUpdate_HUB.GetPacchettoDistribuzioneResponse retVal = ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetPacchettoDistribuzione(inValue);
            return retVal.GetPacchettoDistribuzioneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ADocUpdate_HUB.GetPacchettoDistribuzioneResponse> ADocUpdate_HUB.LanvaNix_HubSoap.GetPacchettoDistribuzioneAsync(ADocUpdate_HUB.GetPacchettoDistribuzioneRequest request) {
            return base.Channel.GetPacchettoDistribuzioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<ADocUpdate_HUB.GetPacchettoDistribuzioneResponse> GetPacchettoDistribuzioneAsync(string codiceCliente, byte[] passwordServizi, string[] listaIdFattura, string[] listaIdEsito, string nomeUtente, string cognomeUtente, string codiceFiscalePaese, string codiceFiscale, string partitaIvaPaese, string partitaIva) {
            ADocUpdate_HUB.GetPacchettoDistribuzioneRequest inValue = new ADocUpdate_HUB.GetPacchettoDistribuzioneRequest();
            inValue.codiceCliente = codiceCliente;
            inValue.passwordServizi = passwordServizi;
            inValue.listaIdFattura = listaIdFattura;
            inValue.listaIdEsito = listaIdEsito;
            inValue.nomeUtente = nomeUtente;
            inValue.cognomeUtente = cognomeUtente;
            inValue.codiceFiscalePaese = codiceFiscalePaese;
            inValue.codiceFiscale = codiceFiscale;
            inValue.partitaIvaPaese = partitaIvaPaese;
            inValue.partitaIva = partitaIva;
            return ((ADocUpdate_HUB.LanvaNix_HubSoap)(this)).GetPacchettoDistribuzioneAsync(inValue);
        }
        
        public string GetVersionHub() {
            return base.Channel.GetVersionHub();
        }
        
        public System.Threading.Tasks.Task<string> GetVersionHubAsync() {
            return base.Channel.GetVersionHubAsync();
        }
    }
}

namespace DentalShareCommunication.DentalShareWSv2 {
    using System.Xml.Serialization;
    using System;
    using System.Threading.Tasks;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class AuthenticationException {
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class AuthorizationException {
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class BackendException {
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="blockByRawHashResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class blockByRawHashResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("listOfBlockedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.blockDeleteStatus[] listOfBlockedFiles;
        
        public blockByRawHashResponse() {
        }
        
        public blockByRawHashResponse(DentalShareCommunication.DentalShareWSv2.blockDeleteStatus[] listOfBlockedFiles) {
            this.listOfBlockedFiles = listOfBlockedFiles;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class blockDeleteStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private bool isBlockedField;
        
        private bool isDeletedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public bool isBlocked {
            get {
                return this.isBlockedField;
            }
            set {
                this.isBlockedField = value;
                this.RaisePropertyChanged("isBlocked");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("isDeleted");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteByRawHashResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class deleteByRawHashResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("listOfDeletedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.blockDeleteStatus[] listOfDeletedFiles;
        
        public deleteByRawHashResponse() {
        }
        
        public deleteByRawHashResponse(DentalShareCommunication.DentalShareWSv2.blockDeleteStatus[] listOfDeletedFiles) {
            this.listOfDeletedFiles = listOfDeletedFiles;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class dentalshareClient : System.ServiceModel.ClientBase<DentalShareCommunication.DentalShareWSv2.dentalshare>, DentalShareCommunication.DentalShareWSv2.dentalshare {
        
        public dentalshareClient() : 
                base(dentalshareClient.GetDefaultBinding(), dentalshareClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.DentalshareImplPort.ToString();
        }
        
        public dentalshareClient(EndpointConfiguration endpointConfiguration) : 
                base(dentalshareClient.GetBindingForEndpoint(endpointConfiguration), dentalshareClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public dentalshareClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(dentalshareClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public dentalshareClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(dentalshareClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public dentalshareClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.blockByRawHashResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.blockByRawHashAsync(DentalShareCommunication.DentalShareWSv2.blockByRawHashRequest request) {
            return base.Channel.blockByRawHashAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.blockByRawHashResponse> blockByRawHashAsync(string sessionId, string[] rawHash) {
            DentalShareCommunication.DentalShareWSv2.blockByRawHashRequest inValue = new DentalShareCommunication.DentalShareWSv2.blockByRawHashRequest();
            inValue.sessionId = sessionId;
            inValue.rawHash = rawHash;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).blockByRawHashAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.cancelUploadResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.cancelUploadAsync(DentalShareCommunication.DentalShareWSv2.cancelUploadRequest request) {
            return base.Channel.cancelUploadAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.cancelUploadResponse> cancelUploadAsync(string sessionId, DentalShareCommunication.DentalShareWSv2.uploadGrant uploadGrant) {
            DentalShareCommunication.DentalShareWSv2.cancelUploadRequest inValue = new DentalShareCommunication.DentalShareWSv2.cancelUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadGrant = uploadGrant;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).cancelUploadAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.checkChecksumResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.checkChecksumAsync(DentalShareCommunication.DentalShareWSv2.checkChecksumRequest request) {
            return base.Channel.checkChecksumAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.checkChecksumResponse> checkChecksumAsync(string sessionId, string uploadId, string incidentUuid) {
            DentalShareCommunication.DentalShareWSv2.checkChecksumRequest inValue = new DentalShareCommunication.DentalShareWSv2.checkChecksumRequest();
            inValue.sessionId = sessionId;
            inValue.uploadId = uploadId;
            inValue.incidentUuid = incidentUuid;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).checkChecksumAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.checkDongleIdResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.checkDongleIdAsync(DentalShareCommunication.DentalShareWSv2.checkDongleIdRequest request) {
            return base.Channel.checkDongleIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.checkDongleIdResponse> checkDongleIdAsync(string sessionId, string dongleId) {
            DentalShareCommunication.DentalShareWSv2.checkDongleIdRequest inValue = new DentalShareCommunication.DentalShareWSv2.checkDongleIdRequest();
            inValue.sessionId = sessionId;
            inValue.dongleId = dongleId;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).checkDongleIdAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.deleteByRawHashResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.deleteByRawHashAsync(DentalShareCommunication.DentalShareWSv2.deleteByRawHashRequest request) {
            return base.Channel.deleteByRawHashAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.deleteByRawHashResponse> deleteByRawHashAsync(string sessionId, string[] rawHash) {
            DentalShareCommunication.DentalShareWSv2.deleteByRawHashRequest inValue = new DentalShareCommunication.DentalShareWSv2.deleteByRawHashRequest();
            inValue.sessionId = sessionId;
            inValue.rawHash = rawHash;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).deleteByRawHashAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.finalizeUploadResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.finalizeUploadAsync(DentalShareCommunication.DentalShareWSv2.finalizeUploadRequest request) {
            return base.Channel.finalizeUploadAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.finalizeUploadResponse> finalizeUploadAsync(string sessionId, DentalShareCommunication.DentalShareWSv2.finalizeRequest finalizeRequest) {
            DentalShareCommunication.DentalShareWSv2.finalizeUploadRequest inValue = new DentalShareCommunication.DentalShareWSv2.finalizeUploadRequest();
            inValue.sessionId = sessionId;
            inValue.finalizeRequest = finalizeRequest;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).finalizeUploadAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.finishedDownloadingResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.finishedDownloadingAsync(DentalShareCommunication.DentalShareWSv2.finishedDownloadingRequest request) {
            return base.Channel.finishedDownloadingAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.finishedDownloadingResponse> finishedDownloadingAsync(string sessionId, string uploadId) {
            DentalShareCommunication.DentalShareWSv2.finishedDownloadingRequest inValue = new DentalShareCommunication.DentalShareWSv2.finishedDownloadingRequest();
            inValue.sessionId = sessionId;
            inValue.uploadId = uploadId;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).finishedDownloadingAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getConfigOverridesResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.getConfigOverridesAsync(DentalShareCommunication.DentalShareWSv2.getConfigOverridesRequest request) {
            return base.Channel.getConfigOverridesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getConfigOverridesResponse> getConfigOverridesAsync(string sessionId) {
            DentalShareCommunication.DentalShareWSv2.getConfigOverridesRequest inValue = new DentalShareCommunication.DentalShareWSv2.getConfigOverridesRequest();
            inValue.sessionId = sessionId;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getConfigOverridesAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getHoldTimeResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.getHoldTimeAsync(DentalShareCommunication.DentalShareWSv2.getHoldTimeRequest request) {
            return base.Channel.getHoldTimeAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getHoldTimeResponse> getHoldTimeAsync(string sessionId, string[] uploadIds) {
            DentalShareCommunication.DentalShareWSv2.getHoldTimeRequest inValue = new DentalShareCommunication.DentalShareWSv2.getHoldTimeRequest();
            inValue.sessionId = sessionId;
            inValue.uploadIds = uploadIds;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getHoldTimeAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getServerVersionResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.getServerVersionAsync(DentalShareCommunication.DentalShareWSv2.getServerVersionRequest request) {
            return base.Channel.getServerVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getServerVersionResponse> getServerVersionAsync() {
            DentalShareCommunication.DentalShareWSv2.getServerVersionRequest inValue = new DentalShareCommunication.DentalShareWSv2.getServerVersionRequest();
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getServerVersionAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getUploadDetailsResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.getUploadDetailsAsync(DentalShareCommunication.DentalShareWSv2.getUploadDetailsRequest request) {
            return base.Channel.getUploadDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getUploadDetailsResponse> getUploadDetailsAsync(string sessionId, string[] uploadIds) {
            DentalShareCommunication.DentalShareWSv2.getUploadDetailsRequest inValue = new DentalShareCommunication.DentalShareWSv2.getUploadDetailsRequest();
            inValue.sessionId = sessionId;
            inValue.uploadIds = uploadIds;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getUploadDetailsAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getUploadStatusResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.getUploadStatusAsync(DentalShareCommunication.DentalShareWSv2.getUploadStatusRequest request) {
            return base.Channel.getUploadStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getUploadStatusResponse> getUploadStatusAsync(string sessionId, string[] uploadIds) {
            DentalShareCommunication.DentalShareWSv2.getUploadStatusRequest inValue = new DentalShareCommunication.DentalShareWSv2.getUploadStatusRequest();
            inValue.sessionId = sessionId;
            inValue.uploadIds = uploadIds;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getUploadStatusAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getUserPropertyResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.getUserPropertyAsync(DentalShareCommunication.DentalShareWSv2.getUserPropertyRequest request) {
            return base.Channel.getUserPropertyAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getUserPropertyResponse> getUserPropertyAsync(string sessionId, string propertyName, string user, string domain) {
            DentalShareCommunication.DentalShareWSv2.getUserPropertyRequest inValue = new DentalShareCommunication.DentalShareWSv2.getUserPropertyRequest();
            inValue.sessionId = sessionId;
            inValue.propertyName = propertyName;
            inValue.user = user;
            inValue.domain = domain;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getUserPropertyAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.initUploadResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.initUploadAsync(DentalShareCommunication.DentalShareWSv2.initUploadRequest request) {
            return base.Channel.initUploadAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.initUploadResponse> initUploadAsync(string sessionId, DentalShareCommunication.DentalShareWSv2.uploadRequest uploadRequest) {
            DentalShareCommunication.DentalShareWSv2.initUploadRequest inValue = new DentalShareCommunication.DentalShareWSv2.initUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadRequest = uploadRequest;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).initUploadAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.listIpsResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.listIpsAsync(DentalShareCommunication.DentalShareWSv2.listIpsRequest request) {
            return base.Channel.listIpsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.listIpsResponse> listIpsAsync(string sessionId, string[] uploadIds) {
            DentalShareCommunication.DentalShareWSv2.listIpsRequest inValue = new DentalShareCommunication.DentalShareWSv2.listIpsRequest();
            inValue.sessionId = sessionId;
            inValue.uploadIds = uploadIds;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).listIpsAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.listTargetUsersResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.listTargetUsersAsync(DentalShareCommunication.DentalShareWSv2.listTargetUsersRequest request) {
            return base.Channel.listTargetUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.listTargetUsersResponse> listTargetUsersAsync(string sessionId) {
            DentalShareCommunication.DentalShareWSv2.listTargetUsersRequest inValue = new DentalShareCommunication.DentalShareWSv2.listTargetUsersRequest();
            inValue.sessionId = sessionId;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).listTargetUsersAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.listUploadsResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.listUploadsAsync(DentalShareCommunication.DentalShareWSv2.listUploadsRequest request) {
            return base.Channel.listUploadsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.listUploadsResponse> listUploadsAsync(string sessionId, DentalShareCommunication.DentalShareWSv2.uploadFilter filter) {
            DentalShareCommunication.DentalShareWSv2.listUploadsRequest inValue = new DentalShareCommunication.DentalShareWSv2.listUploadsRequest();
            inValue.sessionId = sessionId;
            inValue.filter = filter;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).listUploadsAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.loginResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.loginAsync(DentalShareCommunication.DentalShareWSv2.loginRequest request) {
            return base.Channel.loginAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.loginResponse> loginAsync(string domain, string user, string password, string dongleId, string version, ushort clientMode, string authorization) {
            DentalShareCommunication.DentalShareWSv2.loginRequest inValue = new DentalShareCommunication.DentalShareWSv2.loginRequest();
            inValue.domain = domain;
            inValue.user = user;
            inValue.password = password;
            inValue.dongleId = dongleId;
            inValue.version = version;
            inValue.clientMode = clientMode;
            inValue.authorization = authorization;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).loginAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.resumeUploadResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.resumeUploadAsync(DentalShareCommunication.DentalShareWSv2.resumeUploadRequest request) {
            return base.Channel.resumeUploadAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.resumeUploadResponse> resumeUploadAsync(string sessionId, DentalShareCommunication.DentalShareWSv2.uploadGrant uploadGrant) {
            DentalShareCommunication.DentalShareWSv2.resumeUploadRequest inValue = new DentalShareCommunication.DentalShareWSv2.resumeUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadGrant = uploadGrant;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).resumeUploadAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.setLanguageResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.setLanguageAsync(DentalShareCommunication.DentalShareWSv2.setLanguageRequest request) {
            return base.Channel.setLanguageAsync(request);
        }
        
        public System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.setLanguageResponse> setLanguageAsync(string sessionId, string languageCode) {
            DentalShareCommunication.DentalShareWSv2.setLanguageRequest inValue = new DentalShareCommunication.DentalShareWSv2.setLanguageRequest();
            inValue.sessionId = sessionId;
            inValue.languageCode = languageCode;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).setLanguageAsync(inValue);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.DentalshareImplPort)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = 2147483647;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Es wurde kein Endpunkt mit dem Namen \"{0}\" gefunden.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return dentalshareClient.GetBindingForEndpoint(EndpointConfiguration.DentalshareImplPort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return dentalshareClient.GetEndpointAddress(EndpointConfiguration.DentalshareImplPort);
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.DentalshareImplPort)) {
                return new System.ServiceModel.EndpointAddress("http://localhost:8080/backend/ws/v2/dentalshare");
            }
            throw new System.InvalidOperationException(string.Format("Es wurde kein Endpunkt mit dem Namen \"{0}\" gefunden.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            DentalshareImplPort,
        }
    }
}

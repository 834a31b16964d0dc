namespace DentalShareCommunication.DentalShareWSv2 {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class dentalshareClient : System.ServiceModel.ClientBase<dentalshare>, dentalshare {
        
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

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setLanguageResponse DentalShareCommunication.DentalShareWSv2.dentalshare.setLanguage(setLanguageRequest request) {
            return base.Channel.setLanguage(request);
        }
        
        public void setLanguage(string sessionId, string languageCode) {
            setLanguageRequest inValue = new setLanguageRequest();
            inValue.sessionId = sessionId;
            inValue.languageCode = languageCode;
            ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).setLanguage(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setLanguageResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.setLanguageAsync(setLanguageRequest request) {
            return base.Channel.setLanguageAsync(request);
        }
        
        public System.Threading.Tasks.Task<setLanguageResponse> setLanguageAsync(string sessionId, string languageCode) {
            setLanguageRequest inValue = new setLanguageRequest();
            inValue.sessionId = sessionId;
            inValue.languageCode = languageCode;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).setLanguageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginResponse DentalShareCommunication.DentalShareWSv2.dentalshare.login(loginRequest request) {
            return base.Channel.login(request);
        }
        
        public session login(string domain, string user, string password, string dongleId, string version, ushort clientMode, string authorization) {
            loginRequest inValue = new loginRequest();
            inValue.domain = domain;
            inValue.user = user;
            inValue.password = password;
            inValue.dongleId = dongleId;
            inValue.version = version;
            inValue.clientMode = clientMode;
            inValue.authorization = authorization;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).login(inValue).session;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<loginResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.loginAsync(loginRequest request) {
            return base.Channel.loginAsync(request);
        }
        
        public System.Threading.Tasks.Task<loginResponse> loginAsync(string domain, string user, string password, string dongleId, string version, ushort clientMode, string authorization) {
            loginRequest inValue = new loginRequest();
            inValue.domain = domain;
            inValue.user = user;
            inValue.password = password;
            inValue.dongleId = dongleId;
            inValue.version = version;
            inValue.clientMode = clientMode;
            inValue.authorization = authorization;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).loginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        initUploadResponse DentalShareCommunication.DentalShareWSv2.dentalshare.initUpload(initUploadRequest request) {
            return base.Channel.initUpload(request);
        }
        
        public uploadGrant initUpload(string sessionId, uploadRequest uploadRequest) {
            initUploadRequest inValue = new initUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadRequest = uploadRequest;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).initUpload(inValue).uploadGrant;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<initUploadResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.initUploadAsync(initUploadRequest request) {
            return base.Channel.initUploadAsync(request);
        }
        
        public System.Threading.Tasks.Task<initUploadResponse> initUploadAsync(string sessionId, uploadRequest uploadRequest) {
            initUploadRequest inValue = new initUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadRequest = uploadRequest;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).initUploadAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkChecksumResponse DentalShareCommunication.DentalShareWSv2.dentalshare.checkChecksum(checkChecksumRequest request) {
            return base.Channel.checkChecksum(request);
        }
        
        public bool checkChecksum(string sessionId, string uploadId, string incidentUuid) {
            checkChecksumRequest inValue = new checkChecksumRequest();
            inValue.sessionId = sessionId;
            inValue.uploadId = uploadId;
            inValue.incidentUuid = incidentUuid;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).checkChecksum(inValue).@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkChecksumResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.checkChecksumAsync(checkChecksumRequest request) {
            return base.Channel.checkChecksumAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkChecksumResponse> checkChecksumAsync(string sessionId, string uploadId, string incidentUuid) {
            checkChecksumRequest inValue = new checkChecksumRequest();
            inValue.sessionId = sessionId;
            inValue.uploadId = uploadId;
            inValue.incidentUuid = incidentUuid;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).checkChecksumAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        resumeUploadResponse DentalShareCommunication.DentalShareWSv2.dentalshare.resumeUpload(resumeUploadRequest request) {
            return base.Channel.resumeUpload(request);
        }
        
        public uploadGrant resumeUpload(string sessionId, uploadGrant uploadGrant) {
            resumeUploadRequest inValue = new resumeUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadGrant = uploadGrant;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).resumeUpload(inValue).resumeGrant;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<resumeUploadResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.resumeUploadAsync(resumeUploadRequest request) {
            return base.Channel.resumeUploadAsync(request);
        }
        
        public System.Threading.Tasks.Task<resumeUploadResponse> resumeUploadAsync(string sessionId, uploadGrant uploadGrant) {
            resumeUploadRequest inValue = new resumeUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadGrant = uploadGrant;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).resumeUploadAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        finalizeUploadResponse DentalShareCommunication.DentalShareWSv2.dentalshare.finalizeUpload(finalizeUploadRequest request) {
            return base.Channel.finalizeUpload(request);
        }
        
        public void finalizeUpload(string sessionId, finalizeRequest finalizeRequest) {
            finalizeUploadRequest inValue = new finalizeUploadRequest();
            inValue.sessionId = sessionId;
            inValue.finalizeRequest = finalizeRequest;
            ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).finalizeUpload(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<finalizeUploadResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.finalizeUploadAsync(finalizeUploadRequest request) {
            return base.Channel.finalizeUploadAsync(request);
        }
        
        public System.Threading.Tasks.Task<finalizeUploadResponse> finalizeUploadAsync(string sessionId, finalizeRequest finalizeRequest) {
            finalizeUploadRequest inValue = new finalizeUploadRequest();
            inValue.sessionId = sessionId;
            inValue.finalizeRequest = finalizeRequest;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).finalizeUploadAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cancelUploadResponse DentalShareCommunication.DentalShareWSv2.dentalshare.cancelUpload(cancelUploadRequest request) {
            return base.Channel.cancelUpload(request);
        }
        
        public bool cancelUpload(string sessionId, uploadGrant uploadGrant) {
            cancelUploadRequest inValue = new cancelUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadGrant = uploadGrant;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).cancelUpload(inValue).somethingWasDeleted;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cancelUploadResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.cancelUploadAsync(cancelUploadRequest request) {
            return base.Channel.cancelUploadAsync(request);
        }
        
        public System.Threading.Tasks.Task<cancelUploadResponse> cancelUploadAsync(string sessionId, uploadGrant uploadGrant) {
            cancelUploadRequest inValue = new cancelUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadGrant = uploadGrant;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).cancelUploadAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listTargetUsersResponse DentalShareCommunication.DentalShareWSv2.dentalshare.listTargetUsers(listTargetUsersRequest request) {
            return base.Channel.listTargetUsers(request);
        }
        
        public targetUser[] listTargetUsers(string sessionId) {
            listTargetUsersRequest inValue = new listTargetUsersRequest();
            inValue.sessionId = sessionId;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).listTargetUsers(inValue).listOfTargetUsers;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<listTargetUsersResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.listTargetUsersAsync(listTargetUsersRequest request) {
            return base.Channel.listTargetUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<listTargetUsersResponse> listTargetUsersAsync(string sessionId) {
            listTargetUsersRequest inValue = new listTargetUsersRequest();
            inValue.sessionId = sessionId;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).listTargetUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkDongleIdResponse DentalShareCommunication.DentalShareWSv2.dentalshare.checkDongleId(checkDongleIdRequest request) {
            return base.Channel.checkDongleId(request);
        }
        
        public System.DateTime checkDongleId(string sessionId, string dongleId) {
            checkDongleIdRequest inValue = new checkDongleIdRequest();
            inValue.sessionId = sessionId;
            inValue.dongleId = dongleId;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).checkDongleId(inValue).@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkDongleIdResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.checkDongleIdAsync(checkDongleIdRequest request) {
            return base.Channel.checkDongleIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkDongleIdResponse> checkDongleIdAsync(string sessionId, string dongleId) {
            checkDongleIdRequest inValue = new checkDongleIdRequest();
            inValue.sessionId = sessionId;
            inValue.dongleId = dongleId;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).checkDongleIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUserPropertyResponse DentalShareCommunication.DentalShareWSv2.dentalshare.getUserProperty(getUserPropertyRequest request) {
            return base.Channel.getUserProperty(request);
        }
        
        public property getUserProperty(string sessionId, string propertyName, string user, string domain) {
            getUserPropertyRequest inValue = new getUserPropertyRequest();
            inValue.sessionId = sessionId;
            inValue.propertyName = propertyName;
            inValue.user = user;
            inValue.domain = domain;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getUserProperty(inValue).@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUserPropertyResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.getUserPropertyAsync(getUserPropertyRequest request) {
            return base.Channel.getUserPropertyAsync(request);
        }
        
        public System.Threading.Tasks.Task<getUserPropertyResponse> getUserPropertyAsync(string sessionId, string propertyName, string user, string domain) {
            getUserPropertyRequest inValue = new getUserPropertyRequest();
            inValue.sessionId = sessionId;
            inValue.propertyName = propertyName;
            inValue.user = user;
            inValue.domain = domain;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getUserPropertyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteByRawHashResponse DentalShareCommunication.DentalShareWSv2.dentalshare.deleteByRawHash(deleteByRawHashRequest request) {
            return base.Channel.deleteByRawHash(request);
        }
        
        public blockDeleteStatus[] deleteByRawHash(string sessionId, string[] rawHash) {
            deleteByRawHashRequest inValue = new deleteByRawHashRequest();
            inValue.sessionId = sessionId;
            inValue.rawHash = rawHash;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).deleteByRawHash(inValue).listOfDeletedFiles;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteByRawHashResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.deleteByRawHashAsync(deleteByRawHashRequest request) {
            return base.Channel.deleteByRawHashAsync(request);
        }
        
        public System.Threading.Tasks.Task<deleteByRawHashResponse> deleteByRawHashAsync(string sessionId, string[] rawHash) {
            deleteByRawHashRequest inValue = new deleteByRawHashRequest();
            inValue.sessionId = sessionId;
            inValue.rawHash = rawHash;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).deleteByRawHashAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        blockByRawHashResponse DentalShareCommunication.DentalShareWSv2.dentalshare.blockByRawHash(blockByRawHashRequest request) {
            return base.Channel.blockByRawHash(request);
        }
        
        public blockDeleteStatus[] blockByRawHash(string sessionId, string[] rawHash) {
            blockByRawHashRequest inValue = new blockByRawHashRequest();
            inValue.sessionId = sessionId;
            inValue.rawHash = rawHash;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).blockByRawHash(inValue).listOfBlockedFiles;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<blockByRawHashResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.blockByRawHashAsync(blockByRawHashRequest request) {
            return base.Channel.blockByRawHashAsync(request);
        }
        
        public System.Threading.Tasks.Task<blockByRawHashResponse> blockByRawHashAsync(string sessionId, string[] rawHash) {
            blockByRawHashRequest inValue = new blockByRawHashRequest();
            inValue.sessionId = sessionId;
            inValue.rawHash = rawHash;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).blockByRawHashAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServerVersionResponse DentalShareCommunication.DentalShareWSv2.dentalshare.getServerVersion(getServerVersionRequest request) {
            return base.Channel.getServerVersion(request);
        }
        
        public string getServerVersion() {
            getServerVersionRequest inValue = new getServerVersionRequest();
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getServerVersion(inValue).@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getServerVersionResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.getServerVersionAsync(getServerVersionRequest request) {
            return base.Channel.getServerVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<getServerVersionResponse> getServerVersionAsync() {
            getServerVersionRequest inValue = new getServerVersionRequest();
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getServerVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getHoldTimeResponse DentalShareCommunication.DentalShareWSv2.dentalshare.getHoldTime(getHoldTimeRequest request) {
            return base.Channel.getHoldTime(request);
        }
        
        public holdTime[] getHoldTime(string sessionId, string[] uploadIds) {
            getHoldTimeRequest inValue = new getHoldTimeRequest();
            inValue.sessionId = sessionId;
            inValue.uploadIds = uploadIds;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getHoldTime(inValue).@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getHoldTimeResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.getHoldTimeAsync(getHoldTimeRequest request) {
            return base.Channel.getHoldTimeAsync(request);
        }
        
        public System.Threading.Tasks.Task<getHoldTimeResponse> getHoldTimeAsync(string sessionId, string[] uploadIds) {
            getHoldTimeRequest inValue = new getHoldTimeRequest();
            inValue.sessionId = sessionId;
            inValue.uploadIds = uploadIds;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getHoldTimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listUploadsResponse DentalShareCommunication.DentalShareWSv2.dentalshare.listUploads(listUploadsRequest request) {
            return base.Channel.listUploads(request);
        }
        
        public uploadInfo[] listUploads(string sessionId, uploadFilter filter) {
            listUploadsRequest inValue = new listUploadsRequest();
            inValue.sessionId = sessionId;
            inValue.filter = filter;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).listUploads(inValue).@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<listUploadsResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.listUploadsAsync(listUploadsRequest request) {
            return base.Channel.listUploadsAsync(request);
        }
        
        public System.Threading.Tasks.Task<listUploadsResponse> listUploadsAsync(string sessionId, uploadFilter filter) {
            listUploadsRequest inValue = new listUploadsRequest();
            inValue.sessionId = sessionId;
            inValue.filter = filter;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).listUploadsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUploadDetailsResponse DentalShareCommunication.DentalShareWSv2.dentalshare.getUploadDetails(getUploadDetailsRequest request) {
            return base.Channel.getUploadDetails(request);
        }
        
        public uploadDetails[] getUploadDetails(string sessionId, string[] uploadIds) {
            getUploadDetailsRequest inValue = new getUploadDetailsRequest();
            inValue.sessionId = sessionId;
            inValue.uploadIds = uploadIds;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getUploadDetails(inValue).@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUploadDetailsResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.getUploadDetailsAsync(getUploadDetailsRequest request) {
            return base.Channel.getUploadDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getUploadDetailsResponse> getUploadDetailsAsync(string sessionId, string[] uploadIds) {
            getUploadDetailsRequest inValue = new getUploadDetailsRequest();
            inValue.sessionId = sessionId;
            inValue.uploadIds = uploadIds;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getUploadDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUploadStatusResponse DentalShareCommunication.DentalShareWSv2.dentalshare.getUploadStatus(getUploadStatusRequest request) {
            return base.Channel.getUploadStatus(request);
        }
        
        public uploadStatus[] getUploadStatus(string sessionId, string[] uploadIds) {
            getUploadStatusRequest inValue = new getUploadStatusRequest();
            inValue.sessionId = sessionId;
            inValue.uploadIds = uploadIds;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getUploadStatus(inValue).@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUploadStatusResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.getUploadStatusAsync(getUploadStatusRequest request) {
            return base.Channel.getUploadStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<getUploadStatusResponse> getUploadStatusAsync(string sessionId, string[] uploadIds) {
            getUploadStatusRequest inValue = new getUploadStatusRequest();
            inValue.sessionId = sessionId;
            inValue.uploadIds = uploadIds;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getUploadStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listIpsResponse DentalShareCommunication.DentalShareWSv2.dentalshare.listIps(listIpsRequest request) {
            return base.Channel.listIps(request);
        }
        
        public uploadIps[] listIps(string sessionId, string[] uploadIds) {
            listIpsRequest inValue = new listIpsRequest();
            inValue.sessionId = sessionId;
            inValue.uploadIds = uploadIds;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).listIps(inValue).@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<listIpsResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.listIpsAsync(listIpsRequest request) {
            return base.Channel.listIpsAsync(request);
        }
        
        public System.Threading.Tasks.Task<listIpsResponse> listIpsAsync(string sessionId, string[] uploadIds) {
            listIpsRequest inValue = new listIpsRequest();
            inValue.sessionId = sessionId;
            inValue.uploadIds = uploadIds;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).listIpsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getConfigOverridesResponse DentalShareCommunication.DentalShareWSv2.dentalshare.getConfigOverrides(getConfigOverridesRequest request) {
            return base.Channel.getConfigOverrides(request);
        }
        
        public parameter[] getConfigOverrides(string sessionId) {
            getConfigOverridesRequest inValue = new getConfigOverridesRequest();
            inValue.sessionId = sessionId;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getConfigOverrides(inValue).@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getConfigOverridesResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.getConfigOverridesAsync(getConfigOverridesRequest request) {
            return base.Channel.getConfigOverridesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getConfigOverridesResponse> getConfigOverridesAsync(string sessionId) {
            getConfigOverridesRequest inValue = new getConfigOverridesRequest();
            inValue.sessionId = sessionId;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).getConfigOverridesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        finishedDownloadingResponse DentalShareCommunication.DentalShareWSv2.dentalshare.finishedDownloading(finishedDownloadingRequest request) {
            return base.Channel.finishedDownloading(request);
        }
        
        public void finishedDownloading(string sessionId, string uploadId) {
            finishedDownloadingRequest inValue = new finishedDownloadingRequest();
            inValue.sessionId = sessionId;
            inValue.uploadId = uploadId;
            ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).finishedDownloading(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<finishedDownloadingResponse> DentalShareCommunication.DentalShareWSv2.dentalshare.finishedDownloadingAsync(finishedDownloadingRequest request) {
            return base.Channel.finishedDownloadingAsync(request);
        }
        
        public System.Threading.Tasks.Task<finishedDownloadingResponse> finishedDownloadingAsync(string sessionId, string uploadId) {
            finishedDownloadingRequest inValue = new finishedDownloadingRequest();
            inValue.sessionId = sessionId;
            inValue.uploadId = uploadId;
            return ((DentalShareCommunication.DentalShareWSv2.dentalshare)(this)).finishedDownloadingAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.DentalshareImplPort)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Es wurde kein Endpunkt mit dem Namen \"{0}\" gefunden.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.DentalshareImplPort)) {
                return new System.ServiceModel.EndpointAddress("http://localhost:8080/backend/ws/v2/dentalshare");
            }
            throw new System.InvalidOperationException(string.Format("Es wurde kein Endpunkt mit dem Namen \"{0}\" gefunden.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return dentalshareClient.GetBindingForEndpoint(EndpointConfiguration.DentalshareImplPort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return dentalshareClient.GetEndpointAddress(EndpointConfiguration.DentalshareImplPort);
        }
        
        public enum EndpointConfiguration {
            
            DentalshareImplPort,
        }
    }
}

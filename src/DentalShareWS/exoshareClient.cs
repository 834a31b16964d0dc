using System;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace DentalShareCommunication.DentalShareWS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class exoshareClient : System.ServiceModel.ClientBase<exoshare>, DentalShareCommunication.DentalShareWS.exoshare {
        
        private BeginOperationDelegate onBegincheckChecksumDelegate;
        private EndOperationDelegate onEndcheckChecksumDelegate;
        private System.Threading.SendOrPostCallback oncheckChecksumCompletedDelegate;
        private BeginOperationDelegate onBegincancelUploadDelegate;
        private EndOperationDelegate onEndcancelUploadDelegate;
        private System.Threading.SendOrPostCallback oncancelUploadCompletedDelegate;
        private BeginOperationDelegate onBeginlistTargetUsersDelegate;
        private EndOperationDelegate onEndlistTargetUsersDelegate;
        private System.Threading.SendOrPostCallback onlistTargetUsersCompletedDelegate;
        private BeginOperationDelegate onBeginlistServersDelegate;
        private EndOperationDelegate onEndlistServersDelegate;
        private System.Threading.SendOrPostCallback onlistServersCompletedDelegate;
        private BeginOperationDelegate onBegincopyRequestDelegate;
        private EndOperationDelegate onEndcopyRequestDelegate;
        private System.Threading.SendOrPostCallback oncopyRequestCompletedDelegate;
        private BeginOperationDelegate onBegincheckDongleIdDelegate;
        private EndOperationDelegate onEndcheckDongleIdDelegate;
        private System.Threading.SendOrPostCallback oncheckDongleIdCompletedDelegate;
        private BeginOperationDelegate onBeginblockByFileIDDelegate;
        private EndOperationDelegate onEndblockByFileIDDelegate;
        private System.Threading.SendOrPostCallback onblockByFileIDCompletedDelegate;
        private BeginOperationDelegate onBeginupdateMetaDataDelegate;
        private EndOperationDelegate onEndupdateMetaDataDelegate;
        private System.Threading.SendOrPostCallback onupdateMetaDataCompletedDelegate;
        private BeginOperationDelegate onBeginserverUpAgainDelegate;
        private EndOperationDelegate onEndserverUpAgainDelegate;
        private System.Threading.SendOrPostCallback onserverUpAgainCompletedDelegate;
        private BeginOperationDelegate onBeginsetLanguageDelegate;
        private EndOperationDelegate onEndsetLanguageDelegate;
        private System.Threading.SendOrPostCallback onsetLanguageCompletedDelegate;
        private BeginOperationDelegate onBegingetUserPropertyDelegate;
        private EndOperationDelegate onEndgetUserPropertyDelegate;
        private System.Threading.SendOrPostCallback ongetUserPropertyCompletedDelegate;
        private BeginOperationDelegate onBegininitUploadDelegate;
        private EndOperationDelegate onEndinitUploadDelegate;
        private System.Threading.SendOrPostCallback oninitUploadCompletedDelegate;
        private BeginOperationDelegate onBeginresumeUploadDelegate;
        private EndOperationDelegate onEndresumeUploadDelegate;
        private System.Threading.SendOrPostCallback onresumeUploadCompletedDelegate;
        private BeginOperationDelegate onBegindeleteByRawHashDelegate;
        private EndOperationDelegate onEnddeleteByRawHashDelegate;
        private System.Threading.SendOrPostCallback ondeleteByRawHashCompletedDelegate;
        private BeginOperationDelegate onBeginblockByRawHashDelegate;
        private EndOperationDelegate onEndblockByRawHashDelegate;
        private System.Threading.SendOrPostCallback onblockByRawHashCompletedDelegate;
        private BeginOperationDelegate onBegingetFileInfoDelegate;
        private EndOperationDelegate onEndgetFileInfoDelegate;
        private System.Threading.SendOrPostCallback ongetFileInfoCompletedDelegate;
        private BeginOperationDelegate onBegindeleteByFileIDDelegate;
        private EndOperationDelegate onEnddeleteByFileIDDelegate;
        private System.Threading.SendOrPostCallback ondeleteByFileIDCompletedDelegate;
        private BeginOperationDelegate onBeginreleaseUploadDelegate;
        private EndOperationDelegate onEndreleaseUploadDelegate;
        private System.Threading.SendOrPostCallback onreleaseUploadCompletedDelegate;
        private BeginOperationDelegate onBegingetServerVersionDelegate;
        private EndOperationDelegate onEndgetServerVersionDelegate;
        private System.Threading.SendOrPostCallback ongetServerVersionCompletedDelegate;
        private BeginOperationDelegate onBeginupdateUploadHoldDelegate;
        private EndOperationDelegate onEndupdateUploadHoldDelegate;
        private System.Threading.SendOrPostCallback onupdateUploadHoldCompletedDelegate;
        private BeginOperationDelegate onBeginupdateContentInfoDelegate;
        private EndOperationDelegate onEndupdateContentInfoDelegate;
        private System.Threading.SendOrPostCallback onupdateContentInfoCompletedDelegate;
        private BeginOperationDelegate onBeginfinalizeUploadDelegate;
        private EndOperationDelegate onEndfinalizeUploadDelegate;
        private System.Threading.SendOrPostCallback onfinalizeUploadCompletedDelegate;
        private BeginOperationDelegate onBegingetHoldTimeDelegate;
        private EndOperationDelegate onEndgetHoldTimeDelegate;
        private System.Threading.SendOrPostCallback ongetHoldTimeCompletedDelegate;
        private BeginOperationDelegate onBeginlistFilesDelegate;
        private EndOperationDelegate onEndlistFilesDelegate;
        private System.Threading.SendOrPostCallback onlistFilesCompletedDelegate;
        private BeginOperationDelegate onBeginloginDelegate;
        private EndOperationDelegate onEndloginDelegate;
        private System.Threading.SendOrPostCallback onloginCompletedDelegate;
        private BeginOperationDelegate onBeginholdUploadDelegate;
        private EndOperationDelegate onEndholdUploadDelegate;
        private System.Threading.SendOrPostCallback onholdUploadCompletedDelegate;
        
        public exoshareClient() {
        }
        
        public exoshareClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public exoshareClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public exoshareClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public exoshareClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public event System.EventHandler<checkChecksumCompletedEventArgs> checkChecksumCompleted;
        /// <remarks/>
        public event System.EventHandler<cancelUploadCompletedEventArgs> cancelUploadCompleted;
        /// <remarks/>
        public event System.EventHandler<listTargetUsersCompletedEventArgs> listTargetUsersCompleted;
        /// <remarks/>
        public event System.EventHandler<listServersCompletedEventArgs> listServersCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> copyRequestCompleted;
        /// <remarks/>
        public event System.EventHandler<checkDongleIdCompletedEventArgs> checkDongleIdCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> blockByFileIDCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateMetaDataCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> serverUpAgainCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> setLanguageCompleted;
        /// <remarks/>
        public event System.EventHandler<getUserPropertyCompletedEventArgs> getUserPropertyCompleted;
        /// <remarks/>
        public event System.EventHandler<initUploadCompletedEventArgs> initUploadCompleted;
        /// <remarks/>
        public event System.EventHandler<resumeUploadCompletedEventArgs> resumeUploadCompleted;
        /// <remarks/>
        public event System.EventHandler<deleteByRawHashCompletedEventArgs> deleteByRawHashCompleted;
        /// <remarks/>
        public event System.EventHandler<blockByRawHashCompletedEventArgs> blockByRawHashCompleted;
        /// <remarks/>
        public event System.EventHandler<getFileInfoCompletedEventArgs> getFileInfoCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteByFileIDCompleted;
        /// <remarks/>
        public event System.EventHandler<releaseUploadCompletedEventArgs> releaseUploadCompleted;
        /// <remarks/>
        public event System.EventHandler<getServerVersionCompletedEventArgs> getServerVersionCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateUploadHoldCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateContentInfoCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> finalizeUploadCompleted;
        /// <remarks/>
        public event System.EventHandler<getHoldTimeCompletedEventArgs> getHoldTimeCompleted;
        /// <remarks/>
        public event System.EventHandler<listFilesCompletedEventArgs> listFilesCompleted;
        /// <remarks/>
        public event System.EventHandler<loginCompletedEventArgs> loginCompleted;
        /// <remarks/>
        public event System.EventHandler<holdUploadCompletedEventArgs> holdUploadCompleted;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.checkChecksumResponse DentalShareCommunication.DentalShareWS.exoshare.checkChecksum(DentalShareCommunication.DentalShareWS.checkChecksumRequest request) {
            return base.Channel.checkChecksum(request);
        }
        
        /// <remarks/>
        public bool checkChecksum(string sessionId, string uploadId, string incidentUuid) {
            DentalShareCommunication.DentalShareWS.checkChecksumRequest inValue = new DentalShareCommunication.DentalShareWS.checkChecksumRequest();
            inValue.sessionId = sessionId;
            inValue.uploadId = uploadId;
            inValue.incidentUuid = incidentUuid;
            DentalShareCommunication.DentalShareWS.checkChecksumResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).checkChecksum(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BegincheckChecksum(DentalShareCommunication.DentalShareWS.checkChecksumRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincheckChecksum(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincheckChecksum(string sessionId, string uploadId, string incidentUuid, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.checkChecksumRequest inValue = new DentalShareCommunication.DentalShareWS.checkChecksumRequest();
            inValue.sessionId = sessionId;
            inValue.uploadId = uploadId;
            inValue.incidentUuid = incidentUuid;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BegincheckChecksum(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.checkChecksumResponse DentalShareCommunication.DentalShareWS.exoshare.EndcheckChecksum(System.IAsyncResult result) {
            return base.Channel.EndcheckChecksum(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcheckChecksum(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.checkChecksumResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndcheckChecksum(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincheckChecksum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string uploadId = ((string)(inValues[1]));
            string incidentUuid = ((string)(inValues[2]));
            return this.BegincheckChecksum(sessionId, uploadId, incidentUuid, callback, asyncState);
        }
        
        private object[] OnEndcheckChecksum(System.IAsyncResult result) {
            bool retVal = this.EndcheckChecksum(result);
            return new object[] {
                    retVal};
        }
        
        private void OncheckChecksumCompleted(object state) {
            if ((this.checkChecksumCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.checkChecksumCompleted(this, new checkChecksumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void checkChecksumAsync(string sessionId, string uploadId, string incidentUuid) {
            this.checkChecksumAsync(sessionId, uploadId, incidentUuid, null);
        }
        
        /// <remarks/>
        public void checkChecksumAsync(string sessionId, string uploadId, string incidentUuid, object userState) {
            if ((this.onBegincheckChecksumDelegate == null)) {
                this.onBegincheckChecksumDelegate = new BeginOperationDelegate(this.OnBegincheckChecksum);
            }
            if ((this.onEndcheckChecksumDelegate == null)) {
                this.onEndcheckChecksumDelegate = new EndOperationDelegate(this.OnEndcheckChecksum);
            }
            if ((this.oncheckChecksumCompletedDelegate == null)) {
                this.oncheckChecksumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckChecksumCompleted);
            }
            base.InvokeAsync(this.onBegincheckChecksumDelegate, new object[] {
                        sessionId,
                        uploadId,
                        incidentUuid}, this.onEndcheckChecksumDelegate, this.oncheckChecksumCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.cancelUploadResponse DentalShareCommunication.DentalShareWS.exoshare.cancelUpload(DentalShareCommunication.DentalShareWS.cancelUploadRequest request) {
            return base.Channel.cancelUpload(request);
        }
        
        /// <remarks/>
        public bool cancelUpload(string sessionId, DentalShareCommunication.DentalShareWS.uploadGrant uploadGrant) {
            DentalShareCommunication.DentalShareWS.cancelUploadRequest inValue = new DentalShareCommunication.DentalShareWS.cancelUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadGrant = uploadGrant;
            DentalShareCommunication.DentalShareWS.cancelUploadResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).cancelUpload(inValue);
            return retVal.somethingWasDeleted;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BegincancelUpload(DentalShareCommunication.DentalShareWS.cancelUploadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincancelUpload(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincancelUpload(string sessionId, DentalShareCommunication.DentalShareWS.uploadGrant uploadGrant, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.cancelUploadRequest inValue = new DentalShareCommunication.DentalShareWS.cancelUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadGrant = uploadGrant;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BegincancelUpload(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.cancelUploadResponse DentalShareCommunication.DentalShareWS.exoshare.EndcancelUpload(System.IAsyncResult result) {
            return base.Channel.EndcancelUpload(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcancelUpload(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.cancelUploadResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndcancelUpload(result);
            return retVal.somethingWasDeleted;
        }
        
        private System.IAsyncResult OnBegincancelUpload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            DentalShareCommunication.DentalShareWS.uploadGrant uploadGrant = ((DentalShareCommunication.DentalShareWS.uploadGrant)(inValues[1]));
            return this.BegincancelUpload(sessionId, uploadGrant, callback, asyncState);
        }
        
        private object[] OnEndcancelUpload(System.IAsyncResult result) {
            bool retVal = this.EndcancelUpload(result);
            return new object[] {
                    retVal};
        }
        
        private void OncancelUploadCompleted(object state) {
            if ((this.cancelUploadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.cancelUploadCompleted(this, new cancelUploadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void cancelUploadAsync(string sessionId, DentalShareCommunication.DentalShareWS.uploadGrant uploadGrant) {
            this.cancelUploadAsync(sessionId, uploadGrant, null);
        }
        
        /// <remarks/>
        public void cancelUploadAsync(string sessionId, DentalShareCommunication.DentalShareWS.uploadGrant uploadGrant, object userState) {
            if ((this.onBegincancelUploadDelegate == null)) {
                this.onBegincancelUploadDelegate = new BeginOperationDelegate(this.OnBegincancelUpload);
            }
            if ((this.onEndcancelUploadDelegate == null)) {
                this.onEndcancelUploadDelegate = new EndOperationDelegate(this.OnEndcancelUpload);
            }
            if ((this.oncancelUploadCompletedDelegate == null)) {
                this.oncancelUploadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncancelUploadCompleted);
            }
            base.InvokeAsync(this.onBegincancelUploadDelegate, new object[] {
                        sessionId,
                        uploadGrant}, this.onEndcancelUploadDelegate, this.oncancelUploadCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.listTargetUsersResponse DentalShareCommunication.DentalShareWS.exoshare.listTargetUsers(DentalShareCommunication.DentalShareWS.listTargetUsersRequest request) {
            return base.Channel.listTargetUsers(request);
        }
        
        /// <remarks/>
        public DentalShareCommunication.DentalShareWS.targetUser[] listTargetUsers(string sessionId) {
            DentalShareCommunication.DentalShareWS.listTargetUsersRequest inValue = new DentalShareCommunication.DentalShareWS.listTargetUsersRequest();
            inValue.sessionId = sessionId;
            DentalShareCommunication.DentalShareWS.listTargetUsersResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).listTargetUsers(inValue);
            return retVal.listOfTargetUsers;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BeginlistTargetUsers(DentalShareCommunication.DentalShareWS.listTargetUsersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistTargetUsers(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistTargetUsers(string sessionId, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.listTargetUsersRequest inValue = new DentalShareCommunication.DentalShareWS.listTargetUsersRequest();
            inValue.sessionId = sessionId;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BeginlistTargetUsers(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.listTargetUsersResponse DentalShareCommunication.DentalShareWS.exoshare.EndlistTargetUsers(System.IAsyncResult result) {
            return base.Channel.EndlistTargetUsers(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DentalShareCommunication.DentalShareWS.targetUser[] EndlistTargetUsers(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.listTargetUsersResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndlistTargetUsers(result);
            return retVal.listOfTargetUsers;
        }
        
        private System.IAsyncResult OnBeginlistTargetUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return this.BeginlistTargetUsers(sessionId, callback, asyncState);
        }
        
        private object[] OnEndlistTargetUsers(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.targetUser[] retVal = this.EndlistTargetUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistTargetUsersCompleted(object state) {
            if ((this.listTargetUsersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.listTargetUsersCompleted(this, new listTargetUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void listTargetUsersAsync(string sessionId) {
            this.listTargetUsersAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void listTargetUsersAsync(string sessionId, object userState) {
            if ((this.onBeginlistTargetUsersDelegate == null)) {
                this.onBeginlistTargetUsersDelegate = new BeginOperationDelegate(this.OnBeginlistTargetUsers);
            }
            if ((this.onEndlistTargetUsersDelegate == null)) {
                this.onEndlistTargetUsersDelegate = new EndOperationDelegate(this.OnEndlistTargetUsers);
            }
            if ((this.onlistTargetUsersCompletedDelegate == null)) {
                this.onlistTargetUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistTargetUsersCompleted);
            }
            base.InvokeAsync(this.onBeginlistTargetUsersDelegate, new object[] {
                        sessionId}, this.onEndlistTargetUsersDelegate, this.onlistTargetUsersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.listServersResponse DentalShareCommunication.DentalShareWS.exoshare.listServers(DentalShareCommunication.DentalShareWS.listServersRequest request) {
            return base.Channel.listServers(request);
        }
        
        /// <remarks/>
        public string[] listServers(string sessionId) {
            DentalShareCommunication.DentalShareWS.listServersRequest inValue = new DentalShareCommunication.DentalShareWS.listServersRequest();
            inValue.sessionId = sessionId;
            DentalShareCommunication.DentalShareWS.listServersResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).listServers(inValue);
            return retVal.listOfServers;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BeginlistServers(DentalShareCommunication.DentalShareWS.listServersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistServers(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistServers(string sessionId, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.listServersRequest inValue = new DentalShareCommunication.DentalShareWS.listServersRequest();
            inValue.sessionId = sessionId;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BeginlistServers(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.listServersResponse DentalShareCommunication.DentalShareWS.exoshare.EndlistServers(System.IAsyncResult result) {
            return base.Channel.EndlistServers(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndlistServers(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.listServersResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndlistServers(result);
            return retVal.listOfServers;
        }
        
        private System.IAsyncResult OnBeginlistServers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return this.BeginlistServers(sessionId, callback, asyncState);
        }
        
        private object[] OnEndlistServers(System.IAsyncResult result) {
            string[] retVal = this.EndlistServers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistServersCompleted(object state) {
            if ((this.listServersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.listServersCompleted(this, new listServersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void listServersAsync(string sessionId) {
            this.listServersAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void listServersAsync(string sessionId, object userState) {
            if ((this.onBeginlistServersDelegate == null)) {
                this.onBeginlistServersDelegate = new BeginOperationDelegate(this.OnBeginlistServers);
            }
            if ((this.onEndlistServersDelegate == null)) {
                this.onEndlistServersDelegate = new EndOperationDelegate(this.OnEndlistServers);
            }
            if ((this.onlistServersCompletedDelegate == null)) {
                this.onlistServersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistServersCompleted);
            }
            base.InvokeAsync(this.onBeginlistServersDelegate, new object[] {
                        sessionId}, this.onEndlistServersDelegate, this.onlistServersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.copyRequestResponse DentalShareCommunication.DentalShareWS.exoshare.copyRequest(DentalShareCommunication.DentalShareWS.copyRequestRequest request) {
            return base.Channel.copyRequest(request);
        }
        
        /// <remarks/>
        public void copyRequest(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo Data) {
            DentalShareCommunication.DentalShareWS.copyRequestRequest inValue = new DentalShareCommunication.DentalShareWS.copyRequestRequest();
            inValue.sessionId = sessionId;
            inValue.Data = Data;
            DentalShareCommunication.DentalShareWS.copyRequestResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).copyRequest(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BegincopyRequest(DentalShareCommunication.DentalShareWS.copyRequestRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincopyRequest(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincopyRequest(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo Data, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.copyRequestRequest inValue = new DentalShareCommunication.DentalShareWS.copyRequestRequest();
            inValue.sessionId = sessionId;
            inValue.Data = Data;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BegincopyRequest(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.copyRequestResponse DentalShareCommunication.DentalShareWS.exoshare.EndcopyRequest(System.IAsyncResult result) {
            return base.Channel.EndcopyRequest(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndcopyRequest(System.IAsyncResult result) {
            ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndcopyRequest(result);
        }
        
        private System.IAsyncResult OnBegincopyRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            DentalShareCommunication.DentalShareWS.contentInfo Data = ((DentalShareCommunication.DentalShareWS.contentInfo)(inValues[1]));
            return this.BegincopyRequest(sessionId, Data, callback, asyncState);
        }
        
        private object[] OnEndcopyRequest(System.IAsyncResult result) {
            this.EndcopyRequest(result);
            return null;
        }
        
        private void OncopyRequestCompleted(object state) {
            if ((this.copyRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.copyRequestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void copyRequestAsync(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo Data) {
            this.copyRequestAsync(sessionId, Data, null);
        }
        
        /// <remarks/>
        public void copyRequestAsync(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo Data, object userState) {
            if ((this.onBegincopyRequestDelegate == null)) {
                this.onBegincopyRequestDelegate = new BeginOperationDelegate(this.OnBegincopyRequest);
            }
            if ((this.onEndcopyRequestDelegate == null)) {
                this.onEndcopyRequestDelegate = new EndOperationDelegate(this.OnEndcopyRequest);
            }
            if ((this.oncopyRequestCompletedDelegate == null)) {
                this.oncopyRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncopyRequestCompleted);
            }
            base.InvokeAsync(this.onBegincopyRequestDelegate, new object[] {
                        sessionId,
                        Data}, this.onEndcopyRequestDelegate, this.oncopyRequestCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.checkDongleIdResponse DentalShareCommunication.DentalShareWS.exoshare.checkDongleId(DentalShareCommunication.DentalShareWS.checkDongleIdRequest request) {
            return base.Channel.checkDongleId(request);
        }
        
        /// <remarks/>
        public System.DateTime checkDongleId(string sessionId, string dongleId) {
            DentalShareCommunication.DentalShareWS.checkDongleIdRequest inValue = new DentalShareCommunication.DentalShareWS.checkDongleIdRequest();
            inValue.sessionId = sessionId;
            inValue.dongleId = dongleId;
            DentalShareCommunication.DentalShareWS.checkDongleIdResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).checkDongleId(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BegincheckDongleId(DentalShareCommunication.DentalShareWS.checkDongleIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincheckDongleId(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincheckDongleId(string sessionId, string dongleId, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.checkDongleIdRequest inValue = new DentalShareCommunication.DentalShareWS.checkDongleIdRequest();
            inValue.sessionId = sessionId;
            inValue.dongleId = dongleId;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BegincheckDongleId(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.checkDongleIdResponse DentalShareCommunication.DentalShareWS.exoshare.EndcheckDongleId(System.IAsyncResult result) {
            return base.Channel.EndcheckDongleId(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime EndcheckDongleId(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.checkDongleIdResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndcheckDongleId(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincheckDongleId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string dongleId = ((string)(inValues[1]));
            return this.BegincheckDongleId(sessionId, dongleId, callback, asyncState);
        }
        
        private object[] OnEndcheckDongleId(System.IAsyncResult result) {
            System.DateTime retVal = this.EndcheckDongleId(result);
            return new object[] {
                    retVal};
        }
        
        private void OncheckDongleIdCompleted(object state) {
            if ((this.checkDongleIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.checkDongleIdCompleted(this, new checkDongleIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void checkDongleIdAsync(string sessionId, string dongleId) {
            this.checkDongleIdAsync(sessionId, dongleId, null);
        }
        
        /// <remarks/>
        public void checkDongleIdAsync(string sessionId, string dongleId, object userState) {
            if ((this.onBegincheckDongleIdDelegate == null)) {
                this.onBegincheckDongleIdDelegate = new BeginOperationDelegate(this.OnBegincheckDongleId);
            }
            if ((this.onEndcheckDongleIdDelegate == null)) {
                this.onEndcheckDongleIdDelegate = new EndOperationDelegate(this.OnEndcheckDongleId);
            }
            if ((this.oncheckDongleIdCompletedDelegate == null)) {
                this.oncheckDongleIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckDongleIdCompleted);
            }
            base.InvokeAsync(this.onBegincheckDongleIdDelegate, new object[] {
                        sessionId,
                        dongleId}, this.onEndcheckDongleIdDelegate, this.oncheckDongleIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.blockByFileIDResponse DentalShareCommunication.DentalShareWS.exoshare.blockByFileID(DentalShareCommunication.DentalShareWS.blockByFileIDRequest request) {
            return base.Channel.blockByFileID(request);
        }
        
        /// <remarks/>
        public void blockByFileID(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo ContentInfo, bool blocked) {
            DentalShareCommunication.DentalShareWS.blockByFileIDRequest inValue = new DentalShareCommunication.DentalShareWS.blockByFileIDRequest();
            inValue.sessionId = sessionId;
            inValue.ContentInfo = ContentInfo;
            inValue.blocked = blocked;
            DentalShareCommunication.DentalShareWS.blockByFileIDResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).blockByFileID(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BeginblockByFileID(DentalShareCommunication.DentalShareWS.blockByFileIDRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginblockByFileID(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginblockByFileID(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo ContentInfo, bool blocked, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.blockByFileIDRequest inValue = new DentalShareCommunication.DentalShareWS.blockByFileIDRequest();
            inValue.sessionId = sessionId;
            inValue.ContentInfo = ContentInfo;
            inValue.blocked = blocked;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BeginblockByFileID(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.blockByFileIDResponse DentalShareCommunication.DentalShareWS.exoshare.EndblockByFileID(System.IAsyncResult result) {
            return base.Channel.EndblockByFileID(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndblockByFileID(System.IAsyncResult result) {
            ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndblockByFileID(result);
        }
        
        private System.IAsyncResult OnBeginblockByFileID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            DentalShareCommunication.DentalShareWS.contentInfo ContentInfo = ((DentalShareCommunication.DentalShareWS.contentInfo)(inValues[1]));
            bool blocked = ((bool)(inValues[2]));
            return this.BeginblockByFileID(sessionId, ContentInfo, blocked, callback, asyncState);
        }
        
        private object[] OnEndblockByFileID(System.IAsyncResult result) {
            this.EndblockByFileID(result);
            return null;
        }
        
        private void OnblockByFileIDCompleted(object state) {
            if ((this.blockByFileIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.blockByFileIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void blockByFileIDAsync(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo ContentInfo, bool blocked) {
            this.blockByFileIDAsync(sessionId, ContentInfo, blocked, null);
        }
        
        /// <remarks/>
        public void blockByFileIDAsync(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo ContentInfo, bool blocked, object userState) {
            if ((this.onBeginblockByFileIDDelegate == null)) {
                this.onBeginblockByFileIDDelegate = new BeginOperationDelegate(this.OnBeginblockByFileID);
            }
            if ((this.onEndblockByFileIDDelegate == null)) {
                this.onEndblockByFileIDDelegate = new EndOperationDelegate(this.OnEndblockByFileID);
            }
            if ((this.onblockByFileIDCompletedDelegate == null)) {
                this.onblockByFileIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnblockByFileIDCompleted);
            }
            base.InvokeAsync(this.onBeginblockByFileIDDelegate, new object[] {
                        sessionId,
                        ContentInfo,
                        blocked}, this.onEndblockByFileIDDelegate, this.onblockByFileIDCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.updateMetaDataResponse DentalShareCommunication.DentalShareWS.exoshare.updateMetaData(DentalShareCommunication.DentalShareWS.updateMetaDataRequest request) {
            return base.Channel.updateMetaData(request);
        }
        
        /// <remarks/>
        public void updateMetaData(string sessionId, DentalShareCommunication.DentalShareWS.uploadMetaData UploadMetaData) {
            DentalShareCommunication.DentalShareWS.updateMetaDataRequest inValue = new DentalShareCommunication.DentalShareWS.updateMetaDataRequest();
            inValue.sessionId = sessionId;
            inValue.UploadMetaData = UploadMetaData;
            DentalShareCommunication.DentalShareWS.updateMetaDataResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).updateMetaData(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BeginupdateMetaData(DentalShareCommunication.DentalShareWS.updateMetaDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateMetaData(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateMetaData(string sessionId, DentalShareCommunication.DentalShareWS.uploadMetaData UploadMetaData, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.updateMetaDataRequest inValue = new DentalShareCommunication.DentalShareWS.updateMetaDataRequest();
            inValue.sessionId = sessionId;
            inValue.UploadMetaData = UploadMetaData;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BeginupdateMetaData(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.updateMetaDataResponse DentalShareCommunication.DentalShareWS.exoshare.EndupdateMetaData(System.IAsyncResult result) {
            return base.Channel.EndupdateMetaData(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndupdateMetaData(System.IAsyncResult result) {
            ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndupdateMetaData(result);
        }
        
        private System.IAsyncResult OnBeginupdateMetaData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            DentalShareCommunication.DentalShareWS.uploadMetaData UploadMetaData = ((DentalShareCommunication.DentalShareWS.uploadMetaData)(inValues[1]));
            return this.BeginupdateMetaData(sessionId, UploadMetaData, callback, asyncState);
        }
        
        private object[] OnEndupdateMetaData(System.IAsyncResult result) {
            this.EndupdateMetaData(result);
            return null;
        }
        
        private void OnupdateMetaDataCompleted(object state) {
            if ((this.updateMetaDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateMetaDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void updateMetaDataAsync(string sessionId, DentalShareCommunication.DentalShareWS.uploadMetaData UploadMetaData) {
            this.updateMetaDataAsync(sessionId, UploadMetaData, null);
        }
        
        /// <remarks/>
        public void updateMetaDataAsync(string sessionId, DentalShareCommunication.DentalShareWS.uploadMetaData UploadMetaData, object userState) {
            if ((this.onBeginupdateMetaDataDelegate == null)) {
                this.onBeginupdateMetaDataDelegate = new BeginOperationDelegate(this.OnBeginupdateMetaData);
            }
            if ((this.onEndupdateMetaDataDelegate == null)) {
                this.onEndupdateMetaDataDelegate = new EndOperationDelegate(this.OnEndupdateMetaData);
            }
            if ((this.onupdateMetaDataCompletedDelegate == null)) {
                this.onupdateMetaDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateMetaDataCompleted);
            }
            base.InvokeAsync(this.onBeginupdateMetaDataDelegate, new object[] {
                        sessionId,
                        UploadMetaData}, this.onEndupdateMetaDataDelegate, this.onupdateMetaDataCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.serverUpAgainResponse DentalShareCommunication.DentalShareWS.exoshare.serverUpAgain(DentalShareCommunication.DentalShareWS.serverUpAgainRequest request) {
            return base.Channel.serverUpAgain(request);
        }
        
        /// <remarks/>
        public void serverUpAgain(string sessionId, string ServerId) {
            DentalShareCommunication.DentalShareWS.serverUpAgainRequest inValue = new DentalShareCommunication.DentalShareWS.serverUpAgainRequest();
            inValue.sessionId = sessionId;
            inValue.ServerId = ServerId;
            DentalShareCommunication.DentalShareWS.serverUpAgainResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).serverUpAgain(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BeginserverUpAgain(DentalShareCommunication.DentalShareWS.serverUpAgainRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginserverUpAgain(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginserverUpAgain(string sessionId, string ServerId, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.serverUpAgainRequest inValue = new DentalShareCommunication.DentalShareWS.serverUpAgainRequest();
            inValue.sessionId = sessionId;
            inValue.ServerId = ServerId;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BeginserverUpAgain(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.serverUpAgainResponse DentalShareCommunication.DentalShareWS.exoshare.EndserverUpAgain(System.IAsyncResult result) {
            return base.Channel.EndserverUpAgain(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndserverUpAgain(System.IAsyncResult result) {
            ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndserverUpAgain(result);
        }
        
        private System.IAsyncResult OnBeginserverUpAgain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string ServerId = ((string)(inValues[1]));
            return this.BeginserverUpAgain(sessionId, ServerId, callback, asyncState);
        }
        
        private object[] OnEndserverUpAgain(System.IAsyncResult result) {
            this.EndserverUpAgain(result);
            return null;
        }
        
        private void OnserverUpAgainCompleted(object state) {
            if ((this.serverUpAgainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.serverUpAgainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void serverUpAgainAsync(string sessionId, string ServerId) {
            this.serverUpAgainAsync(sessionId, ServerId, null);
        }
        
        /// <remarks/>
        public void serverUpAgainAsync(string sessionId, string ServerId, object userState) {
            if ((this.onBeginserverUpAgainDelegate == null)) {
                this.onBeginserverUpAgainDelegate = new BeginOperationDelegate(this.OnBeginserverUpAgain);
            }
            if ((this.onEndserverUpAgainDelegate == null)) {
                this.onEndserverUpAgainDelegate = new EndOperationDelegate(this.OnEndserverUpAgain);
            }
            if ((this.onserverUpAgainCompletedDelegate == null)) {
                this.onserverUpAgainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnserverUpAgainCompleted);
            }
            base.InvokeAsync(this.onBeginserverUpAgainDelegate, new object[] {
                        sessionId,
                        ServerId}, this.onEndserverUpAgainDelegate, this.onserverUpAgainCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.setLanguageResponse DentalShareCommunication.DentalShareWS.exoshare.setLanguage(DentalShareCommunication.DentalShareWS.setLanguageRequest request) {
            return base.Channel.setLanguage(request);
        }
        
        /// <remarks/>
        public void setLanguage(string sessionId, string languageCode) {
            DentalShareCommunication.DentalShareWS.setLanguageRequest inValue = new DentalShareCommunication.DentalShareWS.setLanguageRequest();
            inValue.sessionId = sessionId;
            inValue.languageCode = languageCode;
            DentalShareCommunication.DentalShareWS.setLanguageResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).setLanguage(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BeginsetLanguage(DentalShareCommunication.DentalShareWS.setLanguageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetLanguage(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsetLanguage(string sessionId, string languageCode, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.setLanguageRequest inValue = new DentalShareCommunication.DentalShareWS.setLanguageRequest();
            inValue.sessionId = sessionId;
            inValue.languageCode = languageCode;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BeginsetLanguage(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.setLanguageResponse DentalShareCommunication.DentalShareWS.exoshare.EndsetLanguage(System.IAsyncResult result) {
            return base.Channel.EndsetLanguage(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndsetLanguage(System.IAsyncResult result) {
            ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndsetLanguage(result);
        }
        
        private System.IAsyncResult OnBeginsetLanguage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string languageCode = ((string)(inValues[1]));
            return this.BeginsetLanguage(sessionId, languageCode, callback, asyncState);
        }
        
        private object[] OnEndsetLanguage(System.IAsyncResult result) {
            this.EndsetLanguage(result);
            return null;
        }
        
        private void OnsetLanguageCompleted(object state) {
            if ((this.setLanguageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.setLanguageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void setLanguageAsync(string sessionId, string languageCode) {
            this.setLanguageAsync(sessionId, languageCode, null);
        }
        
        /// <remarks/>
        public void setLanguageAsync(string sessionId, string languageCode, object userState) {
            if ((this.onBeginsetLanguageDelegate == null)) {
                this.onBeginsetLanguageDelegate = new BeginOperationDelegate(this.OnBeginsetLanguage);
            }
            if ((this.onEndsetLanguageDelegate == null)) {
                this.onEndsetLanguageDelegate = new EndOperationDelegate(this.OnEndsetLanguage);
            }
            if ((this.onsetLanguageCompletedDelegate == null)) {
                this.onsetLanguageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetLanguageCompleted);
            }
            base.InvokeAsync(this.onBeginsetLanguageDelegate, new object[] {
                        sessionId,
                        languageCode}, this.onEndsetLanguageDelegate, this.onsetLanguageCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.getUserPropertyResponse DentalShareCommunication.DentalShareWS.exoshare.getUserProperty(DentalShareCommunication.DentalShareWS.getUserPropertyRequest request) {
            return base.Channel.getUserProperty(request);
        }
        
        /// <remarks/>
        public DentalShareCommunication.DentalShareWS.property getUserProperty(string sessionId, string propertyName, string user, string domain) {
            DentalShareCommunication.DentalShareWS.getUserPropertyRequest inValue = new DentalShareCommunication.DentalShareWS.getUserPropertyRequest();
            inValue.sessionId = sessionId;
            inValue.propertyName = propertyName;
            inValue.user = user;
            inValue.domain = domain;
            DentalShareCommunication.DentalShareWS.getUserPropertyResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).getUserProperty(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BegingetUserProperty(DentalShareCommunication.DentalShareWS.getUserPropertyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUserProperty(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetUserProperty(string sessionId, string propertyName, string user, string domain, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.getUserPropertyRequest inValue = new DentalShareCommunication.DentalShareWS.getUserPropertyRequest();
            inValue.sessionId = sessionId;
            inValue.propertyName = propertyName;
            inValue.user = user;
            inValue.domain = domain;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BegingetUserProperty(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.getUserPropertyResponse DentalShareCommunication.DentalShareWS.exoshare.EndgetUserProperty(System.IAsyncResult result) {
            return base.Channel.EndgetUserProperty(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DentalShareCommunication.DentalShareWS.property EndgetUserProperty(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.getUserPropertyResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndgetUserProperty(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetUserProperty(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string propertyName = ((string)(inValues[1]));
            string user = ((string)(inValues[2]));
            string domain = ((string)(inValues[3]));
            return this.BegingetUserProperty(sessionId, propertyName, user, domain, callback, asyncState);
        }
        
        private object[] OnEndgetUserProperty(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.property retVal = this.EndgetUserProperty(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetUserPropertyCompleted(object state) {
            if ((this.getUserPropertyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getUserPropertyCompleted(this, new getUserPropertyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getUserPropertyAsync(string sessionId, string propertyName, string user, string domain) {
            this.getUserPropertyAsync(sessionId, propertyName, user, domain, null);
        }
        
        /// <remarks/>
        public void getUserPropertyAsync(string sessionId, string propertyName, string user, string domain, object userState) {
            if ((this.onBegingetUserPropertyDelegate == null)) {
                this.onBegingetUserPropertyDelegate = new BeginOperationDelegate(this.OnBegingetUserProperty);
            }
            if ((this.onEndgetUserPropertyDelegate == null)) {
                this.onEndgetUserPropertyDelegate = new EndOperationDelegate(this.OnEndgetUserProperty);
            }
            if ((this.ongetUserPropertyCompletedDelegate == null)) {
                this.ongetUserPropertyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUserPropertyCompleted);
            }
            base.InvokeAsync(this.onBegingetUserPropertyDelegate, new object[] {
                        sessionId,
                        propertyName,
                        user,
                        domain}, this.onEndgetUserPropertyDelegate, this.ongetUserPropertyCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.initUploadResponse DentalShareCommunication.DentalShareWS.exoshare.initUpload(DentalShareCommunication.DentalShareWS.initUploadRequest request) {
            return base.Channel.initUpload(request);
        }
        
        /// <remarks/>
        public DentalShareCommunication.DentalShareWS.uploadGrant initUpload(string sessionId, DentalShareCommunication.DentalShareWS.uploadRequest uploadRequest) {
            DentalShareCommunication.DentalShareWS.initUploadRequest inValue = new DentalShareCommunication.DentalShareWS.initUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadRequest = uploadRequest;
            DentalShareCommunication.DentalShareWS.initUploadResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).initUpload(inValue);
            return retVal.uploadGrant;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BegininitUpload(DentalShareCommunication.DentalShareWS.initUploadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegininitUpload(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegininitUpload(string sessionId, DentalShareCommunication.DentalShareWS.uploadRequest uploadRequest, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.initUploadRequest inValue = new DentalShareCommunication.DentalShareWS.initUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadRequest = uploadRequest;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BegininitUpload(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.initUploadResponse DentalShareCommunication.DentalShareWS.exoshare.EndinitUpload(System.IAsyncResult result) {
            return base.Channel.EndinitUpload(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DentalShareCommunication.DentalShareWS.uploadGrant EndinitUpload(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.initUploadResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndinitUpload(result);
            return retVal.uploadGrant;
        }
        
        private System.IAsyncResult OnBegininitUpload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            DentalShareCommunication.DentalShareWS.uploadRequest uploadRequest = ((DentalShareCommunication.DentalShareWS.uploadRequest)(inValues[1]));
            return this.BegininitUpload(sessionId, uploadRequest, callback, asyncState);
        }
        
        private object[] OnEndinitUpload(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.uploadGrant retVal = this.EndinitUpload(result);
            return new object[] {
                    retVal};
        }
        
        private void OninitUploadCompleted(object state) {
            if ((this.initUploadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.initUploadCompleted(this, new initUploadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void initUploadAsync(string sessionId, DentalShareCommunication.DentalShareWS.uploadRequest uploadRequest) {
            this.initUploadAsync(sessionId, uploadRequest, null);
        }
        
        /// <remarks/>
        public void initUploadAsync(string sessionId, DentalShareCommunication.DentalShareWS.uploadRequest uploadRequest, object userState) {
            if ((this.onBegininitUploadDelegate == null)) {
                this.onBegininitUploadDelegate = new BeginOperationDelegate(this.OnBegininitUpload);
            }
            if ((this.onEndinitUploadDelegate == null)) {
                this.onEndinitUploadDelegate = new EndOperationDelegate(this.OnEndinitUpload);
            }
            if ((this.oninitUploadCompletedDelegate == null)) {
                this.oninitUploadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OninitUploadCompleted);
            }
            base.InvokeAsync(this.onBegininitUploadDelegate, new object[] {
                        sessionId,
                        uploadRequest}, this.onEndinitUploadDelegate, this.oninitUploadCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.resumeUploadResponse DentalShareCommunication.DentalShareWS.exoshare.resumeUpload(DentalShareCommunication.DentalShareWS.resumeUploadRequest request) {
            return base.Channel.resumeUpload(request);
        }
        
        /// <remarks/>
        public DentalShareCommunication.DentalShareWS.uploadGrant resumeUpload(string sessionId, DentalShareCommunication.DentalShareWS.uploadGrant uploadGrant) {
            DentalShareCommunication.DentalShareWS.resumeUploadRequest inValue = new DentalShareCommunication.DentalShareWS.resumeUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadGrant = uploadGrant;
            DentalShareCommunication.DentalShareWS.resumeUploadResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).resumeUpload(inValue);
            return retVal.resumeGrant;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BeginresumeUpload(DentalShareCommunication.DentalShareWS.resumeUploadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginresumeUpload(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginresumeUpload(string sessionId, DentalShareCommunication.DentalShareWS.uploadGrant uploadGrant, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.resumeUploadRequest inValue = new DentalShareCommunication.DentalShareWS.resumeUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadGrant = uploadGrant;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BeginresumeUpload(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.resumeUploadResponse DentalShareCommunication.DentalShareWS.exoshare.EndresumeUpload(System.IAsyncResult result) {
            return base.Channel.EndresumeUpload(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DentalShareCommunication.DentalShareWS.uploadGrant EndresumeUpload(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.resumeUploadResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndresumeUpload(result);
            return retVal.resumeGrant;
        }
        
        private System.IAsyncResult OnBeginresumeUpload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            DentalShareCommunication.DentalShareWS.uploadGrant uploadGrant = ((DentalShareCommunication.DentalShareWS.uploadGrant)(inValues[1]));
            return this.BeginresumeUpload(sessionId, uploadGrant, callback, asyncState);
        }
        
        private object[] OnEndresumeUpload(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.uploadGrant retVal = this.EndresumeUpload(result);
            return new object[] {
                    retVal};
        }
        
        private void OnresumeUploadCompleted(object state) {
            if ((this.resumeUploadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.resumeUploadCompleted(this, new resumeUploadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void resumeUploadAsync(string sessionId, DentalShareCommunication.DentalShareWS.uploadGrant uploadGrant) {
            this.resumeUploadAsync(sessionId, uploadGrant, null);
        }
        
        /// <remarks/>
        public void resumeUploadAsync(string sessionId, DentalShareCommunication.DentalShareWS.uploadGrant uploadGrant, object userState) {
            if ((this.onBeginresumeUploadDelegate == null)) {
                this.onBeginresumeUploadDelegate = new BeginOperationDelegate(this.OnBeginresumeUpload);
            }
            if ((this.onEndresumeUploadDelegate == null)) {
                this.onEndresumeUploadDelegate = new EndOperationDelegate(this.OnEndresumeUpload);
            }
            if ((this.onresumeUploadCompletedDelegate == null)) {
                this.onresumeUploadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnresumeUploadCompleted);
            }
            base.InvokeAsync(this.onBeginresumeUploadDelegate, new object[] {
                        sessionId,
                        uploadGrant}, this.onEndresumeUploadDelegate, this.onresumeUploadCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.deleteByRawHashResponse DentalShareCommunication.DentalShareWS.exoshare.deleteByRawHash(DentalShareCommunication.DentalShareWS.deleteByRawHashRequest request) {
            return base.Channel.deleteByRawHash(request);
        }
        
        /// <remarks/>
        public DentalShareCommunication.DentalShareWS.fileInfo[] deleteByRawHash(string sessionId, string[] rawHash) {
            DentalShareCommunication.DentalShareWS.deleteByRawHashRequest inValue = new DentalShareCommunication.DentalShareWS.deleteByRawHashRequest();
            inValue.sessionId = sessionId;
            inValue.rawHash = rawHash;
            DentalShareCommunication.DentalShareWS.deleteByRawHashResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).deleteByRawHash(inValue);
            return retVal.listOfDeletedFiles;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BegindeleteByRawHash(DentalShareCommunication.DentalShareWS.deleteByRawHashRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteByRawHash(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteByRawHash(string sessionId, string[] rawHash, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.deleteByRawHashRequest inValue = new DentalShareCommunication.DentalShareWS.deleteByRawHashRequest();
            inValue.sessionId = sessionId;
            inValue.rawHash = rawHash;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BegindeleteByRawHash(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.deleteByRawHashResponse DentalShareCommunication.DentalShareWS.exoshare.EnddeleteByRawHash(System.IAsyncResult result) {
            return base.Channel.EnddeleteByRawHash(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DentalShareCommunication.DentalShareWS.fileInfo[] EnddeleteByRawHash(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.deleteByRawHashResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EnddeleteByRawHash(result);
            return retVal.listOfDeletedFiles;
        }
        
        private System.IAsyncResult OnBegindeleteByRawHash(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string[] rawHash = ((string[])(inValues[1]));
            return this.BegindeleteByRawHash(sessionId, rawHash, callback, asyncState);
        }
        
        private object[] OnEnddeleteByRawHash(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.fileInfo[] retVal = this.EnddeleteByRawHash(result);
            return new object[] {
                    retVal};
        }
        
        private void OndeleteByRawHashCompleted(object state) {
            if ((this.deleteByRawHashCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteByRawHashCompleted(this, new deleteByRawHashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void deleteByRawHashAsync(string sessionId, string[] rawHash) {
            this.deleteByRawHashAsync(sessionId, rawHash, null);
        }
        
        /// <remarks/>
        public void deleteByRawHashAsync(string sessionId, string[] rawHash, object userState) {
            if ((this.onBegindeleteByRawHashDelegate == null)) {
                this.onBegindeleteByRawHashDelegate = new BeginOperationDelegate(this.OnBegindeleteByRawHash);
            }
            if ((this.onEnddeleteByRawHashDelegate == null)) {
                this.onEnddeleteByRawHashDelegate = new EndOperationDelegate(this.OnEnddeleteByRawHash);
            }
            if ((this.ondeleteByRawHashCompletedDelegate == null)) {
                this.ondeleteByRawHashCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteByRawHashCompleted);
            }
            base.InvokeAsync(this.onBegindeleteByRawHashDelegate, new object[] {
                        sessionId,
                        rawHash}, this.onEnddeleteByRawHashDelegate, this.ondeleteByRawHashCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.blockByRawHashResponse DentalShareCommunication.DentalShareWS.exoshare.blockByRawHash(DentalShareCommunication.DentalShareWS.blockByRawHashRequest request) {
            return base.Channel.blockByRawHash(request);
        }
        
        /// <remarks/>
        public DentalShareCommunication.DentalShareWS.fileInfo[] blockByRawHash(string sessionId, string[] rawHash) {
            DentalShareCommunication.DentalShareWS.blockByRawHashRequest inValue = new DentalShareCommunication.DentalShareWS.blockByRawHashRequest();
            inValue.sessionId = sessionId;
            inValue.rawHash = rawHash;
            DentalShareCommunication.DentalShareWS.blockByRawHashResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).blockByRawHash(inValue);
            return retVal.listOfBlockedFiles;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BeginblockByRawHash(DentalShareCommunication.DentalShareWS.blockByRawHashRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginblockByRawHash(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginblockByRawHash(string sessionId, string[] rawHash, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.blockByRawHashRequest inValue = new DentalShareCommunication.DentalShareWS.blockByRawHashRequest();
            inValue.sessionId = sessionId;
            inValue.rawHash = rawHash;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BeginblockByRawHash(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.blockByRawHashResponse DentalShareCommunication.DentalShareWS.exoshare.EndblockByRawHash(System.IAsyncResult result) {
            return base.Channel.EndblockByRawHash(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DentalShareCommunication.DentalShareWS.fileInfo[] EndblockByRawHash(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.blockByRawHashResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndblockByRawHash(result);
            return retVal.listOfBlockedFiles;
        }
        
        private System.IAsyncResult OnBeginblockByRawHash(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string[] rawHash = ((string[])(inValues[1]));
            return this.BeginblockByRawHash(sessionId, rawHash, callback, asyncState);
        }
        
        private object[] OnEndblockByRawHash(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.fileInfo[] retVal = this.EndblockByRawHash(result);
            return new object[] {
                    retVal};
        }
        
        private void OnblockByRawHashCompleted(object state) {
            if ((this.blockByRawHashCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.blockByRawHashCompleted(this, new blockByRawHashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void blockByRawHashAsync(string sessionId, string[] rawHash) {
            this.blockByRawHashAsync(sessionId, rawHash, null);
        }
        
        /// <remarks/>
        public void blockByRawHashAsync(string sessionId, string[] rawHash, object userState) {
            if ((this.onBeginblockByRawHashDelegate == null)) {
                this.onBeginblockByRawHashDelegate = new BeginOperationDelegate(this.OnBeginblockByRawHash);
            }
            if ((this.onEndblockByRawHashDelegate == null)) {
                this.onEndblockByRawHashDelegate = new EndOperationDelegate(this.OnEndblockByRawHash);
            }
            if ((this.onblockByRawHashCompletedDelegate == null)) {
                this.onblockByRawHashCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnblockByRawHashCompleted);
            }
            base.InvokeAsync(this.onBeginblockByRawHashDelegate, new object[] {
                        sessionId,
                        rawHash}, this.onEndblockByRawHashDelegate, this.onblockByRawHashCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.getFileInfoResponse DentalShareCommunication.DentalShareWS.exoshare.getFileInfo(DentalShareCommunication.DentalShareWS.getFileInfoRequest request) {
            return base.Channel.getFileInfo(request);
        }
        
        /// <remarks/>
        public DentalShareCommunication.DentalShareWS.extendedFileInfo getFileInfo(string sessionId, string uploadId) {
            DentalShareCommunication.DentalShareWS.getFileInfoRequest inValue = new DentalShareCommunication.DentalShareWS.getFileInfoRequest();
            inValue.sessionId = sessionId;
            inValue.uploadId = uploadId;
            DentalShareCommunication.DentalShareWS.getFileInfoResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).getFileInfo(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BegingetFileInfo(DentalShareCommunication.DentalShareWS.getFileInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetFileInfo(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetFileInfo(string sessionId, string uploadId, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.getFileInfoRequest inValue = new DentalShareCommunication.DentalShareWS.getFileInfoRequest();
            inValue.sessionId = sessionId;
            inValue.uploadId = uploadId;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BegingetFileInfo(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.getFileInfoResponse DentalShareCommunication.DentalShareWS.exoshare.EndgetFileInfo(System.IAsyncResult result) {
            return base.Channel.EndgetFileInfo(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DentalShareCommunication.DentalShareWS.extendedFileInfo EndgetFileInfo(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.getFileInfoResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndgetFileInfo(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetFileInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string uploadId = ((string)(inValues[1]));
            return this.BegingetFileInfo(sessionId, uploadId, callback, asyncState);
        }
        
        private object[] OnEndgetFileInfo(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.extendedFileInfo retVal = this.EndgetFileInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetFileInfoCompleted(object state) {
            if ((this.getFileInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getFileInfoCompleted(this, new getFileInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getFileInfoAsync(string sessionId, string uploadId) {
            this.getFileInfoAsync(sessionId, uploadId, null);
        }
        
        /// <remarks/>
        public void getFileInfoAsync(string sessionId, string uploadId, object userState) {
            if ((this.onBegingetFileInfoDelegate == null)) {
                this.onBegingetFileInfoDelegate = new BeginOperationDelegate(this.OnBegingetFileInfo);
            }
            if ((this.onEndgetFileInfoDelegate == null)) {
                this.onEndgetFileInfoDelegate = new EndOperationDelegate(this.OnEndgetFileInfo);
            }
            if ((this.ongetFileInfoCompletedDelegate == null)) {
                this.ongetFileInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetFileInfoCompleted);
            }
            base.InvokeAsync(this.onBegingetFileInfoDelegate, new object[] {
                        sessionId,
                        uploadId}, this.onEndgetFileInfoDelegate, this.ongetFileInfoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.deleteByFileIDResponse DentalShareCommunication.DentalShareWS.exoshare.deleteByFileID(DentalShareCommunication.DentalShareWS.deleteByFileIDRequest request) {
            return base.Channel.deleteByFileID(request);
        }
        
        /// <remarks/>
        public void deleteByFileID(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo ContentInfo, bool arg2) {
            DentalShareCommunication.DentalShareWS.deleteByFileIDRequest inValue = new DentalShareCommunication.DentalShareWS.deleteByFileIDRequest();
            inValue.sessionId = sessionId;
            inValue.ContentInfo = ContentInfo;
            inValue.arg2 = arg2;
            DentalShareCommunication.DentalShareWS.deleteByFileIDResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).deleteByFileID(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BegindeleteByFileID(DentalShareCommunication.DentalShareWS.deleteByFileIDRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteByFileID(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteByFileID(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo ContentInfo, bool arg2, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.deleteByFileIDRequest inValue = new DentalShareCommunication.DentalShareWS.deleteByFileIDRequest();
            inValue.sessionId = sessionId;
            inValue.ContentInfo = ContentInfo;
            inValue.arg2 = arg2;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BegindeleteByFileID(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.deleteByFileIDResponse DentalShareCommunication.DentalShareWS.exoshare.EnddeleteByFileID(System.IAsyncResult result) {
            return base.Channel.EnddeleteByFileID(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EnddeleteByFileID(System.IAsyncResult result) {
            ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EnddeleteByFileID(result);
        }
        
        private System.IAsyncResult OnBegindeleteByFileID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            DentalShareCommunication.DentalShareWS.contentInfo ContentInfo = ((DentalShareCommunication.DentalShareWS.contentInfo)(inValues[1]));
            bool arg2 = ((bool)(inValues[2]));
            return this.BegindeleteByFileID(sessionId, ContentInfo, arg2, callback, asyncState);
        }
        
        private object[] OnEnddeleteByFileID(System.IAsyncResult result) {
            this.EnddeleteByFileID(result);
            return null;
        }
        
        private void OndeleteByFileIDCompleted(object state) {
            if ((this.deleteByFileIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteByFileIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void deleteByFileIDAsync(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo ContentInfo, bool arg2) {
            this.deleteByFileIDAsync(sessionId, ContentInfo, arg2, null);
        }
        
        /// <remarks/>
        public void deleteByFileIDAsync(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo ContentInfo, bool arg2, object userState) {
            if ((this.onBegindeleteByFileIDDelegate == null)) {
                this.onBegindeleteByFileIDDelegate = new BeginOperationDelegate(this.OnBegindeleteByFileID);
            }
            if ((this.onEnddeleteByFileIDDelegate == null)) {
                this.onEnddeleteByFileIDDelegate = new EndOperationDelegate(this.OnEnddeleteByFileID);
            }
            if ((this.ondeleteByFileIDCompletedDelegate == null)) {
                this.ondeleteByFileIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteByFileIDCompleted);
            }
            base.InvokeAsync(this.onBegindeleteByFileIDDelegate, new object[] {
                        sessionId,
                        ContentInfo,
                        arg2}, this.onEnddeleteByFileIDDelegate, this.ondeleteByFileIDCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.releaseUploadResponse DentalShareCommunication.DentalShareWS.exoshare.releaseUpload(DentalShareCommunication.DentalShareWS.releaseUploadRequest request) {
            return base.Channel.releaseUpload(request);
        }
        
        /// <remarks/>
        public System.DateTime releaseUpload(string sessionId, string uploadId) {
            DentalShareCommunication.DentalShareWS.releaseUploadRequest inValue = new DentalShareCommunication.DentalShareWS.releaseUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadId = uploadId;
            DentalShareCommunication.DentalShareWS.releaseUploadResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).releaseUpload(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BeginreleaseUpload(DentalShareCommunication.DentalShareWS.releaseUploadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginreleaseUpload(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginreleaseUpload(string sessionId, string uploadId, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.releaseUploadRequest inValue = new DentalShareCommunication.DentalShareWS.releaseUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadId = uploadId;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BeginreleaseUpload(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.releaseUploadResponse DentalShareCommunication.DentalShareWS.exoshare.EndreleaseUpload(System.IAsyncResult result) {
            return base.Channel.EndreleaseUpload(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime EndreleaseUpload(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.releaseUploadResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndreleaseUpload(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginreleaseUpload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string uploadId = ((string)(inValues[1]));
            return this.BeginreleaseUpload(sessionId, uploadId, callback, asyncState);
        }
        
        private object[] OnEndreleaseUpload(System.IAsyncResult result) {
            System.DateTime retVal = this.EndreleaseUpload(result);
            return new object[] {
                    retVal};
        }
        
        private void OnreleaseUploadCompleted(object state) {
            if ((this.releaseUploadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.releaseUploadCompleted(this, new releaseUploadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void releaseUploadAsync(string sessionId, string uploadId) {
            this.releaseUploadAsync(sessionId, uploadId, null);
        }
        
        /// <remarks/>
        public void releaseUploadAsync(string sessionId, string uploadId, object userState) {
            if ((this.onBeginreleaseUploadDelegate == null)) {
                this.onBeginreleaseUploadDelegate = new BeginOperationDelegate(this.OnBeginreleaseUpload);
            }
            if ((this.onEndreleaseUploadDelegate == null)) {
                this.onEndreleaseUploadDelegate = new EndOperationDelegate(this.OnEndreleaseUpload);
            }
            if ((this.onreleaseUploadCompletedDelegate == null)) {
                this.onreleaseUploadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnreleaseUploadCompleted);
            }
            base.InvokeAsync(this.onBeginreleaseUploadDelegate, new object[] {
                        sessionId,
                        uploadId}, this.onEndreleaseUploadDelegate, this.onreleaseUploadCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.getServerVersionResponse DentalShareCommunication.DentalShareWS.exoshare.getServerVersion(DentalShareCommunication.DentalShareWS.getServerVersionRequest request) {
            return base.Channel.getServerVersion(request);
        }
        
        /// <remarks/>
        public string getServerVersion() {
            DentalShareCommunication.DentalShareWS.getServerVersionRequest inValue = new DentalShareCommunication.DentalShareWS.getServerVersionRequest();
            DentalShareCommunication.DentalShareWS.getServerVersionResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).getServerVersion(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BegingetServerVersion(DentalShareCommunication.DentalShareWS.getServerVersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetServerVersion(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetServerVersion(System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.getServerVersionRequest inValue = new DentalShareCommunication.DentalShareWS.getServerVersionRequest();
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BegingetServerVersion(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.getServerVersionResponse DentalShareCommunication.DentalShareWS.exoshare.EndgetServerVersion(System.IAsyncResult result) {
            return base.Channel.EndgetServerVersion(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetServerVersion(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.getServerVersionResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndgetServerVersion(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetServerVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BegingetServerVersion(callback, asyncState);
        }
        
        private object[] OnEndgetServerVersion(System.IAsyncResult result) {
            string retVal = this.EndgetServerVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetServerVersionCompleted(object state) {
            if ((this.getServerVersionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getServerVersionCompleted(this, new getServerVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getServerVersionAsync() {
            this.getServerVersionAsync(null);
        }
        
        /// <remarks/>
        public void getServerVersionAsync(object userState) {
            if ((this.onBegingetServerVersionDelegate == null)) {
                this.onBegingetServerVersionDelegate = new BeginOperationDelegate(this.OnBegingetServerVersion);
            }
            if ((this.onEndgetServerVersionDelegate == null)) {
                this.onEndgetServerVersionDelegate = new EndOperationDelegate(this.OnEndgetServerVersion);
            }
            if ((this.ongetServerVersionCompletedDelegate == null)) {
                this.ongetServerVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetServerVersionCompleted);
            }
            base.InvokeAsync(this.onBegingetServerVersionDelegate, null, this.onEndgetServerVersionDelegate, this.ongetServerVersionCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.updateUploadHoldResponse DentalShareCommunication.DentalShareWS.exoshare.updateUploadHold(DentalShareCommunication.DentalShareWS.updateUploadHoldRequest request) {
            return base.Channel.updateUploadHold(request);
        }
        
        /// <remarks/>
        public void updateUploadHold(string sessionId, DentalShareCommunication.DentalShareWS.uploadHold UploadHold, DentalShareCommunication.DentalShareWS.uploadMetaData UploadMetaData) {
            DentalShareCommunication.DentalShareWS.updateUploadHoldRequest inValue = new DentalShareCommunication.DentalShareWS.updateUploadHoldRequest();
            inValue.sessionId = sessionId;
            inValue.UploadHold = UploadHold;
            inValue.UploadMetaData = UploadMetaData;
            DentalShareCommunication.DentalShareWS.updateUploadHoldResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).updateUploadHold(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BeginupdateUploadHold(DentalShareCommunication.DentalShareWS.updateUploadHoldRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateUploadHold(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateUploadHold(string sessionId, DentalShareCommunication.DentalShareWS.uploadHold UploadHold, DentalShareCommunication.DentalShareWS.uploadMetaData UploadMetaData, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.updateUploadHoldRequest inValue = new DentalShareCommunication.DentalShareWS.updateUploadHoldRequest();
            inValue.sessionId = sessionId;
            inValue.UploadHold = UploadHold;
            inValue.UploadMetaData = UploadMetaData;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BeginupdateUploadHold(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.updateUploadHoldResponse DentalShareCommunication.DentalShareWS.exoshare.EndupdateUploadHold(System.IAsyncResult result) {
            return base.Channel.EndupdateUploadHold(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndupdateUploadHold(System.IAsyncResult result) {
            ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndupdateUploadHold(result);
        }
        
        private System.IAsyncResult OnBeginupdateUploadHold(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            DentalShareCommunication.DentalShareWS.uploadHold UploadHold = ((DentalShareCommunication.DentalShareWS.uploadHold)(inValues[1]));
            DentalShareCommunication.DentalShareWS.uploadMetaData UploadMetaData = ((DentalShareCommunication.DentalShareWS.uploadMetaData)(inValues[2]));
            return this.BeginupdateUploadHold(sessionId, UploadHold, UploadMetaData, callback, asyncState);
        }
        
        private object[] OnEndupdateUploadHold(System.IAsyncResult result) {
            this.EndupdateUploadHold(result);
            return null;
        }
        
        private void OnupdateUploadHoldCompleted(object state) {
            if ((this.updateUploadHoldCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateUploadHoldCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void updateUploadHoldAsync(string sessionId, DentalShareCommunication.DentalShareWS.uploadHold UploadHold, DentalShareCommunication.DentalShareWS.uploadMetaData UploadMetaData) {
            this.updateUploadHoldAsync(sessionId, UploadHold, UploadMetaData, null);
        }
        
        /// <remarks/>
        public void updateUploadHoldAsync(string sessionId, DentalShareCommunication.DentalShareWS.uploadHold UploadHold, DentalShareCommunication.DentalShareWS.uploadMetaData UploadMetaData, object userState) {
            if ((this.onBeginupdateUploadHoldDelegate == null)) {
                this.onBeginupdateUploadHoldDelegate = new BeginOperationDelegate(this.OnBeginupdateUploadHold);
            }
            if ((this.onEndupdateUploadHoldDelegate == null)) {
                this.onEndupdateUploadHoldDelegate = new EndOperationDelegate(this.OnEndupdateUploadHold);
            }
            if ((this.onupdateUploadHoldCompletedDelegate == null)) {
                this.onupdateUploadHoldCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateUploadHoldCompleted);
            }
            base.InvokeAsync(this.onBeginupdateUploadHoldDelegate, new object[] {
                        sessionId,
                        UploadHold,
                        UploadMetaData}, this.onEndupdateUploadHoldDelegate, this.onupdateUploadHoldCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.updateContentInfoResponse DentalShareCommunication.DentalShareWS.exoshare.updateContentInfo(DentalShareCommunication.DentalShareWS.updateContentInfoRequest request) {
            return base.Channel.updateContentInfo(request);
        }
        
        /// <remarks/>
        public void updateContentInfo(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo Data) {
            DentalShareCommunication.DentalShareWS.updateContentInfoRequest inValue = new DentalShareCommunication.DentalShareWS.updateContentInfoRequest();
            inValue.sessionId = sessionId;
            inValue.Data = Data;
            DentalShareCommunication.DentalShareWS.updateContentInfoResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).updateContentInfo(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BeginupdateContentInfo(DentalShareCommunication.DentalShareWS.updateContentInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateContentInfo(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateContentInfo(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo Data, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.updateContentInfoRequest inValue = new DentalShareCommunication.DentalShareWS.updateContentInfoRequest();
            inValue.sessionId = sessionId;
            inValue.Data = Data;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BeginupdateContentInfo(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.updateContentInfoResponse DentalShareCommunication.DentalShareWS.exoshare.EndupdateContentInfo(System.IAsyncResult result) {
            return base.Channel.EndupdateContentInfo(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndupdateContentInfo(System.IAsyncResult result) {
            ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndupdateContentInfo(result);
        }
        
        private System.IAsyncResult OnBeginupdateContentInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            DentalShareCommunication.DentalShareWS.contentInfo Data = ((DentalShareCommunication.DentalShareWS.contentInfo)(inValues[1]));
            return this.BeginupdateContentInfo(sessionId, Data, callback, asyncState);
        }
        
        private object[] OnEndupdateContentInfo(System.IAsyncResult result) {
            this.EndupdateContentInfo(result);
            return null;
        }
        
        private void OnupdateContentInfoCompleted(object state) {
            if ((this.updateContentInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateContentInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void updateContentInfoAsync(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo Data) {
            this.updateContentInfoAsync(sessionId, Data, null);
        }
        
        /// <remarks/>
        public void updateContentInfoAsync(string sessionId, DentalShareCommunication.DentalShareWS.contentInfo Data, object userState) {
            if ((this.onBeginupdateContentInfoDelegate == null)) {
                this.onBeginupdateContentInfoDelegate = new BeginOperationDelegate(this.OnBeginupdateContentInfo);
            }
            if ((this.onEndupdateContentInfoDelegate == null)) {
                this.onEndupdateContentInfoDelegate = new EndOperationDelegate(this.OnEndupdateContentInfo);
            }
            if ((this.onupdateContentInfoCompletedDelegate == null)) {
                this.onupdateContentInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateContentInfoCompleted);
            }
            base.InvokeAsync(this.onBeginupdateContentInfoDelegate, new object[] {
                        sessionId,
                        Data}, this.onEndupdateContentInfoDelegate, this.onupdateContentInfoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.finalizeUploadResponse DentalShareCommunication.DentalShareWS.exoshare.finalizeUpload(DentalShareCommunication.DentalShareWS.finalizeUploadRequest request) {
            return base.Channel.finalizeUpload(request);
        }
        
        /// <remarks/>
        public void finalizeUpload(string sessionId, DentalShareCommunication.DentalShareWS.finalizeRequest finalizeRequest) {
            DentalShareCommunication.DentalShareWS.finalizeUploadRequest inValue = new DentalShareCommunication.DentalShareWS.finalizeUploadRequest();
            inValue.sessionId = sessionId;
            inValue.finalizeRequest = finalizeRequest;
            DentalShareCommunication.DentalShareWS.finalizeUploadResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).finalizeUpload(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BeginfinalizeUpload(DentalShareCommunication.DentalShareWS.finalizeUploadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginfinalizeUpload(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginfinalizeUpload(string sessionId, DentalShareCommunication.DentalShareWS.finalizeRequest finalizeRequest, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.finalizeUploadRequest inValue = new DentalShareCommunication.DentalShareWS.finalizeUploadRequest();
            inValue.sessionId = sessionId;
            inValue.finalizeRequest = finalizeRequest;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BeginfinalizeUpload(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.finalizeUploadResponse DentalShareCommunication.DentalShareWS.exoshare.EndfinalizeUpload(System.IAsyncResult result) {
            return base.Channel.EndfinalizeUpload(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndfinalizeUpload(System.IAsyncResult result) {
            ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndfinalizeUpload(result);
        }
        
        private System.IAsyncResult OnBeginfinalizeUpload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            DentalShareCommunication.DentalShareWS.finalizeRequest finalizeRequest = ((DentalShareCommunication.DentalShareWS.finalizeRequest)(inValues[1]));
            return this.BeginfinalizeUpload(sessionId, finalizeRequest, callback, asyncState);
        }
        
        private object[] OnEndfinalizeUpload(System.IAsyncResult result) {
            this.EndfinalizeUpload(result);
            return null;
        }
        
        private void OnfinalizeUploadCompleted(object state) {
            if ((this.finalizeUploadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.finalizeUploadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void finalizeUploadAsync(string sessionId, DentalShareCommunication.DentalShareWS.finalizeRequest finalizeRequest) {
            this.finalizeUploadAsync(sessionId, finalizeRequest, null);
        }
        
        /// <remarks/>
        public void finalizeUploadAsync(string sessionId, DentalShareCommunication.DentalShareWS.finalizeRequest finalizeRequest, object userState) {
            if ((this.onBeginfinalizeUploadDelegate == null)) {
                this.onBeginfinalizeUploadDelegate = new BeginOperationDelegate(this.OnBeginfinalizeUpload);
            }
            if ((this.onEndfinalizeUploadDelegate == null)) {
                this.onEndfinalizeUploadDelegate = new EndOperationDelegate(this.OnEndfinalizeUpload);
            }
            if ((this.onfinalizeUploadCompletedDelegate == null)) {
                this.onfinalizeUploadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnfinalizeUploadCompleted);
            }
            base.InvokeAsync(this.onBeginfinalizeUploadDelegate, new object[] {
                        sessionId,
                        finalizeRequest}, this.onEndfinalizeUploadDelegate, this.onfinalizeUploadCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.getHoldTimeResponse DentalShareCommunication.DentalShareWS.exoshare.getHoldTime(DentalShareCommunication.DentalShareWS.getHoldTimeRequest request) {
            return base.Channel.getHoldTime(request);
        }
        
        /// <remarks/>
        public DentalShareCommunication.DentalShareWS.holdTime[] getHoldTime(string sessionId, System.DateTime after, int maxResults) {
            DentalShareCommunication.DentalShareWS.getHoldTimeRequest inValue = new DentalShareCommunication.DentalShareWS.getHoldTimeRequest();
            inValue.sessionId = sessionId;
            inValue.after = after;
            inValue.maxResults = maxResults;
            DentalShareCommunication.DentalShareWS.getHoldTimeResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).getHoldTime(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BegingetHoldTime(DentalShareCommunication.DentalShareWS.getHoldTimeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetHoldTime(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetHoldTime(string sessionId, System.DateTime after, int maxResults, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.getHoldTimeRequest inValue = new DentalShareCommunication.DentalShareWS.getHoldTimeRequest();
            inValue.sessionId = sessionId;
            inValue.after = after;
            inValue.maxResults = maxResults;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BegingetHoldTime(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.getHoldTimeResponse DentalShareCommunication.DentalShareWS.exoshare.EndgetHoldTime(System.IAsyncResult result) {
            return base.Channel.EndgetHoldTime(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DentalShareCommunication.DentalShareWS.holdTime[] EndgetHoldTime(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.getHoldTimeResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndgetHoldTime(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetHoldTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            System.DateTime after = ((System.DateTime)(inValues[1]));
            int maxResults = ((int)(inValues[2]));
            return this.BegingetHoldTime(sessionId, after, maxResults, callback, asyncState);
        }
        
        private object[] OnEndgetHoldTime(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.holdTime[] retVal = this.EndgetHoldTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetHoldTimeCompleted(object state) {
            if ((this.getHoldTimeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getHoldTimeCompleted(this, new getHoldTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getHoldTimeAsync(string sessionId, System.DateTime after, int maxResults) {
            this.getHoldTimeAsync(sessionId, after, maxResults, null);
        }
        
        /// <remarks/>
        public void getHoldTimeAsync(string sessionId, System.DateTime after, int maxResults, object userState) {
            if ((this.onBegingetHoldTimeDelegate == null)) {
                this.onBegingetHoldTimeDelegate = new BeginOperationDelegate(this.OnBegingetHoldTime);
            }
            if ((this.onEndgetHoldTimeDelegate == null)) {
                this.onEndgetHoldTimeDelegate = new EndOperationDelegate(this.OnEndgetHoldTime);
            }
            if ((this.ongetHoldTimeCompletedDelegate == null)) {
                this.ongetHoldTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetHoldTimeCompleted);
            }
            base.InvokeAsync(this.onBegingetHoldTimeDelegate, new object[] {
                        sessionId,
                        after,
                        maxResults}, this.onEndgetHoldTimeDelegate, this.ongetHoldTimeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.listFilesResponse DentalShareCommunication.DentalShareWS.exoshare.listFiles(DentalShareCommunication.DentalShareWS.listFilesRequest request) {
            return base.Channel.listFiles(request);
        }
        
        /// <remarks/>
        public DentalShareCommunication.DentalShareWS.fileInfo[] listFiles(string sessionId, DentalShareCommunication.DentalShareWS.fileFilter fileFilter) {
            DentalShareCommunication.DentalShareWS.listFilesRequest inValue = new DentalShareCommunication.DentalShareWS.listFilesRequest();
            inValue.sessionId = sessionId;
            inValue.fileFilter = fileFilter;
            DentalShareCommunication.DentalShareWS.listFilesResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).listFiles(inValue);
            return retVal.listOfFiles;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BeginlistFiles(DentalShareCommunication.DentalShareWS.listFilesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistFiles(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistFiles(string sessionId, DentalShareCommunication.DentalShareWS.fileFilter fileFilter, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.listFilesRequest inValue = new DentalShareCommunication.DentalShareWS.listFilesRequest();
            inValue.sessionId = sessionId;
            inValue.fileFilter = fileFilter;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BeginlistFiles(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.listFilesResponse DentalShareCommunication.DentalShareWS.exoshare.EndlistFiles(System.IAsyncResult result) {
            return base.Channel.EndlistFiles(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DentalShareCommunication.DentalShareWS.fileInfo[] EndlistFiles(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.listFilesResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndlistFiles(result);
            return retVal.listOfFiles;
        }
        
        private System.IAsyncResult OnBeginlistFiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            DentalShareCommunication.DentalShareWS.fileFilter fileFilter = ((DentalShareCommunication.DentalShareWS.fileFilter)(inValues[1]));
            return this.BeginlistFiles(sessionId, fileFilter, callback, asyncState);
        }
        
        private object[] OnEndlistFiles(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.fileInfo[] retVal = this.EndlistFiles(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistFilesCompleted(object state) {
            if ((this.listFilesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.listFilesCompleted(this, new listFilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void listFilesAsync(string sessionId, DentalShareCommunication.DentalShareWS.fileFilter fileFilter) {
            this.listFilesAsync(sessionId, fileFilter, null);
        }
        
        /// <remarks/>
        public void listFilesAsync(string sessionId, DentalShareCommunication.DentalShareWS.fileFilter fileFilter, object userState) {
            if ((this.onBeginlistFilesDelegate == null)) {
                this.onBeginlistFilesDelegate = new BeginOperationDelegate(this.OnBeginlistFiles);
            }
            if ((this.onEndlistFilesDelegate == null)) {
                this.onEndlistFilesDelegate = new EndOperationDelegate(this.OnEndlistFiles);
            }
            if ((this.onlistFilesCompletedDelegate == null)) {
                this.onlistFilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistFilesCompleted);
            }
            base.InvokeAsync(this.onBeginlistFilesDelegate, new object[] {
                        sessionId,
                        fileFilter}, this.onEndlistFilesDelegate, this.onlistFilesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.loginResponse DentalShareCommunication.DentalShareWS.exoshare.login(DentalShareCommunication.DentalShareWS.loginRequest request) {
            return base.Channel.login(request);
        }
        
        /// <remarks/>
        public DentalShareCommunication.DentalShareWS.session login(string domain, string user, string password, string dongleId, string version) {
            DentalShareCommunication.DentalShareWS.loginRequest inValue = new DentalShareCommunication.DentalShareWS.loginRequest();
            inValue.domain = domain;
            inValue.user = user;
            inValue.password = password;
            inValue.dongleId = dongleId;
            inValue.version = version;
            DentalShareCommunication.DentalShareWS.loginResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).login(inValue);
            return retVal.session;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.Beginlogin(DentalShareCommunication.DentalShareWS.loginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginlogin(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginlogin(string domain, string user, string password, string dongleId, string version, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.loginRequest inValue = new DentalShareCommunication.DentalShareWS.loginRequest();
            inValue.domain = domain;
            inValue.user = user;
            inValue.password = password;
            inValue.dongleId = dongleId;
            inValue.version = version;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).Beginlogin(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.loginResponse DentalShareCommunication.DentalShareWS.exoshare.Endlogin(System.IAsyncResult result) {
            return base.Channel.Endlogin(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DentalShareCommunication.DentalShareWS.session Endlogin(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.loginResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).Endlogin(result);
            return retVal.session;
        }
        
        private System.IAsyncResult OnBeginlogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domain = ((string)(inValues[0]));
            string user = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            string dongleId = ((string)(inValues[3]));
            string version = ((string)(inValues[4]));
            return this.Beginlogin(domain, user, password, dongleId, version, callback, asyncState);
        }
        
        private object[] OnEndlogin(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.session retVal = this.Endlogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnloginCompleted(object state) {
            if ((this.loginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.loginCompleted(this, new loginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void loginAsync(string domain, string user, string password, string dongleId, string version) {
            this.loginAsync(domain, user, password, dongleId, version, null);
        }
        
        /// <remarks/>
        public void loginAsync(string domain, string user, string password, string dongleId, string version, object userState) {
            if ((this.onBeginloginDelegate == null)) {
                this.onBeginloginDelegate = new BeginOperationDelegate(this.OnBeginlogin);
            }
            if ((this.onEndloginDelegate == null)) {
                this.onEndloginDelegate = new EndOperationDelegate(this.OnEndlogin);
            }
            if ((this.onloginCompletedDelegate == null)) {
                this.onloginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnloginCompleted);
            }
            base.InvokeAsync(this.onBeginloginDelegate, new object[] {
                        domain,
                        user,
                        password,
                        dongleId,
                        version}, this.onEndloginDelegate, this.onloginCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.holdUploadResponse DentalShareCommunication.DentalShareWS.exoshare.holdUpload(DentalShareCommunication.DentalShareWS.holdUploadRequest request) {
            return base.Channel.holdUpload(request);
        }
        
        /// <remarks/>
        public System.DateTime holdUpload(string sessionId, string uploadId, System.DateTime deletionTime) {
            DentalShareCommunication.DentalShareWS.holdUploadRequest inValue = new DentalShareCommunication.DentalShareWS.holdUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadId = uploadId;
            inValue.deletionTime = deletionTime;
            DentalShareCommunication.DentalShareWS.holdUploadResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).holdUpload(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentalShareCommunication.DentalShareWS.exoshare.BeginholdUpload(DentalShareCommunication.DentalShareWS.holdUploadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginholdUpload(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginholdUpload(string sessionId, string uploadId, System.DateTime deletionTime, System.AsyncCallback callback, object asyncState) {
            DentalShareCommunication.DentalShareWS.holdUploadRequest inValue = new DentalShareCommunication.DentalShareWS.holdUploadRequest();
            inValue.sessionId = sessionId;
            inValue.uploadId = uploadId;
            inValue.deletionTime = deletionTime;
            return ((DentalShareCommunication.DentalShareWS.exoshare)(this)).BeginholdUpload(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentalShareCommunication.DentalShareWS.holdUploadResponse DentalShareCommunication.DentalShareWS.exoshare.EndholdUpload(System.IAsyncResult result) {
            return base.Channel.EndholdUpload(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime EndholdUpload(System.IAsyncResult result) {
            DentalShareCommunication.DentalShareWS.holdUploadResponse retVal = ((DentalShareCommunication.DentalShareWS.exoshare)(this)).EndholdUpload(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginholdUpload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string uploadId = ((string)(inValues[1]));
            System.DateTime deletionTime = ((System.DateTime)(inValues[2]));
            return this.BeginholdUpload(sessionId, uploadId, deletionTime, callback, asyncState);
        }
        
        private object[] OnEndholdUpload(System.IAsyncResult result) {
            System.DateTime retVal = this.EndholdUpload(result);
            return new object[] {
                    retVal};
        }
        
        private void OnholdUploadCompleted(object state) {
            if ((this.holdUploadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.holdUploadCompleted(this, new holdUploadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void holdUploadAsync(string sessionId, string uploadId, System.DateTime deletionTime) {
            this.holdUploadAsync(sessionId, uploadId, deletionTime, null);
        }
        
        /// <remarks/>
        public void holdUploadAsync(string sessionId, string uploadId, System.DateTime deletionTime, object userState) {
            if ((this.onBeginholdUploadDelegate == null)) {
                this.onBeginholdUploadDelegate = new BeginOperationDelegate(this.OnBeginholdUpload);
            }
            if ((this.onEndholdUploadDelegate == null)) {
                this.onEndholdUploadDelegate = new EndOperationDelegate(this.OnEndholdUpload);
            }
            if ((this.onholdUploadCompletedDelegate == null)) {
                this.onholdUploadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnholdUploadCompleted);
            }
            base.InvokeAsync(this.onBeginholdUploadDelegate, new object[] {
                        sessionId,
                        uploadId,
                        deletionTime}, this.onEndholdUploadDelegate, this.onholdUploadCompletedDelegate, userState);
        }
    }
}

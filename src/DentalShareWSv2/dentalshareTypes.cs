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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class InvalidSessionException {
        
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
    public class InsufficientRightsException {
        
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
    public class InvalidFileIdException {
        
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
    public class ZoneViolationException {
        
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
    public class NoMirrorException {
        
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
    public class UnknownPropertyException {
        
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
    public class UnfinishedUploadException {
        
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
    public class FilesMissmatchException {
        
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
    public class session {
        
        private string wsIdField;
        
        private string servletIdField;
        
        private string sessionAesField;
        
        private string uploadUrlField;
        
        private string downloadUrlField;
        
        private bool isAdminField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string wsId {
            get {
                return this.wsIdField;
            }
            set {
                this.wsIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string servletId {
            get {
                return this.servletIdField;
            }
            set {
                this.servletIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string sessionAes {
            get {
                return this.sessionAesField;
            }
            set {
                this.sessionAesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string uploadUrl {
            get {
                return this.uploadUrlField;
            }
            set {
                this.uploadUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string downloadUrl {
            get {
                return this.downloadUrlField;
            }
            set {
                this.downloadUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public bool isAdmin {
            get {
                return this.isAdminField;
            }
            set {
                this.isAdminField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class targetUser {
        
        private string userField;
        
        private string domainField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class property {
        
        private string nameField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class parameter {
        
        private string nameField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class uploadRequest {
        
        private string targetUserField;
        
        private string targetDomainField;
        
        private string incidentUuidField;
        
        private string rawHashField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string targetUser {
            get {
                return this.targetUserField;
            }
            set {
                this.targetUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string targetDomain {
            get {
                return this.targetDomainField;
            }
            set {
                this.targetDomainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string incidentUuid {
            get {
                return this.incidentUuidField;
            }
            set {
                this.incidentUuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string rawHash {
            get {
                return this.rawHashField;
            }
            set {
                this.rawHashField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class uploadGrant {
        
        private string uploadIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string uploadId {
            get {
                return this.uploadIdField;
            }
            set {
                this.uploadIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class finalizeRequest {
        
        private string uploadIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string uploadId {
            get {
                return this.uploadIdField;
            }
            set {
                this.uploadIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class uploadFilter {
        
        private string stateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class uploadInfo {
        
        private string uploadIdField;
        
        private string incidentUuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string uploadId {
            get {
                return this.uploadIdField;
            }
            set {
                this.uploadIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string incidentUuid {
            get {
                return this.incidentUuidField;
            }
            set {
                this.incidentUuidField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class uploadStatus {
        
        private string uploadIdField;
        
        private string stateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string uploadId {
            get {
                return this.uploadIdField;
            }
            set {
                this.uploadIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class uploadDetails {
        
        private string uploadIdField;
        
        private string userField;
        
        private string domainField;
        
        private string targetUserField;
        
        private string targetDomainField;
        
        private string incidentUuidField;
        
        private string rawHashField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string uploadId {
            get {
                return this.uploadIdField;
            }
            set {
                this.uploadIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string targetUser {
            get {
                return this.targetUserField;
            }
            set {
                this.targetUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string targetDomain {
            get {
                return this.targetDomainField;
            }
            set {
                this.targetDomainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string incidentUuid {
            get {
                return this.incidentUuidField;
            }
            set {
                this.incidentUuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string rawHash {
            get {
                return this.rawHashField;
            }
            set {
                this.rawHashField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class uploadIps {
        
        private string uploadIdField;
        
        private string[] ipsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string uploadId {
            get {
                return this.uploadIdField;
            }
            set {
                this.uploadIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ips", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string[] ips {
            get {
                return this.ipsField;
            }
            set {
                this.ipsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare")]
    public class holdTime {
        
        private string uploadIdField;
        
        private System.DateTime holdUntilField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string uploadId {
            get {
                return this.uploadIdField;
            }
            set {
                this.uploadIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public System.DateTime holdUntil {
            get {
                return this.holdUntilField;
            }
            set {
                this.holdUntilField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setLanguageRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class setLanguageRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string languageCode;
        
        public setLanguageRequest() {
        }
        
        public setLanguageRequest(string sessionId, string languageCode) {
            this.sessionId = sessionId;
            this.languageCode = languageCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setLanguageResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class setLanguageResponse {
        
        public setLanguageResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loginRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class loginRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string domain;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string user;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dongleId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string version;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort clientMode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string authorization;
        
        public loginRequest() {
        }
        
        public loginRequest(string domain, string user, string password, string dongleId, string version, ushort clientMode, string authorization) {
            this.domain = domain;
            this.user = user;
            this.password = password;
            this.dongleId = dongleId;
            this.version = version;
            this.clientMode = clientMode;
            this.authorization = authorization;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loginResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class loginResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.session session;
        
        public loginResponse() {
        }
        
        public loginResponse(DentalShareCommunication.DentalShareWSv2.session session) {
            this.session = session;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="initUploadRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class initUploadRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.uploadRequest uploadRequest;
        
        public initUploadRequest() {
        }
        
        public initUploadRequest(string sessionId, DentalShareCommunication.DentalShareWSv2.uploadRequest uploadRequest) {
            this.sessionId = sessionId;
            this.uploadRequest = uploadRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="initUploadResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class initUploadResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.uploadGrant uploadGrant;
        
        public initUploadResponse() {
        }
        
        public initUploadResponse(DentalShareCommunication.DentalShareWSv2.uploadGrant uploadGrant) {
            this.uploadGrant = uploadGrant;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkChecksumRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class checkChecksumRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uploadId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string incidentUuid;
        
        public checkChecksumRequest() {
        }
        
        public checkChecksumRequest(string sessionId, string uploadId, string incidentUuid) {
            this.sessionId = sessionId;
            this.uploadId = uploadId;
            this.incidentUuid = incidentUuid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkChecksumResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class checkChecksumResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;
        
        public checkChecksumResponse() {
        }
        
        public checkChecksumResponse(bool @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="resumeUploadRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class resumeUploadRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.uploadGrant uploadGrant;
        
        public resumeUploadRequest() {
        }
        
        public resumeUploadRequest(string sessionId, DentalShareCommunication.DentalShareWSv2.uploadGrant uploadGrant) {
            this.sessionId = sessionId;
            this.uploadGrant = uploadGrant;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="resumeUploadResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class resumeUploadResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.uploadGrant resumeGrant;
        
        public resumeUploadResponse() {
        }
        
        public resumeUploadResponse(DentalShareCommunication.DentalShareWSv2.uploadGrant resumeGrant) {
            this.resumeGrant = resumeGrant;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="finalizeUploadRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class finalizeUploadRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.finalizeRequest finalizeRequest;
        
        public finalizeUploadRequest() {
        }
        
        public finalizeUploadRequest(string sessionId, DentalShareCommunication.DentalShareWSv2.finalizeRequest finalizeRequest) {
            this.sessionId = sessionId;
            this.finalizeRequest = finalizeRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="finalizeUploadResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class finalizeUploadResponse {
        
        public finalizeUploadResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelUploadRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class cancelUploadRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.uploadGrant uploadGrant;
        
        public cancelUploadRequest() {
        }
        
        public cancelUploadRequest(string sessionId, DentalShareCommunication.DentalShareWSv2.uploadGrant uploadGrant) {
            this.sessionId = sessionId;
            this.uploadGrant = uploadGrant;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelUploadResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class cancelUploadResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool somethingWasDeleted;
        
        public cancelUploadResponse() {
        }
        
        public cancelUploadResponse(bool somethingWasDeleted) {
            this.somethingWasDeleted = somethingWasDeleted;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listTargetUsersRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class listTargetUsersRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        public listTargetUsersRequest() {
        }
        
        public listTargetUsersRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listTargetUsersResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class listTargetUsersResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("listOfTargetUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.targetUser[] listOfTargetUsers;
        
        public listTargetUsersResponse() {
        }
        
        public listTargetUsersResponse(DentalShareCommunication.DentalShareWSv2.targetUser[] listOfTargetUsers) {
            this.listOfTargetUsers = listOfTargetUsers;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkDongleIdRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class checkDongleIdRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dongleId;
        
        public checkDongleIdRequest() {
        }
        
        public checkDongleIdRequest(string sessionId, string dongleId) {
            this.sessionId = sessionId;
            this.dongleId = dongleId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkDongleIdResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class checkDongleIdResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime @return;
        
        public checkDongleIdResponse() {
        }
        
        public checkDongleIdResponse(System.DateTime @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserPropertyRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class getUserPropertyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string propertyName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string user;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string domain;
        
        public getUserPropertyRequest() {
        }
        
        public getUserPropertyRequest(string sessionId, string propertyName, string user, string domain) {
            this.sessionId = sessionId;
            this.propertyName = propertyName;
            this.user = user;
            this.domain = domain;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserPropertyResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class getUserPropertyResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.property @return;
        
        public getUserPropertyResponse() {
        }
        
        public getUserPropertyResponse(DentalShareCommunication.DentalShareWSv2.property @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteByRawHashRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class deleteByRawHashRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("rawHash", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] rawHash;
        
        public deleteByRawHashRequest() {
        }
        
        public deleteByRawHashRequest(string sessionId, string[] rawHash) {
            this.sessionId = sessionId;
            this.rawHash = rawHash;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="blockByRawHashRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class blockByRawHashRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("rawHash", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] rawHash;
        
        public blockByRawHashRequest() {
        }
        
        public blockByRawHashRequest(string sessionId, string[] rawHash) {
            this.sessionId = sessionId;
            this.rawHash = rawHash;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServerVersionRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class getServerVersionRequest {
        
        public getServerVersionRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServerVersionResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class getServerVersionResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public getServerVersionResponse() {
        }
        
        public getServerVersionResponse(string @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getHoldTimeRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class getHoldTimeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("uploadIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] uploadIds;
        
        public getHoldTimeRequest() {
        }
        
        public getHoldTimeRequest(string sessionId, string[] uploadIds) {
            this.sessionId = sessionId;
            this.uploadIds = uploadIds;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getHoldTimeResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class getHoldTimeResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.holdTime[] @return;
        
        public getHoldTimeResponse() {
        }
        
        public getHoldTimeResponse(DentalShareCommunication.DentalShareWSv2.holdTime[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listUploadsRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class listUploadsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.uploadFilter filter;
        
        public listUploadsRequest() {
        }
        
        public listUploadsRequest(string sessionId, DentalShareCommunication.DentalShareWSv2.uploadFilter filter) {
            this.sessionId = sessionId;
            this.filter = filter;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listUploadsResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class listUploadsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.uploadInfo[] @return;
        
        public listUploadsResponse() {
        }
        
        public listUploadsResponse(DentalShareCommunication.DentalShareWSv2.uploadInfo[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUploadDetailsRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class getUploadDetailsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("uploadIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] uploadIds;
        
        public getUploadDetailsRequest() {
        }
        
        public getUploadDetailsRequest(string sessionId, string[] uploadIds) {
            this.sessionId = sessionId;
            this.uploadIds = uploadIds;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUploadDetailsResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class getUploadDetailsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.uploadDetails[] @return;
        
        public getUploadDetailsResponse() {
        }
        
        public getUploadDetailsResponse(DentalShareCommunication.DentalShareWSv2.uploadDetails[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUploadStatusRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class getUploadStatusRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("uploadIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] uploadIds;
        
        public getUploadStatusRequest() {
        }
        
        public getUploadStatusRequest(string sessionId, string[] uploadIds) {
            this.sessionId = sessionId;
            this.uploadIds = uploadIds;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUploadStatusResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class getUploadStatusResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.uploadStatus[] @return;
        
        public getUploadStatusResponse() {
        }
        
        public getUploadStatusResponse(DentalShareCommunication.DentalShareWSv2.uploadStatus[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listIpsRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class listIpsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("uploadIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] uploadIds;
        
        public listIpsRequest() {
        }
        
        public listIpsRequest(string sessionId, string[] uploadIds) {
            this.sessionId = sessionId;
            this.uploadIds = uploadIds;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listIpsResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class listIpsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.uploadIps[] @return;
        
        public listIpsResponse() {
        }
        
        public listIpsResponse(DentalShareCommunication.DentalShareWSv2.uploadIps[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getConfigOverridesRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class getConfigOverridesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        public getConfigOverridesRequest() {
        }
        
        public getConfigOverridesRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getConfigOverridesResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class getConfigOverridesResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DentalShareCommunication.DentalShareWSv2.parameter[] @return;
        
        public getConfigOverridesResponse() {
        }
        
        public getConfigOverridesResponse(DentalShareCommunication.DentalShareWSv2.parameter[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="finishedDownloadingRequest", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class finishedDownloadingRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uploadId;
        
        public finishedDownloadingRequest() {
        }
        
        public finishedDownloadingRequest(string sessionId, string uploadId) {
            this.sessionId = sessionId;
            this.uploadId = uploadId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="finishedDownloadingResponse", WrapperNamespace="de.dalretix.dentalshare.ws.dentalshare", IsWrapped=true)]
    public class finishedDownloadingResponse {
        
        public finishedDownloadingResponse() {
        }
    }
}

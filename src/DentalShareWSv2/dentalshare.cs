#pragma warning disable 1591

namespace DentalShareCommunication.DentalShareWSv2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="de.dalretix.dentalshare.ws.dentalshare", ConfigurationName="DentalShareWSv2.dentalshare")]
    public interface dentalshare {
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/setLanguageRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/setLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/setLanguage/Fault/BackendException" +
            "", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/setLanguage/Fault/InvalidSessionExcepti" +
            "on", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DentalShareCommunication.DentalShareWSv2.setLanguageResponse setLanguage(DentalShareCommunication.DentalShareWSv2.setLanguageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/setLanguageRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/setLanguageResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.setLanguageResponse> setLanguageAsync(DentalShareCommunication.DentalShareWSv2.setLanguageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/loginRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/loginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/login/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.AuthenticationException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/login/Fault/Authentication" +
            "Exception", Name="AuthenticationException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.AuthorizationException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/login/Fault/Authorization" +
            "Exception", Name="AuthorizationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="session")]
        DentalShareCommunication.DentalShareWSv2.loginResponse login(DentalShareCommunication.DentalShareWSv2.loginRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/loginRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/loginResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.loginResponse> loginAsync(DentalShareCommunication.DentalShareWSv2.loginRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/initUploadRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/initUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/initUpload/Fault/BackendException" +
            "", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/initUpload/Fault/InvalidSessionExcepti" +
            "on", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.ZoneViolationException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/initUpload/Fault/ZoneViolatio" +
            "nException", Name="ZoneViolationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="uploadGrant")]
        DentalShareCommunication.DentalShareWSv2.initUploadResponse initUpload(DentalShareCommunication.DentalShareWSv2.initUploadRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/initUploadRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/initUploadResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.initUploadResponse> initUploadAsync(DentalShareCommunication.DentalShareWSv2.initUploadRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksumRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksumResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksum/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksum/Fault/InvalidSessionException" +
            "", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InsufficientRightsException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksum/Fault/InsufficientR" +
            "ightsException", Name="InsufficientRightsException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidFileIdException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksum/Fault/InvalidFileIdE" +
            "xception", Name="InvalidFileIdException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.NoMirrorException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksum/Fault/NoMirrorExceptio" +
            "n", Name="NoMirrorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.UnfinishedUploadException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksum/Fault/Unfinish" +
            "edUploadException", Name="UnfinishedUploadException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWSv2.checkChecksumResponse checkChecksum(DentalShareCommunication.DentalShareWSv2.checkChecksumRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksumRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksumResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.checkChecksumResponse> checkChecksumAsync(DentalShareCommunication.DentalShareWSv2.checkChecksumRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/resumeUploadRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/resumeUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/resumeUpload/Fault/BackendException" +
            "", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/resumeUpload/Fault/InvalidSessionExcepti" +
            "on", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidFileIdException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/resumeUpload/Fault/InvalidFileIdE" +
            "xception", Name="InvalidFileIdException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.NoMirrorException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/resumeUpload/Fault/NoMirrorExceptio" +
            "n", Name="NoMirrorException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="resumeGrant")]
        DentalShareCommunication.DentalShareWSv2.resumeUploadResponse resumeUpload(DentalShareCommunication.DentalShareWSv2.resumeUploadRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/resumeUploadRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/resumeUploadResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.resumeUploadResponse> resumeUploadAsync(DentalShareCommunication.DentalShareWSv2.resumeUploadRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finalizeUploadRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finalizeUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finalizeUpload/Fault/BackendExceptio" +
            "n", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finalizeUpload/Fault/InvalidSessi" +
            "onException", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.FilesMissmatchException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finalizeUpload/Fault/FilesMissm" +
            "atchException", Name="FilesMissmatchException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidFileIdException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finalizeUpload/Fault/InvalidFile" +
            "IdException", Name="InvalidFileIdException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DentalShareCommunication.DentalShareWSv2.finalizeUploadResponse finalizeUpload(DentalShareCommunication.DentalShareWSv2.finalizeUploadRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finalizeUploadRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finalizeUploadResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.finalizeUploadResponse> finalizeUploadAsync(DentalShareCommunication.DentalShareWSv2.finalizeUploadRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/cancelUploadRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/cancelUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/cancelUpload/Fault/BackendException" +
            "", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/cancelUpload/Fault/InvalidSessionExce" +
            "ption", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="somethingWasDeleted")]
        DentalShareCommunication.DentalShareWSv2.cancelUploadResponse cancelUpload(DentalShareCommunication.DentalShareWSv2.cancelUploadRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/cancelUploadRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/cancelUploadResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.cancelUploadResponse> cancelUploadAsync(DentalShareCommunication.DentalShareWSv2.cancelUploadRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listTargetUsersRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listTargetUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listTargetUsers/Fault/BackendExce" +
            "ption", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listTargetUsers/Fault/Invali" +
            "dSessionException", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="listOfTargetUsers")]
        DentalShareCommunication.DentalShareWSv2.listTargetUsersResponse listTargetUsers(DentalShareCommunication.DentalShareWSv2.listTargetUsersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listTargetUsersRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listTargetUsersResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.listTargetUsersResponse> listTargetUsersAsync(DentalShareCommunication.DentalShareWSv2.listTargetUsersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkDongleIdRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkDongleIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkDongleId/Fault/BackendExcepti" +
            "on", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkDongleId/Fault/InvalidSess" +
            "ionException", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWSv2.checkDongleIdResponse checkDongleId(DentalShareCommunication.DentalShareWSv2.checkDongleIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkDongleIdRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkDongleIdResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.checkDongleIdResponse> checkDongleIdAsync(DentalShareCommunication.DentalShareWSv2.checkDongleIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUserPropertyRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUserPropertyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUserProperty/Fault/BackendExc" +
            "eption", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUserProperty/Fault/Invalid" +
            "SessionException", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.UnknownPropertyException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUserProperty/Fault/Unknow" +
            "nPropertyException", Name="UnknownPropertyException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWSv2.getUserPropertyResponse getUserProperty(DentalShareCommunication.DentalShareWSv2.getUserPropertyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUserPropertyRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUserPropertyResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getUserPropertyResponse> getUserPropertyAsync(DentalShareCommunication.DentalShareWSv2.getUserPropertyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/deleteByRawHashRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/deleteByRawHashResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/deleteByRawHash/Fault/BackendE" +
            "xception", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/deleteByRawHash/Fault/Inval" +
            "idSessionException", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InsufficientRightsException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/deleteByRawHash/Fault/Ins" +
            "ufficientRightsException", Name="InsufficientRightsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="listOfDeletedFiles")]
        DentalShareCommunication.DentalShareWSv2.deleteByRawHashResponse deleteByRawHash(DentalShareCommunication.DentalShareWSv2.deleteByRawHashRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/deleteByRawHashRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/deleteByRawHashResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.deleteByRawHashResponse> deleteByRawHashAsync(DentalShareCommunication.DentalShareWSv2.deleteByRawHashRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/blockByRawHashRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/blockByRawHashResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/blockByRawHash/Fault/BackendE" +
            "xception", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/blockByRawHash/Fault/Inval" +
            "idSessionException", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InsufficientRightsException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/blockByRawHash/Fault/Ins" +
            "ufficientRightsException", Name="InsufficientRightsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="listOfBlockedFiles")]
        DentalShareCommunication.DentalShareWSv2.blockByRawHashResponse blockByRawHash(DentalShareCommunication.DentalShareWSv2.blockByRawHashRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/blockByRawHashRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/blockByRawHashResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.blockByRawHashResponse> blockByRawHashAsync(DentalShareCommunication.DentalShareWSv2.blockByRawHashRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getServerVersionRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getServerVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getServerVersion/Fault/Bac" +
            "kendException", Name="BackendException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWSv2.getServerVersionResponse getServerVersion(DentalShareCommunication.DentalShareWSv2.getServerVersionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getServerVersionRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getServerVersionResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getServerVersionResponse> getServerVersionAsync(DentalShareCommunication.DentalShareWSv2.getServerVersionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getHoldTimeRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getHoldTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getHoldTime/Fault/Backend" +
            "Exception", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getHoldTime/Fault/Inval" +
            "idSessionException", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWSv2.getHoldTimeResponse getHoldTime(DentalShareCommunication.DentalShareWSv2.getHoldTimeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getHoldTimeRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getHoldTimeResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getHoldTimeResponse> getHoldTimeAsync(DentalShareCommunication.DentalShareWSv2.getHoldTimeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listUploadsRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listUploadsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listUploads/Fault/Backend" +
            "Exception", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listUploads/Fault/Inval" +
            "idSessionException", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWSv2.listUploadsResponse listUploads(DentalShareCommunication.DentalShareWSv2.listUploadsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listUploadsRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listUploadsResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.listUploadsResponse> listUploadsAsync(DentalShareCommunication.DentalShareWSv2.listUploadsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadDetailsRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadDetails/Fault/Back" +
            "endException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadDetails/Fault/Inv" +
            "alidSessionException", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWSv2.getUploadDetailsResponse getUploadDetails(DentalShareCommunication.DentalShareWSv2.getUploadDetailsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadDetailsRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadDetailsResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getUploadDetailsResponse> getUploadDetailsAsync(DentalShareCommunication.DentalShareWSv2.getUploadDetailsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadStatusRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadStatus/Fault/Bac" +
            "kendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadStatus/Fault/Inv" +
            "alidSessionException", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWSv2.getUploadStatusResponse getUploadStatus(DentalShareCommunication.DentalShareWSv2.getUploadStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadStatusRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadStatusResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getUploadStatusResponse> getUploadStatusAsync(DentalShareCommunication.DentalShareWSv2.getUploadStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listIpsRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listIpsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listIps/Fault/Backend" +
            "Exception", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listIps/Fault/Inval" +
            "idSessionException", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InsufficientRightsException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listIps/Fault/Ins" +
            "ufficientRightsException", Name="InsufficientRightsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWSv2.listIpsResponse listIps(DentalShareCommunication.DentalShareWSv2.listIpsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listIpsRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/listIpsResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.listIpsResponse> listIpsAsync(DentalShareCommunication.DentalShareWSv2.listIpsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getConfigOverridesRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getConfigOverridesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getConfigOverrides/Fault/B" +
            "ackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getConfigOverrides/Fault/I" +
            "nvalidSessionException", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWSv2.getConfigOverridesResponse getConfigOverrides(DentalShareCommunication.DentalShareWSv2.getConfigOverridesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getConfigOverridesRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/getConfigOverridesResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.getConfigOverridesResponse> getConfigOverridesAsync(DentalShareCommunication.DentalShareWSv2.getConfigOverridesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloadingRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloadingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.BackendException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloading/Fault/" +
            "BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidSessionException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloading/Fault/" +
            "InvalidSessionException", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InsufficientRightsException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloading/Fault/" +
            "InsufficientRightsException", Name="InsufficientRightsException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.InvalidFileIdException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloading/Fault/" +
            "InvalidFileIdException", Name="InvalidFileIdException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWSv2.ZoneViolationException), Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloading/Fault/" +
            "ZoneViolationException", Name="ZoneViolationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DentalShareCommunication.DentalShareWSv2.finishedDownloadingResponse finishedDownloading(DentalShareCommunication.DentalShareWSv2.finishedDownloadingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloadingRequest", ReplyAction="de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloadingResponse")]
        System.Threading.Tasks.Task<DentalShareCommunication.DentalShareWSv2.finishedDownloadingResponse> finishedDownloadingAsync(DentalShareCommunication.DentalShareWSv2.finishedDownloadingRequest request);
    }
}

#pragma warning restore 1591

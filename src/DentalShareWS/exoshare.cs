namespace DentalShareCommunication.DentalShareWS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="de.dalretix.exoshare.ws.exoshare", ConfigurationName="DentalShareWS.exoshare")]
    public interface exoshare
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/checkChecksumRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/checkChecksumResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/checkChecksum/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/checkChecksum/Fault/InvalidSessionException", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InsufficientRightsException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/checkChecksum/Fault/InsufficientRightsException", Name="InsufficientRightsException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidFileIdException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/checkChecksum/Fault/InvalidFileIdException", Name="InvalidFileIdException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.NoMirrorException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/checkChecksum/Fault/NoMirrorExceptio" +
            "n", Name="NoMirrorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.UnfinishedUploadException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/checkChecksum/Fault/UnfinishedUploadException" +
            "", Name="UnfinishedUploadException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWS.checkChecksumResponse checkChecksum(DentalShareCommunication.DentalShareWS.checkChecksumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/checkChecksumRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/checkChecksumResponse")]
        System.IAsyncResult BegincheckChecksum(DentalShareCommunication.DentalShareWS.checkChecksumRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.checkChecksumResponse EndcheckChecksum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/cancelUploadRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/cancelUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/cancelUpload/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/cancelUpload/Fault/InvalidSessionExcepti" +
            "on", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="somethingWasDeleted")]
        DentalShareCommunication.DentalShareWS.cancelUploadResponse cancelUpload(DentalShareCommunication.DentalShareWS.cancelUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/cancelUploadRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/cancelUploadResponse")]
        System.IAsyncResult BegincancelUpload(DentalShareCommunication.DentalShareWS.cancelUploadRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.cancelUploadResponse EndcancelUpload(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/listTargetUsersRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/listTargetUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/listTargetUsers/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/listTargetUsers/Fault/InvalidSessionExc" +
            "eption", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="listOfTargetUsers")]
        DentalShareCommunication.DentalShareWS.listTargetUsersResponse listTargetUsers(DentalShareCommunication.DentalShareWS.listTargetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/listTargetUsersRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/listTargetUsersResponse")]
        System.IAsyncResult BeginlistTargetUsers(DentalShareCommunication.DentalShareWS.listTargetUsersRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.listTargetUsersResponse EndlistTargetUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/listServersRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/listServersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/listServers/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/listServers/Fault/InvalidSessionExcepti" +
            "on", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="listOfServers")]
        DentalShareCommunication.DentalShareWS.listServersResponse listServers(DentalShareCommunication.DentalShareWS.listServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/listServersRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/listServersResponse")]
        System.IAsyncResult BeginlistServers(DentalShareCommunication.DentalShareWS.listServersRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.listServersResponse EndlistServers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/copyRequestRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/copyRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/copyRequest/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/copyRequest/Fault/InvalidSessionExcept" +
            "ion", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InsufficientRightsException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/copyRequest/Fault/InsufficientRightsExceptio" +
            "n", Name="InsufficientRightsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DentalShareCommunication.DentalShareWS.copyRequestResponse copyRequest(DentalShareCommunication.DentalShareWS.copyRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/copyRequestRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/copyRequestResponse")]
        System.IAsyncResult BegincopyRequest(DentalShareCommunication.DentalShareWS.copyRequestRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.copyRequestResponse EndcopyRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/checkDongleIdRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/checkDongleIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/checkDongleId/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/checkDongleId/Fault/InvalidSessionExceptio" +
            "n", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWS.checkDongleIdResponse checkDongleId(DentalShareCommunication.DentalShareWS.checkDongleIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/checkDongleIdRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/checkDongleIdResponse")]
        System.IAsyncResult BegincheckDongleId(DentalShareCommunication.DentalShareWS.checkDongleIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.checkDongleIdResponse EndcheckDongleId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/blockByFileIDRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/blockByFileIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/blockByFileID/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/blockByFileID/Fault/InvalidSessionExc" +
            "eption", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InsufficientRightsException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/blockByFileID/Fault/Insufficient" +
            "RightsException", Name="InsufficientRightsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DentalShareCommunication.DentalShareWS.blockByFileIDResponse blockByFileID(DentalShareCommunication.DentalShareWS.blockByFileIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/blockByFileIDRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/blockByFileIDResponse")]
        System.IAsyncResult BeginblockByFileID(DentalShareCommunication.DentalShareWS.blockByFileIDRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.blockByFileIDResponse EndblockByFileID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/updateMetaDataRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/updateMetaDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/updateMetaData/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/updateMetaData/Fault/InvalidSessionE" +
            "xception", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InsufficientRightsException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/updateMetaData/Fault/InsufficientRigh" +
            "tsException", Name="InsufficientRightsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DentalShareCommunication.DentalShareWS.updateMetaDataResponse updateMetaData(DentalShareCommunication.DentalShareWS.updateMetaDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/updateMetaDataRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/updateMetaDataResponse")]
        System.IAsyncResult BeginupdateMetaData(DentalShareCommunication.DentalShareWS.updateMetaDataRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.updateMetaDataResponse EndupdateMetaData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/serverUpAgainRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/serverUpAgainResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/serverUpAgain/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/serverUpAgain/Fault/InvalidSessionEx" +
            "ception", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InsufficientRightsException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/serverUpAgain/Fault/InsufficientRi" +
            "ghtsException", Name="InsufficientRightsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DentalShareCommunication.DentalShareWS.serverUpAgainResponse serverUpAgain(DentalShareCommunication.DentalShareWS.serverUpAgainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/serverUpAgainRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/serverUpAgainResponse")]
        System.IAsyncResult BeginserverUpAgain(DentalShareCommunication.DentalShareWS.serverUpAgainRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.serverUpAgainResponse EndserverUpAgain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/setLanguageRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/setLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/setLanguage/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/setLanguage/Fault/InvalidSessionExc" +
            "eption", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DentalShareCommunication.DentalShareWS.setLanguageResponse setLanguage(DentalShareCommunication.DentalShareWS.setLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/setLanguageRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/setLanguageResponse")]
        System.IAsyncResult BeginsetLanguage(DentalShareCommunication.DentalShareWS.setLanguageRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.setLanguageResponse EndsetLanguage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/getUserPropertyRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/getUserPropertyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/getUserProperty/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/getUserProperty/Fault/InvalidSessionExce" +
            "ption", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.UnknownPropertyException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/getUserProperty/Fault/UnknownPropertyExc" +
            "eption", Name="UnknownPropertyException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWS.getUserPropertyResponse getUserProperty(DentalShareCommunication.DentalShareWS.getUserPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/getUserPropertyRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/getUserPropertyResponse")]
        System.IAsyncResult BegingetUserProperty(DentalShareCommunication.DentalShareWS.getUserPropertyRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.getUserPropertyResponse EndgetUserProperty(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/initUploadRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/initUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/initUpload/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/initUpload/Fault/InvalidSessionExce" +
            "ption", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="uploadGrant")]
        DentalShareCommunication.DentalShareWS.initUploadResponse initUpload(DentalShareCommunication.DentalShareWS.initUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/initUploadRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/initUploadResponse")]
        System.IAsyncResult BegininitUpload(DentalShareCommunication.DentalShareWS.initUploadRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.initUploadResponse EndinitUpload(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/resumeUploadRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/resumeUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/resumeUpload/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/resumeUpload/Fault/InvalidSessionEx" +
            "ception", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidFileIdException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/resumeUpload/Fault/InvalidFileIdExcep" +
            "tion", Name="InvalidFileIdException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="resumeGrant")]
        DentalShareCommunication.DentalShareWS.resumeUploadResponse resumeUpload(DentalShareCommunication.DentalShareWS.resumeUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/resumeUploadRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/resumeUploadResponse")]
        System.IAsyncResult BeginresumeUpload(DentalShareCommunication.DentalShareWS.resumeUploadRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.resumeUploadResponse EndresumeUpload(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/deleteByRawHashRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/deleteByRawHashResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/deleteByRawHash/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/deleteByRawHash/Fault/InvalidSessionE" +
            "xception", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InsufficientRightsException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/deleteByRawHash/Fault/Insufficient" +
            "RightsException", Name="InsufficientRightsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="listOfDeletedFiles")]
        DentalShareCommunication.DentalShareWS.deleteByRawHashResponse deleteByRawHash(DentalShareCommunication.DentalShareWS.deleteByRawHashRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/deleteByRawHashRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/deleteByRawHashResponse")]
        System.IAsyncResult BegindeleteByRawHash(DentalShareCommunication.DentalShareWS.deleteByRawHashRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.deleteByRawHashResponse EnddeleteByRawHash(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/blockByRawHashRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/blockByRawHashResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/blockByRawHash/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/blockByRawHash/Fault/InvalidSessionEx" +
            "ception", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InsufficientRightsException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/blockByRawHash/Fault/Insufficient" +
            "RightsException", Name="InsufficientRightsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="listOfBlockedFiles")]
        DentalShareCommunication.DentalShareWS.blockByRawHashResponse blockByRawHash(DentalShareCommunication.DentalShareWS.blockByRawHashRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/blockByRawHashRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/blockByRawHashResponse")]
        System.IAsyncResult BeginblockByRawHash(DentalShareCommunication.DentalShareWS.blockByRawHashRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.blockByRawHashResponse EndblockByRawHash(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/getFileInfoRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/getFileInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/getFileInfo/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/getFileInfo/Fault/InvalidSessionE" +
            "xception", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidFileIdException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/getFileInfo/Fault/InvalidFileIdExcep" +
            "tion", Name="InvalidFileIdException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.UnauthorizedRequestException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/getFileInfo/Fault/Unauthorized" +
            "RequestException", Name="UnauthorizedRequestException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWS.getFileInfoResponse getFileInfo(DentalShareCommunication.DentalShareWS.getFileInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/getFileInfoRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/getFileInfoResponse")]
        System.IAsyncResult BegingetFileInfo(DentalShareCommunication.DentalShareWS.getFileInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.getFileInfoResponse EndgetFileInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/deleteByFileIDRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/deleteByFileIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/deleteByFileID/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/deleteByFileID/Fault/InvalidSessionEx" +
            "ception", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InsufficientRightsException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/deleteByFileID/Fault/InsufficientRigh" +
            "tsException", Name="InsufficientRightsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DentalShareCommunication.DentalShareWS.deleteByFileIDResponse deleteByFileID(DentalShareCommunication.DentalShareWS.deleteByFileIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/deleteByFileIDRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/deleteByFileIDResponse")]
        System.IAsyncResult BegindeleteByFileID(DentalShareCommunication.DentalShareWS.deleteByFileIDRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.deleteByFileIDResponse EnddeleteByFileID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/releaseUploadRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/releaseUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/releaseUpload/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidFileIdException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/releaseUpload/Fault/InvalidFileIdExcep" +
            "tion", Name="InvalidFileIdException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/releaseUpload/Fault/InvalidSessionEx" +
            "ception", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InsufficientRightsException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/releaseUpload/Fault/InsufficientRigh" +
            "tsException", Name="InsufficientRightsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWS.releaseUploadResponse releaseUpload(DentalShareCommunication.DentalShareWS.releaseUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/releaseUploadRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/releaseUploadResponse")]
        System.IAsyncResult BeginreleaseUpload(DentalShareCommunication.DentalShareWS.releaseUploadRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.releaseUploadResponse EndreleaseUpload(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/getServerVersionRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/getServerVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/getServerVersion/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWS.getServerVersionResponse getServerVersion(DentalShareCommunication.DentalShareWS.getServerVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/getServerVersionRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/getServerVersionResponse")]
        System.IAsyncResult BegingetServerVersion(DentalShareCommunication.DentalShareWS.getServerVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.getServerVersionResponse EndgetServerVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/updateUploadHoldRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/updateUploadHoldResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/updateUploadHold/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/updateUploadHold/Fault/InvalidSessio" +
            "nException", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InsufficientRightsException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/updateUploadHold/Fault/Insufficient" +
            "RightsException", Name="InsufficientRightsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DentalShareCommunication.DentalShareWS.updateUploadHoldResponse updateUploadHold(DentalShareCommunication.DentalShareWS.updateUploadHoldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/updateUploadHoldRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/updateUploadHoldResponse")]
        System.IAsyncResult BeginupdateUploadHold(DentalShareCommunication.DentalShareWS.updateUploadHoldRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.updateUploadHoldResponse EndupdateUploadHold(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/updateContentInfoRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/updateContentInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/updateContentInfo/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/updateContentInfo/Fault/InvalidSessio" +
            "nException", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InsufficientRightsException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/updateContentInfo/Fault/Insufficient" +
            "RightsException", Name="InsufficientRightsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DentalShareCommunication.DentalShareWS.updateContentInfoResponse updateContentInfo(DentalShareCommunication.DentalShareWS.updateContentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/updateContentInfoRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/updateContentInfoResponse")]
        System.IAsyncResult BeginupdateContentInfo(DentalShareCommunication.DentalShareWS.updateContentInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.updateContentInfoResponse EndupdateContentInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/finalizeUploadRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/finalizeUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/finalizeUpload/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/finalizeUpload/Fault/InvalidSessionE" +
            "xception", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.FilesMissmatchException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/finalizeUpload/Fault/FilesMissmatchExce" +
            "ption", Name="FilesMissmatchException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidFileIdException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/finalizeUpload/Fault/InvalidFileIdExce" +
            "ption", Name="InvalidFileIdException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DentalShareCommunication.DentalShareWS.finalizeUploadResponse finalizeUpload(DentalShareCommunication.DentalShareWS.finalizeUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/finalizeUploadRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/finalizeUploadResponse")]
        System.IAsyncResult BeginfinalizeUpload(DentalShareCommunication.DentalShareWS.finalizeUploadRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.finalizeUploadResponse EndfinalizeUpload(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/getHoldTimeRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/getHoldTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/getHoldTime/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/getHoldTime/Fault/InvalidSessionExc" +
            "eption", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWS.getHoldTimeResponse getHoldTime(DentalShareCommunication.DentalShareWS.getHoldTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/getHoldTimeRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/getHoldTimeResponse")]
        System.IAsyncResult BegingetHoldTime(DentalShareCommunication.DentalShareWS.getHoldTimeRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.getHoldTimeResponse EndgetHoldTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/listFilesRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/listFilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/listFiles/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/listFiles/Fault/InvalidSessionExce" +
            "ption", Name="InvalidSessionException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="listOfFiles")]
        DentalShareCommunication.DentalShareWS.listFilesResponse listFiles(DentalShareCommunication.DentalShareWS.listFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/listFilesRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/listFilesResponse")]
        System.IAsyncResult BeginlistFiles(DentalShareCommunication.DentalShareWS.listFilesRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.listFilesResponse EndlistFiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/loginRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/loginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/login/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.AuthenticationException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/login/Fault/AuthenticationExcepti" +
            "on", Name="AuthenticationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="session")]
        DentalShareCommunication.DentalShareWS.loginResponse login(DentalShareCommunication.DentalShareWS.loginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/loginRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/loginResponse")]
        System.IAsyncResult Beginlogin(DentalShareCommunication.DentalShareWS.loginRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.loginResponse Endlogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="de.dalretix.exoshare.ws.exoshare/exoshare/holdUploadRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/holdUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.BackendException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/holdUpload/Fault/BackendException", Name="BackendException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidFileIdException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/holdUpload/Fault/InvalidFileIdExcepti" +
            "on", Name="InvalidFileIdException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidSessionException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/holdUpload/Fault/InvalidSessionExcep" +
            "tion", Name="InvalidSessionException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InsufficientRightsException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/holdUpload/Fault/InsufficientRightsE" +
            "xception", Name="InsufficientRightsException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DentalShareCommunication.DentalShareWS.InvalidTimeException), Action="de.dalretix.exoshare.ws.exoshare/exoshare/holdUpload/Fault/InvalidTimeException" +
            "", Name="InvalidTimeException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DentalShareCommunication.DentalShareWS.holdUploadResponse holdUpload(DentalShareCommunication.DentalShareWS.holdUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="de.dalretix.exoshare.ws.exoshare/exoshare/holdUploadRequest", ReplyAction="de.dalretix.exoshare.ws.exoshare/exoshare/holdUploadResponse")]
        System.IAsyncResult BeginholdUpload(DentalShareCommunication.DentalShareWS.holdUploadRequest request, System.AsyncCallback callback, object asyncState);
        
        DentalShareCommunication.DentalShareWS.holdUploadResponse EndholdUpload(System.IAsyncResult result);
    }
}

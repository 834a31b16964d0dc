using DentalShareCommunication.DentalShareWSv2;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

namespace DentalShareCommunication.DentalShareWSv2
{
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [ServiceContract(Namespace = "de.dalretix.dentalshare.ws.dentalshare", ConfigurationName = "DentalShareWSv2.dentalshare")]
    public interface dentalshare
    {
        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/blockByRawHashRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/blockByRawHashResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/blockByRawHash/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/blockByRawHash/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [FaultContract(typeof(InsufficientRightsException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/blockByRawHash/Fault/InsufficientRightsException", Name = "InsufficientRightsException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<blockByRawHashResponse> blockByRawHashAsync(blockByRawHashRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/cancelUploadRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/cancelUploadResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/cancelUpload/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/cancelUpload/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<cancelUploadResponse> cancelUploadAsync(cancelUploadRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksumRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksumResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksum/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksum/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [FaultContract(typeof(InsufficientRightsException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksum/Fault/InsufficientRightsException", Name = "InsufficientRightsException")]
        [FaultContract(typeof(InvalidFileIdException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksum/Fault/InvalidFileIdException", Name = "InvalidFileIdException")]
        [FaultContract(typeof(NoMirrorException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksum/Fault/NoMirrorException", Name = "NoMirrorException")]
        [FaultContract(typeof(UnfinishedUploadException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkChecksum/Fault/UnfinishedUploadException", Name = "UnfinishedUploadException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<checkChecksumResponse> checkChecksumAsync(checkChecksumRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkDongleIdRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkDongleIdResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkDongleId/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/checkDongleId/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<checkDongleIdResponse> checkDongleIdAsync(checkDongleIdRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/deleteByRawHashRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/deleteByRawHashResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/deleteByRawHash/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/deleteByRawHash/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [FaultContract(typeof(InsufficientRightsException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/deleteByRawHash/Fault/InsufficientRightsException", Name = "InsufficientRightsException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<deleteByRawHashResponse> deleteByRawHashAsync(deleteByRawHashRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/finalizeUploadRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/finalizeUploadResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/finalizeUpload/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/finalizeUpload/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [FaultContract(typeof(FilesMissmatchException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/finalizeUpload/Fault/FilesMissmatchException", Name = "FilesMissmatchException")]
        [FaultContract(typeof(InvalidFileIdException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/finalizeUpload/Fault/InvalidFileIdException", Name = "InvalidFileIdException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<finalizeUploadResponse> finalizeUploadAsync(finalizeUploadRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloadingRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloadingResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloading/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloading/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [FaultContract(typeof(InsufficientRightsException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloading/Fault/InsufficientRightsException", Name = "InsufficientRightsException")]
        [FaultContract(typeof(InvalidFileIdException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloading/Fault/InvalidFileIdException", Name = "InvalidFileIdException")]
        [FaultContract(typeof(ZoneViolationException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/finishedDownloading/Fault/ZoneViolationException", Name = "ZoneViolationException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<finishedDownloadingResponse> finishedDownloadingAsync(finishedDownloadingRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getConfigOverridesRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getConfigOverridesResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getConfigOverrides/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getConfigOverrides/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<getConfigOverridesResponse> getConfigOverridesAsync(getConfigOverridesRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getHoldTimeRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getHoldTimeResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getHoldTime/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getHoldTime/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<getHoldTimeResponse> getHoldTimeAsync(getHoldTimeRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getServerVersionRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getServerVersionResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getServerVersion/Fault/BackendException", Name = "BackendException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<getServerVersionResponse> getServerVersionAsync(getServerVersionRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadDetailsRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadDetailsResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadDetails/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadDetails/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<getUploadDetailsResponse> getUploadDetailsAsync(getUploadDetailsRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadStatusRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadStatusResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadStatus/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUploadStatus/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<getUploadStatusResponse> getUploadStatusAsync(getUploadStatusRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUserPropertyRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUserPropertyResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUserProperty/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUserProperty/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [FaultContract(typeof(UnknownPropertyException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/getUserProperty/Fault/UnknownPropertyException", Name = "UnknownPropertyException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<getUserPropertyResponse> getUserPropertyAsync(getUserPropertyRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/initUploadRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/initUploadResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/initUpload/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/initUpload/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [FaultContract(typeof(ZoneViolationException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/initUpload/Fault/ZoneViolationException", Name = "ZoneViolationException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<initUploadResponse> initUploadAsync(initUploadRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/listIpsRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/listIpsResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/listIps/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/listIps/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [FaultContract(typeof(InsufficientRightsException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/listIps/Fault/InsufficientRightsException", Name = "InsufficientRightsException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<listIpsResponse> listIpsAsync(listIpsRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/listTargetUsersRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/listTargetUsersResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/listTargetUsers/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/listTargetUsers/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<listTargetUsersResponse> listTargetUsersAsync(listTargetUsersRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/listUploadsRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/listUploadsResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/listUploads/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/listUploads/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<listUploadsResponse> listUploadsAsync(listUploadsRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/loginRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/loginResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/login/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(AuthenticationException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/login/Fault/AuthenticationException", Name = "AuthenticationException")]
        [FaultContract(typeof(AuthorizationException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/login/Fault/AuthorizationException", Name = "AuthorizationException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<loginResponse> loginAsync(loginRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/resumeUploadRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/resumeUploadResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/resumeUpload/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/resumeUpload/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [FaultContract(typeof(InvalidFileIdException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/resumeUpload/Fault/InvalidFileIdException", Name = "InvalidFileIdException")]
        [FaultContract(typeof(NoMirrorException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/resumeUpload/Fault/NoMirrorException", Name = "NoMirrorException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<resumeUploadResponse> resumeUploadAsync(resumeUploadRequest request);

        [OperationContract(Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/setLanguageRequest", ReplyAction = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/setLanguageResponse")]
        [FaultContract(typeof(BackendException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/setLanguage/Fault/BackendException", Name = "BackendException")]
        [FaultContract(typeof(InvalidSessionException), Action = "de.dalretix.dentalshare.ws.dentalshare/dentalshare/setLanguage/Fault/InvalidSessionException", Name = "InvalidSessionException")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<setLanguageResponse> setLanguageAsync(setLanguageRequest request);
    }
}

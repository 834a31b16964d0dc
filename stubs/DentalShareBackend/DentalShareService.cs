/*
 * Serves the webservice contract from in-memory state. Sessions and uploads sit in concurrent
 * dictionaries keyed by 32-digit hex GUIDs, while users, hold time and config overrides come from
 * the loaded BackendData. Every operation except login and getServerVersion starts with Check,
 * which faults on an unknown id, removes a session idle longer than SessionIdleSeconds and
 * otherwise refreshes LastUse; admin operations go through CheckAdmin. Uploads start OPEN;
 * finalizeUpload sets FINISHED, finishedDownloading DOWNLOADED and blockByRawHash BLOCKED. Faults
 * carry their message in the reason and, set by reflection, in the detail object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using DentalShareCommunication.DentalShareWSv2;
using Microsoft.AspNetCore.Http;

namespace DentalShareBackend {

    /// <summary>
    /// The stand-in's implementation of the webservice contract: sessions and uploads in memory, users from the data file.
    /// The sync methods hold the logic (SoapCore dispatches to them); the Task methods wrap them.
    /// </summary>
    public class DentalShareService : dentalshare {

        public const string Namespace = "de.dalretix.dentalshare.ws.dentalshare";
        public const string ProtocolVersion = "2.0.0";
        public const string Open = "OPEN", Finished = "FINISHED", Downloaded = "DOWNLOADED", Blocked = "BLOCKED";

        private class UserSession {
            public BackendUser User;
            public DateTime LastUse;
            public string Language;
        }

        private class Upload {
            public string Id, IncidentUuid, RawHash, TargetUser, TargetDomain, State, Ip;
            public BackendUser Sender;
            public DateTime HoldUntil;
        }

        private readonly BackendData _data;
        private readonly BackendEndpoints _endpoints;
        private readonly IHttpContextAccessor _http;
        private readonly ConcurrentDictionary<string, UserSession> _sessions = new ConcurrentDictionary<string, UserSession>();
        private readonly ConcurrentDictionary<string, Upload> _uploads = new ConcurrentDictionary<string, Upload>();
        private readonly ConcurrentDictionary<string, bool> _sentNewKey = new ConcurrentDictionary<string, bool>();

        public DentalShareService(BackendData data, BackendEndpoints endpoints, IHttpContextAccessor http) {
            _data = data;
            _endpoints = endpoints;
            _http = http;
        }

        private static FaultException<T> Fault<T>(T detail, string message) {
            typeof(T).GetProperty("message").SetValue(detail, message);
            return new FaultException<T>(detail, new FaultReason(message), new FaultCode("Server"), null);
        }

        private static string NewId() => Guid.NewGuid().ToString("N");

        private UserSession Check(string sessionId) {
            if (sessionId == null || !_sessions.TryGetValue(sessionId, out var session))
                throw Fault(new InvalidSessionException(), "invalid session");
            lock (session) {
                if (DateTime.UtcNow - session.LastUse > TimeSpan.FromSeconds(_data.SessionIdleSeconds)) {
                    _sessions.TryRemove(sessionId, out _);
                    throw Fault(new InvalidSessionException(), "session expired");
                }
                session.LastUse = DateTime.UtcNow;
            }
            return session;
        }

        private void CheckAdmin(string sessionId) {
            if (!Check(sessionId).User.IsAdmin)
                throw Fault(new InsufficientRightsException(), "administrator rights required");
        }

        private static bool IsUser(BackendUser user, string name, string domain) => user.User == name && user.Domain == domain;

        private static bool IsTarget(Upload upload, BackendUser user) => IsUser(user, upload.TargetUser, upload.TargetDomain);

        private static bool IsVisible(Upload upload, UserSession session) => upload.Sender == session.User || IsTarget(upload, session.User);

        /// <summary>The uploads of the given ids that exist</summary>
        private IEnumerable<Upload> Find(string[] uploadIds) {
            return (uploadIds ?? new string[0])
                .Select(id => _uploads.TryGetValue(id, out var upload) ? upload : null)
                .Where(u => u != null);
        }

        /// <summary>The uploads the caller sent or receives, of the given ids</summary>
        private IEnumerable<Upload> Visible(UserSession session, string[] uploadIds) => Find(uploadIds).Where(u => IsVisible(u, session));

        private Upload[] ByRawHash(string[] rawHashes) {
            return _uploads.Values.Where(u => rawHashes != null && rawHashes.Contains(u.RawHash)).ToArray();
        }

        /// <summary>An open upload of the caller, or null</summary>
        private Upload FindOpenUpload(UserSession session, string uploadId) {
            return uploadId != null && _uploads.TryGetValue(uploadId, out var upload) && upload.Sender == session.User && upload.State == Open
                ? upload : null;
        }

        /// <summary>An open upload of the caller</summary>
        private Upload OpenUpload(UserSession session, string uploadId) {
            return FindOpenUpload(session, uploadId) ?? throw Fault(new InvalidFileIdException(), "no open upload " + uploadId);
        }

        /// <summary>The address the current request comes from</summary>
        private string ClientIp => _http.HttpContext?.Connection.RemoteIpAddress?.ToString();

        public loginResponse login(loginRequest request) {
            var user = _data.Users.FirstOrDefault(u => IsUser(u, request.user, request.domain));
            if (user == null || user.Password != request.password)
                throw Fault(new AuthenticationException(), "wrong user or password");

            if (_data.NewPublicKey != null && _sentNewKey.TryAdd(ClientIp ?? "", true)) {
                throw new FaultException(new DetailFault(new FaultCode("Server"), new FaultReason("outdated public key"),
                    writer => writer.WriteElementString("publicKey", Namespace, _data.NewPublicKey)), null);
            }

            var id = NewId();
            _sessions[id] = new UserSession { User = user, LastUse = DateTime.UtcNow };
            return new loginResponse(new session {
                wsId = id,
                servletId = NewId(),
                sessionAes = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32)),
                uploadUrl = _endpoints.Http2Url + "/backend/upload",
                downloadUrl = _endpoints.Http2Url + "/backend/download",
                isAdmin = user.IsAdmin,
            });
        }

        public setLanguageResponse setLanguage(setLanguageRequest request) {
            Check(request.sessionId).Language = request.languageCode;
            return new setLanguageResponse();
        }

        public getServerVersionResponse getServerVersion(getServerVersionRequest request) {
            return new getServerVersionResponse(ProtocolVersion);
        }

        public checkDongleIdResponse checkDongleId(checkDongleIdRequest request) {
            Check(request.sessionId);
            throw Fault(new BackendException(), "no valid dongle");
        }

        public listTargetUsersResponse listTargetUsers(listTargetUsersRequest request) {
            var caller = Check(request.sessionId).User;
            return new listTargetUsersResponse(_data.Users.Where(u => u.Workgroup == caller.Workgroup)
                .Select(u => new targetUser { user = u.User, domain = u.Domain }).ToArray());
        }

        public getUserPropertyResponse getUserProperty(getUserPropertyRequest request) {
            Check(request.sessionId);
            var user = _data.Users.FirstOrDefault(u => IsUser(u, request.user, request.domain));
            if (user == null || !user.Properties.TryGetValue(request.propertyName, out var value))
                throw Fault(new UnknownPropertyException(), "unknown property " + request.propertyName);
            return new getUserPropertyResponse(new property { name = request.propertyName, value = value });
        }

        public getConfigOverridesResponse getConfigOverrides(getConfigOverridesRequest request) {
            Check(request.sessionId);
            return new getConfigOverridesResponse(_data.ConfigOverrides.ToArray());
        }

        public initUploadResponse initUpload(initUploadRequest request) {
            var session = Check(request.sessionId);
            var r = request.uploadRequest;
            var upload = new Upload {
                Id = NewId(), Sender = session.User, TargetUser = r.targetUser, TargetDomain = r.targetDomain,
                IncidentUuid = r.incidentUuid, RawHash = r.rawHash, State = Open,
                Ip = ClientIp,
                HoldUntil = DateTime.UtcNow.AddDays(_data.HoldDays),
            };
            _uploads[upload.Id] = upload;
            return new initUploadResponse(new uploadGrant { uploadId = upload.Id });
        }

        public resumeUploadResponse resumeUpload(resumeUploadRequest request) {
            var upload = OpenUpload(Check(request.sessionId), request.uploadGrant?.uploadId);
            return new resumeUploadResponse(new uploadGrant { uploadId = upload.Id });
        }

        public finalizeUploadResponse finalizeUpload(finalizeUploadRequest request) {
            OpenUpload(Check(request.sessionId), request.finalizeRequest?.uploadId).State = Finished;
            return new finalizeUploadResponse();
        }

        public cancelUploadResponse cancelUpload(cancelUploadRequest request) {
            var upload = FindOpenUpload(Check(request.sessionId), request.uploadGrant?.uploadId);
            return new cancelUploadResponse(upload != null && _uploads.TryRemove(upload.Id, out _));
        }

        public checkChecksumResponse checkChecksum(checkChecksumRequest request) {
            var session = Check(request.sessionId);
            var upload = Visible(session, new[] { request.uploadId }).FirstOrDefault()
                ?? throw Fault(new InvalidFileIdException(), "unknown upload " + request.uploadId);
            if (upload.State == Open)
                throw Fault(new UnfinishedUploadException(), "upload not finished " + upload.Id);
            return new checkChecksumResponse(upload.IncidentUuid == request.incidentUuid);
        }

        public finishedDownloadingResponse finishedDownloading(finishedDownloadingRequest request) {
            var session = Check(request.sessionId);
            if (request.uploadId == null || !_uploads.TryGetValue(request.uploadId, out var upload))
                throw Fault(new InvalidFileIdException(), "unknown upload " + request.uploadId);
            if (!IsTarget(upload, session.User))
                throw Fault(new InsufficientRightsException(), "only the receiver may mark an upload downloaded");
            upload.State = Downloaded;
            return new finishedDownloadingResponse();
        }

        public listUploadsResponse listUploads(listUploadsRequest request) {
            var session = Check(request.sessionId);
            var state = request.filter?.state;
            return new listUploadsResponse(_uploads.Values
                .Where(u => IsVisible(u, session) && (string.IsNullOrEmpty(state) || u.State == state))
                .Select(u => new uploadInfo { uploadId = u.Id, incidentUuid = u.IncidentUuid }).ToArray());
        }

        public getUploadDetailsResponse getUploadDetails(getUploadDetailsRequest request) {
            return new getUploadDetailsResponse(Visible(Check(request.sessionId), request.uploadIds).Select(u => new uploadDetails {
                uploadId = u.Id, user = u.Sender.User, domain = u.Sender.Domain, targetUser = u.TargetUser,
                targetDomain = u.TargetDomain, incidentUuid = u.IncidentUuid, rawHash = u.RawHash,
            }).ToArray());
        }

        public getUploadStatusResponse getUploadStatus(getUploadStatusRequest request) {
            return new getUploadStatusResponse(Visible(Check(request.sessionId), request.uploadIds)
                .Select(u => new uploadStatus { uploadId = u.Id, state = u.State }).ToArray());
        }

        public getHoldTimeResponse getHoldTime(getHoldTimeRequest request) {
            return new getHoldTimeResponse(Visible(Check(request.sessionId), request.uploadIds)
                .Select(u => new holdTime { uploadId = u.Id, holdUntil = u.HoldUntil }).ToArray());
        }

        public listIpsResponse listIps(listIpsRequest request) {
            CheckAdmin(request.sessionId);
            return new listIpsResponse(Find(request.uploadIds)
                .Select(u => new uploadIps { uploadId = u.Id, ips = new[] { u.Ip } }).ToArray());
        }

        public blockByRawHashResponse blockByRawHash(blockByRawHashRequest request) {
            CheckAdmin(request.sessionId);
            var found = ByRawHash(request.rawHash);
            foreach (var upload in found)
                upload.State = Blocked;
            return new blockByRawHashResponse(found.Select(u => new blockDeleteStatus { id = u.Id, isBlocked = true }).ToArray());
        }

        public deleteByRawHashResponse deleteByRawHash(deleteByRawHashRequest request) {
            CheckAdmin(request.sessionId);
            var found = ByRawHash(request.rawHash);
            return new deleteByRawHashResponse(found.Select(u => new blockDeleteStatus {
                id = u.Id, isBlocked = u.State == Blocked, isDeleted = _uploads.TryRemove(u.Id, out _),
            }).ToArray());
        }

        public Task<setLanguageResponse> setLanguageAsync(setLanguageRequest request) => Task.FromResult(setLanguage(request));
        public Task<loginResponse> loginAsync(loginRequest request) => Task.FromResult(login(request));
        public Task<initUploadResponse> initUploadAsync(initUploadRequest request) => Task.FromResult(initUpload(request));
        public Task<checkChecksumResponse> checkChecksumAsync(checkChecksumRequest request) => Task.FromResult(checkChecksum(request));
        public Task<resumeUploadResponse> resumeUploadAsync(resumeUploadRequest request) => Task.FromResult(resumeUpload(request));
        public Task<finalizeUploadResponse> finalizeUploadAsync(finalizeUploadRequest request) => Task.FromResult(finalizeUpload(request));
        public Task<cancelUploadResponse> cancelUploadAsync(cancelUploadRequest request) => Task.FromResult(cancelUpload(request));
        public Task<listTargetUsersResponse> listTargetUsersAsync(listTargetUsersRequest request) => Task.FromResult(listTargetUsers(request));
        public Task<checkDongleIdResponse> checkDongleIdAsync(checkDongleIdRequest request) => Task.FromResult(checkDongleId(request));
        public Task<getUserPropertyResponse> getUserPropertyAsync(getUserPropertyRequest request) => Task.FromResult(getUserProperty(request));
        public Task<deleteByRawHashResponse> deleteByRawHashAsync(deleteByRawHashRequest request) => Task.FromResult(deleteByRawHash(request));
        public Task<blockByRawHashResponse> blockByRawHashAsync(blockByRawHashRequest request) => Task.FromResult(blockByRawHash(request));
        public Task<getServerVersionResponse> getServerVersionAsync(getServerVersionRequest request) => Task.FromResult(getServerVersion(request));
        public Task<getHoldTimeResponse> getHoldTimeAsync(getHoldTimeRequest request) => Task.FromResult(getHoldTime(request));
        public Task<listUploadsResponse> listUploadsAsync(listUploadsRequest request) => Task.FromResult(listUploads(request));
        public Task<getUploadDetailsResponse> getUploadDetailsAsync(getUploadDetailsRequest request) => Task.FromResult(getUploadDetails(request));
        public Task<getUploadStatusResponse> getUploadStatusAsync(getUploadStatusRequest request) => Task.FromResult(getUploadStatus(request));
        public Task<listIpsResponse> listIpsAsync(listIpsRequest request) => Task.FromResult(listIps(request));
        public Task<getConfigOverridesResponse> getConfigOverridesAsync(getConfigOverridesRequest request) => Task.FromResult(getConfigOverrides(request));
        public Task<finishedDownloadingResponse> finishedDownloadingAsync(finishedDownloadingRequest request) => Task.FromResult(finishedDownloading(request));
    }
}

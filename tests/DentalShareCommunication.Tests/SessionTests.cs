/*
 * Runs each Session call against the backend that BackendFixture starts for the "backend"
 * collection, using the users, workgroups, overrides and timings of its test data. Calls that
 * Session cannot make past the dongle check, since DongleIdProvider gives no id, go through the
 * generated proxy or BackendFixture.StartUpload instead, and the results are then checked through
 * Session. New GUIDs for incidents, raw hashes and files keep the tests apart, because the backend
 * keeps every upload in memory for the whole run. The key roll-out test starts its own backends,
 * over https and then http, from a temporary data file.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Threading;
using System.Threading.Tasks;
using DentalShareCommunication.DentalShareWSv2;
using Xunit;

namespace DentalShareCommunication.Tests {

    /// <summary>
    /// One test per Session call, against the stand-in backend.
    /// </summary>
    [Collection("backend")]
    public class SessionTests {

        private readonly BackendFixture _backend;

        public SessionTests(BackendFixture backend) {
            _backend = backend;
        }

        private static void AssertFault<T>(Action call) {
            // Session may throw the fault directly or wrapped in an AggregateException; only the
            // first inner exception is checked.
            var ex = Assert.ThrowsAny<Exception>(call);
            // IsType wants the exact type, so a fault with another detail type, or a subclass,
            // fails the assert.
            Assert.IsType<FaultException<T>>(ex is AggregateException ? ex.InnerException : ex);
        }

        private static string NewId() => Guid.NewGuid().ToString();

        [Fact]
        public void Login_RightPasswordLogsIn_WrongPasswordGivesFalse() {
            Assert.True(_backend.Login("lab", "alice", "alice-pw").IsLoggedin);

            var refused = Session.Create(_backend.Host, "lab", "alice", "wrong");
            // A wrong password makes Login return false instead of throwing, and the session stays
            // logged out.
            Assert.False(refused.Login(false));
            Assert.False(refused.IsLoggedin);
        }

        /// <summary>A session that accepts the stand-in's self-signed certificate</summary>
        private static Session TrustingSession(string host, string user, string password) {
            var session = Session.Create(host, "lab", user, password);
            // Reads Session's private SolverenWS proxy by reflection, so this breaks if that
            // property is renamed or changes type.
            var ws = (dentalshareClient)typeof(Session).GetProperty("SolverenWS", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(session);
            // Turning validation off accepts the one-day self-signed certificate that
            // Program.Build creates for an https address.
            ws.ClientCredentials.ServiceCertificate.SslCertificateAuthentication = new X509ServiceCertificateAuthentication {
                CertificateValidationMode = X509CertificateValidationMode.None };
            return session;
        }

        [Fact]
        public async Task Login_KeyRollOut_StoresTheNewKeyAndLogsIn_OverHttpsOnly() {
            var key = new byte[] { 7, 1, 2, 3, 4, 5 };
            var dataFile = Path.Combine(Path.GetTempPath(), NewId() + ".json");
            // Both users share workgroup north, and newPublicKey, base64 of the six key bytes, is
            // the key the backend offers at login.
            File.WriteAllText(dataFile, "{ \"newPublicKey\": \"" + Convert.ToBase64String(key) + "\", \"users\": [ "
                + "{ \"domain\": \"lab\", \"user\": \"alice\", \"password\": \"alice-pw\", \"workgroup\": \"north\" }, "
                + "{ \"domain\": \"lab\", \"user\": \"bob\", \"password\": \"bob-pw\", \"workgroup\": \"north\" } ] }");
            // The same data is served over https first and then over http, with a fresh backend on
            // a free port each time.
            foreach (var scheme in new[] { "https", "http" }) {
                var app = await BackendFixture.Start(dataFile, scheme + "://127.0.0.1:0");
                try {
                    var host = app.Services.GetService(typeof(DentalShareBackend.BackendEndpoints)) as DentalShareBackend.BackendEndpoints;
                    var keyFile = Path.Combine(AppContext.BaseDirectory, "keys", new Uri(host.SoapUrl).Authority.Replace(":", ".") + ".key");
                    if (File.Exists(keyFile)) File.Delete(keyFile);

                    // a key sent over plain http is not trusted: the login that brought it fails
                    Assert.Equal(scheme == "https", TrustingSession(host.SoapUrl, "alice", "alice-pw").Login(false));
                    Assert.Equal(scheme == "https", File.Exists(keyFile) && File.ReadAllBytes(keyFile).SequenceEqual(key));
                    // Bob's login succeeds on both schemes, so a refused key fails only the login
                    // that carried it.
                    Assert.True(TrustingSession(host.SoapUrl, "bob", "bob-pw").Login(false));
                }
                finally {
                    // Each app is stopped even when an assert fails, so the next scheme starts on
                    // a clean listener.
                    await app.StopAsync();
                }
            }
        }

        [Fact]
        public void LoggedInSession_TellsUserRightsIdsAndUrls() {
            var alice = _backend.Login("lab", "alice", "alice-pw");
            Assert.Equal("alice@lab", alice.User);
            Assert.True(alice.IsAdmin);
            Assert.False(_backend.Login("lab", "bob", "bob-pw").IsAdmin);
            Assert.False(string.IsNullOrEmpty(alice.SessionID));
            // The session's AES key arrives base64-encoded and decodes to 32 bytes, a 256-bit key.
            Assert.Equal(32, Convert.FromBase64String(alice.SessionAes).Length);
            // Upload and download URLs point at the HTTP/2 listener on its own port, not at the
            // SOAP host.
            Assert.Equal(_backend.Endpoints.Http2Url + "/backend/upload", alice.UploadUrl);
            Assert.Equal(_backend.Endpoints.Http2Url + "/backend/download", alice.DownloadUrl);
        }

        [Fact]
        public void GetConfigOverrides_GivesTheBackendsOverrides() {
            var overrides = _backend.Login("lab", "bob", "bob-pw").getConfigOverrides();
            // Joining as name=value with ';' checks that there is exactly one override and what
            // its value is.
            Assert.Equal("MaxUploadSizeMB=500", string.Join(";", overrides.Select(p => p.name + "=" + p.value)));
        }

        [Fact]
        public void ListTargetUsers_GivesTheOwnWorkgroupOnly() {
            var users = _backend.Login("lab", "alice", "alice-pw").listTargetUsers();
            // The list includes the caller herself, and it is sorted before comparing, so the
            // backend's order does not matter.
            Assert.Equal(new[] { "alice@lab", "bob@lab" }, users.Select(u => u.user + "@" + u.domain).OrderBy(u => u));
        }

        [Fact]
        public void GetUserProperty_GivesTheValue_UnknownPropertyFaults() {
            var session = _backend.Login("lab", "alice", "alice-pw");
            Assert.Equal("en", session.getUserProperty("bob", "lab", "language").value);
            // An unknown property name faults with an UnknownPropertyException detail rather than
            // returning null.
            AssertFault<UnknownPropertyException>(() => session.getUserProperty("bob", "lab", "shoeSize"));
        }

        [Fact]
        public async Task UploadSteps_DongleCheckRefusesInit_BehindItResumeFinalizeAndCancel() {
            var bob = _backend.Login("lab", "bob", "bob-pw");
            var request = new uploadRequest { targetUser = "alice", targetDomain = "lab", incidentUuid = NewId(), rawHash = NewId() };
            // Through Session, initUpload is refused with a BackendException fault, which is why
            // the rest of the test starts the upload through the proxy.
            AssertFault<BackendException>(() => bob.initUpload(request));

            var proxy = _backend.Proxy();
            var sessionId = await _backend.ProxyLogin(proxy, "lab", "bob", "bob-pw");
            var grant = (await proxy.initUploadAsync(sessionId, request)).uploadGrant;
            // Resuming hands back a grant for the same upload id.
            Assert.Equal(grant.uploadId, (await proxy.resumeUploadAsync(sessionId, grant)).resumeGrant.uploadId);

            bob.finalizeUpload(new finalizeRequest { uploadId = grant.uploadId });
            Assert.Equal("FINISHED", bob.getUploadStatus(new[] { grant.uploadId }).Single().state);
            // Once an upload is FINISHED, a second finalize on it faults with
            // InvalidFileIdException.
            AssertFault<InvalidFileIdException>(() => bob.finalizeUpload(new finalizeRequest { uploadId = grant.uploadId }));

            var cancelled = await _backend.StartUpload(NewId(), NewId());
            Assert.True(bob.cancelUpload(cancelled));
            // Cancelling answers true the first time and false for an upload already cancelled.
            Assert.False(bob.cancelUpload(cancelled));
        }

        [Fact]
        public async Task DownloadSide_ChecksumAfterFinish_OnlyTheReceiverMarksDownloaded() {
            var incident = NewId();
            var grant = await _backend.StartUpload(incident, NewId());
            var alice = _backend.Login("lab", "alice", "alice-pw");
            // The check faults with UnfinishedUploadException while the upload is still open.
            AssertFault<UnfinishedUploadException>(() => alice.checkChecksum(grant.uploadId, incident));

            var bob = _backend.Login("lab", "bob", "bob-pw");
            bob.finalizeUpload(new finalizeRequest { uploadId = grant.uploadId });
            Assert.True(alice.checkChecksum(grant.uploadId, incident));
            // After finalizing, the check passes with the incident id the upload was started with
            // and fails with any other.
            Assert.False(alice.checkChecksum(grant.uploadId, NewId()));

            // Only the receiver, alice, may mark the upload downloaded; bob, the sender, gets
            // InsufficientRightsException.
            AssertFault<InsufficientRightsException>(() => bob.finishedDownloading(grant.uploadId));
            alice.finishedDownloading(grant.uploadId);
            Assert.Equal("DOWNLOADED", alice.getUploadStatus(new[] { grant.uploadId }).Single().state);
        }

        [Fact]
        public async Task UploadInfo_ListByState_DetailsStatusAndHoldTime() {
            var incident = NewId();
            var rawHash = NewId();
            var open = await _backend.StartUpload(incident, rawHash);
            var finished = await _backend.StartUpload(NewId(), NewId());
            var alice = _backend.Login("lab", "alice", "alice-pw");
            _backend.Login("lab", "bob", "bob-pw").finalizeUpload(new finalizeRequest { uploadId = finished.uploadId });

            // The state filter keeps the still-open upload and leaves out the finalized one.
            var listed = alice.listUploads(new uploadFilter { state = "OPEN" }).Select(u => u.uploadId).ToList();
            Assert.Contains(open.uploadId, listed);
            Assert.DoesNotContain(finished.uploadId, listed);
            Assert.Null(_backend.Login("clinic", "carol", "carol-pw").listUploads(new uploadFilter()));   // no elements: no array

            var details = alice.getUploadDetails(new[] { open.uploadId }).Single();
            // The details record bob as sender and alice as receiver, together with the incident
            // and raw hash given to StartUpload.
            Assert.Equal(("bob", "lab", "alice", "lab", incident, rawHash),
                (details.user, details.domain, details.targetUser, details.targetDomain, details.incidentUuid, details.rawHash));
            // The states come back in the order of the requested ids.
            Assert.Equal(new[] { "OPEN", "FINISHED" }, alice.getUploadStatus(new[] { open.uploadId, finished.uploadId }).Select(s => s.state));
            var hold = alice.getHoldTime(new[] { open.uploadId }).Single().holdUntil;
            // A hold time of about fourteen days, with a day of margin on either side, so the
            // check does not depend on exactly when the call ran.
            Assert.InRange(hold, DateTime.UtcNow.AddDays(13), DateTime.UtcNow.AddDays(15));
        }

        [Fact]
        public async Task Admin_ListIpsBlockAndDelete_NonAdminIsRefused() {
            var rawHash = NewId();
            var grant = await _backend.StartUpload(NewId(), rawHash);
            var alice = _backend.Login("lab", "alice", "alice-pw");

            Assert.Equal(new[] { "127.0.0.1" }, alice.listIPs(new[] { grant.uploadId }).Single().ips);
            var blocked = alice.blockByRawHash(new[] { rawHash }).Single();
            // Blocking by raw hash finds the one upload started with that hash, since the hash is
            // a fresh GUID.
            Assert.Equal((grant.uploadId, true), (blocked.id, blocked.isBlocked));
            var deleted = alice.deleteByRawHash(new[] { rawHash }).Single();
            Assert.Equal((grant.uploadId, true), (deleted.id, deleted.isDeleted));
            // After deletion the upload's status query returns null instead of an element.
            Assert.Null(alice.getUploadStatus(new[] { grant.uploadId }));

            var bob = _backend.Login("lab", "bob", "bob-pw");
            AssertFault<InsufficientRightsException>(() => bob.listIPs(new[] { grant.uploadId }));
        }

        [Fact]
        public void ExpiredSession_IsLoggedInAgain_AndTheCallAnswers() {
            var bob = _backend.Login("lab", "bob", "bob-pw");
            var first = bob.SessionID;
            Thread.Sleep(TimeSpan.FromSeconds(3.5));    // the test data's session idle time is 3 s

            // The call succeeds after the 3 s idle time, with bob's two-user workgroup, because
            // Session logs in again on its own; the changed SessionID below shows that a new login
            // took place.
            Assert.Equal(2, bob.listTargetUsers().Length);
            Assert.NotEqual(first, bob.SessionID);
        }

        [Fact]
        public async Task SetLanguageAndServerVersion_ThroughTheProxy() {
            var proxy = _backend.Proxy();
            var sessionId = await _backend.ProxyLogin(proxy, "lab", "bob", "bob-pw");
            await proxy.setLanguageAsync(sessionId, "de");
            // A session id the backend never issued faults with an InvalidSessionException detail.
            await Assert.ThrowsAsync<FaultException<InvalidSessionException>>(() => proxy.setLanguageAsync("no-session", "de"));
            // The generated member is named @return because return is a C# keyword; the backend
            // reports the same "2.0.0" the client sends.
            Assert.Equal("2.0.0", (await proxy.getServerVersionAsync()).@return);
        }

        [Fact]
        public async Task HttpClient_TalksHttp2ToTheUploadUrl_AndDumpsTheTraffic() {
            var session = _backend.Login("lab", "bob", "bob-pw");
            // One second earlier than now allows for coarse file timestamps, so the dump written
            // by the request below is not filtered out.
            var started = DateTime.Now.AddSeconds(-1);

            using (var response = await Session.HttpClient.GetAsync(session.UploadUrl)) {
                // The listener behind UploadUrl speaks only HTTP/2 without TLS, so a 2.0 reply
                // shows the shared HttpClient connects with HTTP/2 from the start.
                Assert.Equal(HttpVersion.Version20, response.Version);
            }

            // Dumps are written to the logs folder beside the binaries, with the host in the file
            // name; the time filter keeps only files touched during this test.
            var dumps = new DirectoryInfo(Path.Combine(AppContext.BaseDirectory, "logs")).GetFiles("httpdump_127.0.0.1_*.log")
                .Where(f => f.LastWriteTime >= started);
            // "PRI * HTTP/2.0" opens the HTTP/2 connection preface, so finding it shows the dump
            // holds the raw bytes sent on the connection.
            Assert.Contains(dumps, f => File.ReadAllText(f.FullName).Contains("PRI * HTTP/2.0"));
        }
    }
}

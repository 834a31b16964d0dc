/*
 * Checks the local rules Session and its helpers follow: stored public keys, the logging stream
 * wrapper, the timeout handler, skip-level counting, the HTTP flag cycle, URL scheme rewriting,
 * the static client mode and the Accept-Encoding the message inspector asks for. None of these
 * tests logs in or expects an answer from a server.
 */
using System;
using System.IO;
using System.Net.Http;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DentalShareCommunication;
using DentalShareUtils;
using Xunit;

namespace DentalShareCommunication.Tests {

    /// <summary>
    /// The rules that the Session calls rest on, without a server.
    /// </summary>
    public class RulesTests {

        /// <summary>
        /// These sessions are never logged in, so only their local state is read.
        /// </summary>
        private static Session NewSession() => Session.Create("http://127.0.0.1:9", "lab", "alice", "secret");

        [Fact]
        public void KeyManager_StoresNewAndChangedKeys_NotTheSameKeyAgain() {
            // A fresh random name keeps an earlier run's key file from changing the first result;
            // the file is written to keys/<name>.key beside the binaries, as the last assert reads
            // it back.
            var name = "test." + Guid.NewGuid().ToString("N");
            Assert.True(KeyManager.UpdatePublicKey(name, new byte[] { 1, 2, 3 }));
            // The same bytes again are not stored (false), while one changed byte is stored and
            // replaces the file's contents.
            Assert.False(KeyManager.UpdatePublicKey(name, new byte[] { 1, 2, 3 }));
            Assert.True(KeyManager.UpdatePublicKey(name, new byte[] { 1, 2, 4 }));
            Assert.Equal(new byte[] { 1, 2, 4 }, File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "keys", name + ".key")));
        }

        [Fact]
        public void TeeLogStream_PassesDataThrough_AndCopiesItToTheLog() {
            var logFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".log");
            var inner = new MemoryStream();
            inner.Write(Encoding.ASCII.GetBytes("response"));
            inner.Position = 0;
            using (var tee = new TeeLogStream(inner, logFile, true, 256, 4)) {
                var buffer = new byte[100];
                // The single read returns all 8 bytes of "response" because the buffer of 100 is
                // larger than the data.
                Assert.Equal("response", Encoding.ASCII.GetString(buffer, 0, tee.Read(buffer, 0, buffer.Length)));
                // The write goes to the inner stream at the position the read left, 8, so it is
                // appended after "response".
                tee.Write(Encoding.ASCII.GetBytes("request"));
            }
            Assert.Equal("responserequest", Encoding.ASCII.GetString(inner.ToArray()));

            // The test shows the 8-byte read logged whole while the 7-byte write is cut to its
            // first 4 bytes, "requ".
            var log = File.ReadAllText(logFile);
            Assert.Contains("response", log);
            Assert.Contains("requ", log);          // each write is logged up to its limit of 4 bytes
            Assert.DoesNotContain("request", log);
        }

        private class SlowHandler : HttpMessageHandler {
            protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken) {
                // Waits until the token is cancelled, so the request can only end through the
                // handler's timeout or the caller's cancel.
                await Task.Delay(Timeout.Infinite, cancellationToken);
                return new HttpResponseMessage();
            }
        }

        [Fact]
        public async Task HttpTimeoutHandler_SlowRequestEndsInTimeout_CallerCancelStaysCancel() {
            var handler = new HttpTimeoutHandler(new SlowHandler()) { Timeout = TimeSpan.FromMilliseconds(100) };
            // The HttpClient's own timeout is turned off so that only the handler's 100 ms limit
            // can end the first request; the test expects TimeoutException, not a cancellation.
            var client = new HttpClient(handler) { Timeout = Timeout.InfiniteTimeSpan };
            await Assert.ThrowsAsync<TimeoutException>(() => client.GetAsync("http://127.0.0.1:9/"));

            handler.Timeout = TimeSpan.FromMinutes(1);  // only the caller's cancel can end the request now
            using (var cancel = new CancellationTokenSource(TimeSpan.FromMilliseconds(20))) {
                // ThrowsAnyAsync also accepts TaskCanceledException and other types derived from
                // OperationCanceledException.
                await Assert.ThrowsAnyAsync<OperationCanceledException>(() => client.GetAsync("http://127.0.0.1:9/", cancel.Token));
            }
        }

        [Fact]
        public void SkipLevels_SkipUpToTheLevel_CappedAtMax_NotOnForcedRetry() {
            var session = NewSession();
            Assert.False(session.TestSkip());           // level 0: below SkipLevelMin
            Assert.False(session.HasSkipLevel());

            // NextSkipLevel raises the level by one and returns the new level.
            Assert.Equal(1, session.NextSkipLevel());
            Assert.True(session.HasSkipLevel());
            Assert.True(session.Skip());                // 1st of level 1 skipped
            Assert.False(session.Skip());               // then tried again

            // At level n the test shows n calls of Skip answering true before one answers false,
            // so level 2 below skips twice.
            Assert.Equal(2, session.NextSkipLevel());
            session.ForcedRetry = true;
            // ForcedRetry makes TestSkip answer false even with skips pending, and the two true
            // Skip calls after it show the forced check left both skips of level 2 in place.
            Assert.False(session.TestSkip());
            session.ForcedRetry = false;
            Assert.True(session.Skip());
            Assert.True(session.Skip());
            Assert.False(session.Skip());

            for (int i = 0; i < 10; i++) session.NextSkipLevel();
            // Ten more raises stop at 5, so the level never goes above 5 however often it is
            // raised.
            Assert.Equal(5, session.NextSkipLevel());
        }

        [Fact]
        public void ToggleHttpFlags_TogglesExpect100_KeepAlive_Expect100_KeepAlive_ThenStreaming() {
            var session = NewSession();
            Assert.False(session.HttpExpect100Continue);
            Assert.True(session.HttpKeepAlive);
            Assert.True(session.SendDataStreamed);

            // The first four toggles walk Expect100Continue and KeepAlive through on/on, on/off,
            // off/off and back to off/on, the starting state, with streaming still on.
            session.ToggleHttpFlags();
            Assert.True(session.HttpExpect100Continue);
            session.ToggleHttpFlags();
            Assert.False(session.HttpKeepAlive);
            session.ToggleHttpFlags();
            Assert.False(session.HttpExpect100Continue);
            session.ToggleHttpFlags();
            Assert.True(session.HttpKeepAlive);
            Assert.True(session.SendDataStreamed);
            // The fifth toggle turns streaming off for both sending and receiving and leaves the
            // two header flags as they started.
            session.ToggleHttpFlags();
            Assert.False(session.SendDataStreamed);
            Assert.False(session.RecvDataStreamed);
            Assert.False(session.HttpExpect100Continue);
            Assert.True(session.HttpKeepAlive);
        }

        [Fact]
        public void AdjustProtocol_ForcesTheConfiguredScheme_DropsDefaultPorts() {
            // UseHTTPS = false in the CAD preferences beside the tests
            Assert.Equal("http://files.example.org/dl", Session.AdjustProtocol("https://files.example.org:443/dl/"));
            // 443 is the https default port and is dropped together with the trailing slash in the
            // assert above, while 8443 is not a default port and is kept.
            Assert.Equal("http://files.example.org:8443/dl", Session.AdjustProtocol("https://files.example.org:8443/dl"));
        }

        [Fact]
        public void ClientMode_CanBeSetAgainToTheSame_NotChanged() {
            Session.SetClientMode_Upload();
            Session.SetClientMode_Upload();
            // The fixture has already set upload mode for the process, so this throw leaves the
            // mode unchanged for the other tests.
            Assert.Throws<ApplicationException>(() => Session.SetClientMode_Download());
        }

        [Theory]
        [InlineData(DentalShareMessageInspector.EncodingType.GZIP, "gzip")]
        [InlineData(DentalShareMessageInspector.EncodingType.AttachmentsAndBase64, "identity")]
        public void MessageInspector_StatesTheReplyEncoding(DentalShareMessageInspector.EncodingType encoding, string acceptEncoding) {
            var message = Message.CreateMessage(MessageVersion.Soap11, "action");
            // Passing null for the channel is enough here, because only the message's HTTP
            // properties are read afterwards.
            new DentalShareMessageInspector(encoding).BeforeSendRequest(ref message, null);
            // The cast succeeds only if BeforeSendRequest has added an HttpRequestMessageProperty
            // to the message; GZIP asks for "gzip", while AttachmentsAndBase64 asks for
            // "identity", that is no compression.
            var http = (HttpRequestMessageProperty)message.Properties[HttpRequestMessageProperty.Name];
            Assert.Equal(acceptEncoding, http.Headers["Accept-Encoding"]);
        }
    }
}

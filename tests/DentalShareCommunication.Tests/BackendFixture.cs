/*
 * Starts the backend program in-process once for the whole "backend" test collection and hands its
 * tests ready logins, a raw generated proxy and started uploads. InitializeAsync sets the client
 * mode to upload first, then builds the app through Program.Build with the test data file and a
 * port-0 address, and only then reads the bound ports from the app's BackendEndpoints, so Host is
 * usable only after startup. The assembly attribute runs tests one at a time, which matters
 * because the client mode is static Session state that RulesTests also sets.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using DentalShareBackend;
using DentalShareCommunication.DentalShareWSv2;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DentalShareCommunication.Tests {

    /// <summary>
    /// Starts the stand-in backend in-process on 127.0.0.1 with a free port and the test data.
    /// </summary>
    public class BackendFixture : IAsyncLifetime {

        public WebApplication App { get; private set; }
        public BackendEndpoints Endpoints { get; private set; }
        public string Host => Endpoints.SoapUrl;

        /// <summary>
        /// Program.Build reads the "--urls" pair from configuration; port 0 lets Kestrel pick a
        /// free port, and an https address gives the SOAP listener a self-signed certificate.
        /// StartAsync returns once both listeners are bound, so the ports can be read from
        /// BackendEndpoints afterwards.
        /// </summary>
        public static async Task<WebApplication> Start(string dataFile, string url = "http://127.0.0.1:0") {
            var app = Program.Build(new[] { "--urls", url }, dataFile);
            await app.StartAsync();
            return app;
        }

        public async Task InitializeAsync() {
            // ProxyLogin passes Session.ClientMode_Upload, and RulesTests expects setting upload
            // again to be accepted while switching to download throws.
            Session.SetClientMode_Upload();
            App = await Start(Path.Combine(AppContext.BaseDirectory, "backend-test-data.json"));
            Endpoints = App.Services.GetRequiredService<BackendEndpoints>();
        }

        public Task DisposeAsync() => App.StopAsync();

        public Session Login(string domain, string user, string password) {
            var session = Session.Create(Host, domain, user, password);
            // Asserting here makes a refused login fail the test at its login step rather than at
            // a later call.
            Assert.True(session.Login(false));
            return session;
        }

        /// <summary>The generated proxy, for the calls that Session has no wrapper for or that stand behind the dongle check</summary>
        public dentalshareClient Proxy() {
            return new dentalshareClient(dentalshareClient.EndpointConfiguration.DentalshareImplPort, Host + "/backend/ws/v2/dentalshare");
        }

        public async Task<string> ProxyLogin(dentalshareClient proxy, string domain, string user, string password) {
            // The optional arguments are passed as null with version "2.0.0"; only the session's
            // wsId is kept, as the id the later proxy calls take.
            return (await proxy.loginAsync(domain, user, password, null, "2.0.0", Session.ClientMode_Upload, null)).session.wsId;
        }

        /// <summary>An upload from bob to alice, started behind the dongle check through the proxy</summary>
        public async Task<uploadGrant> StartUpload(string incidentUuid, string rawHash) {
            var proxy = Proxy();
            var sessionId = await ProxyLogin(proxy, "lab", "bob", "bob-pw");
            var request = new uploadRequest { targetUser = "alice", targetDomain = "lab", incidentUuid = incidentUuid, rawHash = rawHash };
            // The grant's uploadId names an OPEN upload from bob to alice that later calls can
            // finalize, cancel, block or delete.
            return (await proxy.initUploadAsync(sessionId, request)).uploadGrant;
        }
    }

    /// <summary>
    /// The name matches [Collection("backend")] on SessionTests, so all its tests share this one
    /// fixture and backend.
    /// </summary>
    [CollectionDefinition("backend")]
    public class BackendCollection : ICollectionFixture<BackendFixture> {
    }
}

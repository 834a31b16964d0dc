/*
 * Connects a client to a SOAP webservice through a generated WCF proxy, manages the login session,
 * and exposes the service's query, upload and download calls as blocking methods. Static state is
 * shared by every instance: the client mode, the HTTP headers and proxy settings, a shared
 * HttpClient on a socket handler that dumps traffic to log files, and the lock object that
 * serializes calls. The constructor builds the service URL and the first proxy, and a call to
 * SetClientMode_Upload or SetClientMode_Download must come before Login. Each public call waits on
 * the async proxy method for at most TotalCallTimeout, re-logs in once on an invalid-session
 * fault, and resets the skip level when it succeeds. Any other failure discards the proxy and the
 * session data, and the next call rebuilds both.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using DentalShareCommunication.DentalShareWSv2;
using DentalShareUtils;
using log4net;

namespace DentalShareCommunication {
    public class Session {

        private static readonly ILog log = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private static readonly Properties.Settings cfg = Properties.Settings.Default;
        private static readonly DentalShareSettingsUtil dsCfg = DentalShareSettingsUtil.Instance;

        /// <summary>
        /// As of Dec 2021 you should not use any version other than 2.0.0 (is the only version known to be implemented by the server).
        /// You should do a different client class for a future 3.0.0 version.
        /// </summary>
        private const string WS_CLIENT_VERSION = "2.0.0";

        /// <summary>
        /// Fixed URL pathpart of webservice endpoint (should not be configurable anymore)
        /// </summary>
        private const string WS_URL_PATH = "/backend/ws/v2/dentalshare";

        /// <summary>
        /// This error message with the additional exception info of importing a new public key
        /// marks a key roll-out or (most probably) a change of the hosting IT infrastructure
        /// </summary>
        private const string MSG_OUTDATED_KEY = "outdated public key";

        /// <summary>
        /// Single-character mode codes; the stored one is passed unchanged to loginAsync as the
        /// client mode.
        /// </summary>
        public const char ClientMode_Download = 'D';
        public const char ClientMode_Upload = 'U';

        /// <summary>
        /// Current WCF proxy. Read it only through SolverenWS, which rebuilds it when it is
        /// closing, closed or faulted; CloseWS_islocked sets it to null.
        /// </summary>
        private DentalShareCommunication.DentalShareWSv2.dentalshareClient _solverenWS;
        /// <summary>
        /// Login result from the server. Null means logged out, and the UploadUrl, DownloadUrl,
        /// SessionID and SessionAes properties plus every service call read fields from it.
        /// </summary>
        private session sessionData;

        /// <summary>
        /// The base host with any "/backend/..." suffix cut off, and the full endpoint URL built
        /// from it plus WS_URL_PATH; both are fixed by the constructor.
        /// </summary>
        private readonly string _solverenWsHost, _solverenWsUrl;
        private string _userDomain, _userLogin, _password;

        public bool SendSuccessfully = false;

        /// <summary>
        /// Timeout for calls on webservice proxy = OpenTimeout + SendTimeout.
        /// This value should be used when waiting for tasks from WCF asynchronous operations.
        /// </summary>
        public readonly TimeSpan TotalCallTimeout;

        /// <summary>
        /// Char.MinValue marks the mode as not yet set; SetClientMode lets it be set only once per
        /// process.
        /// </summary>
        private static char WS_ClientMode = Char.MinValue;

        private static bool _initClientDone = false;

        /// <summary>
        /// Proxy state shared by all sessions: _useDefaultWebProxy makes new proxies use the system
        /// web proxy, and _tryDefaultWebProxy allows Login_ to switch that on after a connection
        /// failure, until a fault or a successful login ends the trial.
        /// </summary>
        private static bool _initProxyDone = false;
        private static bool _useDefaultWebProxy = false;
        private static bool _tryDefaultWebProxy = true;
        /// <summary>
        /// Base64 of "user:password" for Basic proxy authentication; it stays null unless a proxy
        /// user and password are configured without a domain.
        /// </summary>
        private static string _proxyAuthBasic = null;
        private static HttpRequestMessageProperty _proxyAuthHeader = null;
        /// <summary>
        /// Outgoing HTTP request property attached to each service call: verb POST, the User-Agent
        /// and, when configured, a Basic Proxy-Authorization header.
        /// </summary>
        private static HttpRequestMessageProperty _soapAddHttpHeader = null;

        /// <summary>
        /// Exposes a separate POST property that carries only the Basic Proxy-Authorization header;
        /// it is null unless InitHttpProxy set up Basic proxy authentication.
        /// </summary>
        public static HttpRequestMessageProperty ProxyAuthHeader
        {
            get { return _proxyAuthHeader; }
        }
        private static HttpRequestMessageProperty SOAPAddHttpHeader
        {
            get { return _soapAddHttpHeader; }
        }

        /// <summary>
        /// Set by callers outside this class; while it is true TestSkip and Skip never report a
        /// skip and Skip does not count. Each upload-related and wrapped service call sets it back
        /// to false first.
        /// </summary>
        public bool ForcedRetry { get; set; }

        /// <summary>
        /// Local time from which the dongle must be checked again. It starts at DateTime.MinValue,
        /// so the first checkDongleId always calls the server.
        /// </summary>
        private DateTime nextDongleCheck;
        private string checkedDongleId;
        /// <summary>
        /// The dongle is checked again once fewer than this many seconds remain before
        /// nextDongleCheck.
        /// </summary>
        private const int CheckDongleSecondsBeforeExpiration = 30;

        /// <summary>
        /// Back-off counters: skipLevel is how many consecutive Skip calls return true after each
        /// NextSkipLevel, skipCounter counts Skip calls since then, and skipTested records whether
        /// TestSkip ran since the last Skip or reset.
        /// </summary>
        private bool skipTested = false;
        private int skipCounter = 0;
        private int skipLevel = 0;


        private static readonly Assembly exe = Assembly.GetEntryAssembly();

        /// <summary>
        /// our identifier in HTTP Request headers to the webservice
        /// </summary>
        public static readonly String UserAgent =
            $"{exe.FullName.Split(',')[0]} {exe.FullName.Split(',')[1].Replace("=", " ")}"
            + $" / Build {Utils.RetrieveLinkerTimestamp(exe.Location).ToString("u", CultureInfo.InvariantCulture).Replace(":", "-")}";


        /// <summary>
        /// Callback to monitor and log the client's HTTP TCP/Socket/Stream.
        /// </summary>
        private static ValueTask<Stream> GetPlaintextStreamFilter(
            SocketsHttpPlaintextStreamFilterContext context,
            CancellationToken cancellationToken
        ) {
            // Called by the socket handler for each new connection. It returns a stream that tees
            // the plaintext traffic into a file under the log directory, named after the request's
            // host and the local time to the second.
            var logdir = Utils.InitLogDir(null);
            var uri = context.InitialRequestMessage.RequestUri;
            // The wrapped stream replaces the connection stream, so every byte of HTTP traffic on
            // that connection passes through the tee.
            var tee = new TeeLogStream(context.PlaintextStream,
                $"{logdir}/httpdump_{uri.DnsSafeHost}_{DateTime.Now.ToString("yyyyMMdd.HHmmss")}.log",
                false, 256, 256
            );
            return new ValueTask<Stream>(tee);
        }


        /// <summary>
        /// Evaluated once, at static initialization, by LoadHTTPSSettings; AdjustProtocol uses it
        /// to choose http or https.
        /// </summary>
        private static bool UseHTTPS { get; } = LoadHTTPSSettings();
        
        
        /// <summary>
        /// Per-session HTTP options that start from the application settings; ToggleHttpFlags flips
        /// them between retries.
        /// </summary>
        public bool SendDataStreamed = cfg.SendDataStreamed;
        public bool RecvDataStreamed = cfg.RecvDataStreamed;
        public bool HttpKeepAlive = cfg.HttpKeepAlive;
        public bool HttpExpect100Continue = cfg.HttpExpect100Continue;


        /// <summary>
        /// The lines must run in this order. InitHttpClient sets the shared headers and proxy
        /// before any proxy is built, the URL fields must be set before SolverenWS reads them, and
        /// TotalCallTimeout comes from the binding of the proxy that SolverenWS creates.
        /// </summary>
        internal Session(string host, string userDomain, string userLogin, string password) {
            Session.InitHttpClient();

            // Contains is case-sensitive and IndexOf is not, but a match found by Contains is
            // always found by IndexOf. Everything from "/backend/" on is cut, so a host given with
            // a full endpoint path and a bare host give the same base.
            if (host.Contains("/backend/")) {
                _solverenWsHost = host.Substring(0, host.IndexOf("/backend/", StringComparison.OrdinalIgnoreCase));
            }
            else {
                _solverenWsHost = host;
            }
            // Trailing slashes are trimmed before the fixed path is appended, so the base ending
            // in "/" does not give a double slash.
            _solverenWsUrl = _solverenWsHost.TrimEnd('/') + WS_URL_PATH;

            // Throws ArgumentNullException when the domain, login or password is empty.
            SetLogin_(userDomain, userLogin, password);

            // Reading SolverenWS here creates the first proxy instance. For example, an
            // OpenTimeout of 1 minute and a SendTimeout of 10 minutes give a TotalCallTimeout of
            // 11 minutes.
            var eb = SolverenWS.Endpoint.Binding;
            TotalCallTimeout = eb.OpenTimeout + eb.SendTimeout;
        }


        /// <summary>
        /// Creates a session for the webservice at <paramref name="host"/>; call <c>Login</c> before any other method.
        /// </summary>
        public static Session Create(string host, string userDomain, string userLogin, string password) {
            return new Session(host, userDomain, userLogin, password);
        }


        /// <summary>
        /// True if the client mode has been initialized
        /// </summary>
        private static bool HasClientMode
        {
            // True once SetClientMode has stored a mode other than the Char.MinValue marker.
            get { return Session.WS_ClientMode != Char.MinValue; }
        }
        /// <summary>
        /// The client mode (upload or download)
        /// </summary>
        private static char ClientMode
        {
            get { return Session.WS_ClientMode; }
        }

        /// <summary>
        /// Initialize <c>Session</c> class to be used by an upload client.
        /// </summary>
        public static void SetClientMode_Upload()
        {
            SetClientMode(ClientMode_Upload);
        }

        /// <summary>
        /// Initialize <c>Session</c> class to be used by a download client.
        /// </summary>
        public static void SetClientMode_Download()
        {
            SetClientMode(ClientMode_Download);
        }


        /// <summary>
        /// Setting the same mode again does nothing, so each client can call its setter freely;
        /// switching to the other mode throws ApplicationException.
        /// </summary>
        private static void SetClientMode(char mode) {
            if (!HasClientMode) {
                Session.WS_ClientMode = mode;
            }
            else if (Session.WS_ClientMode != mode) {
                throw new ApplicationException("Session.ClientMode cannot be changed");
            }
        }


        /// <summary>
        /// Counts ToggleHttpFlags calls; the switch below uses it modulo 5.
        /// </summary>
        private int toggleStep = 0;

        public void ToggleHttpFlags() {
            // Cycle over five calls: 0 flips Expect100Continue, 1 flips KeepAlive, 2 and 3 flip
            // them back, and 4 flips both streamed flags. After 5 calls only the streamed flags
            // differ from the start, and after 10 calls every flag is back to its starting value.
            switch (toggleStep++ % 5) {
                case 0:
                case 2:
                    HttpExpect100Continue = !HttpExpect100Continue;
                    log.Error("Switching Expect100Continue " + (HttpExpect100Continue ? "on" : "off"));
                    break;
                case 1:
                case 3:
                    HttpKeepAlive = !HttpKeepAlive;
                    log.Error("Switching http KeepAlive " + (HttpKeepAlive ? "on" : "off"));
                    break;
                case 4:
                    SendDataStreamed = !SendDataStreamed;
                    RecvDataStreamed = !RecvDataStreamed;
                    // Only the direction that matters for the current mode is logged; with no mode
                    // set both lines are written.
                    if (Session.WS_ClientMode != ClientMode_Download)
                        log.Error("Switching streamed/chunked http send " + (SendDataStreamed ? "on" : "off"));
                    if (Session.WS_ClientMode != ClientMode_Upload)
                        log.Error("Switching streamed/chunked http receive " + (RecvDataStreamed ? "on" : "off"));
                    break;
            }
        }

        /// <summary>
        /// Initializes the shared HTTP headers (POST verb, User-Agent) and the proxy settings.
        /// </summary>
        public static void InitHttpClient() {
            // Runs once per process; each constructor calls it, and later calls return at once.
            if (_initClientDone) return;

            _soapAddHttpHeader = new HttpRequestMessageProperty {
                Method = "POST"
            };

            // The User-Agent goes into both the WCF message property and the default headers of
            // the shared HttpClient, so both channels identify the same way.
            _soapAddHttpHeader.Headers.Set(HttpRequestHeader.UserAgent, UserAgent);

            // Reads Expect100Continue straight from the settings, not from an instance's
            // HttpExpect100Continue field.
            HttpClient.DefaultRequestHeaders.ExpectContinue = cfg.HttpExpect100Continue;
            HttpClient.DefaultRequestHeaders.UserAgent.ParseAdd(UserAgent);
            
            // InitHttpProxy adds the Proxy-Authorization header to _soapAddHttpHeader, so it must
            // run after that property is created.
            Session.InitHttpProxy();

            // Set last, so an exception above leaves the flag false and the next constructor runs
            // the setup again.
            _initClientDone = true;
        }

        /// <summary>
        /// True if the default web proxy should be used for the WCF/WS endpoints.
        /// </summary>
        private static bool InitHttpProxy() {
            // The proxy is set up once; later calls only return the stored decision.
            if (_initProxyDone)
                return _useDefaultWebProxy;

            IWebProxy proxy;

            // An explicitly configured proxy address replaces the HttpClient default proxy and
            // turns on the system proxy for WCF as well, which ends any fallback trial.
            if (!String.IsNullOrEmpty(dsCfg.HttpProxyAddress)) {
                proxy = new WebProxy(dsCfg.HttpProxyAddress);
                HttpClient.DefaultProxy = proxy;
                _useDefaultWebProxy = true;
                _tryDefaultWebProxy = false;
            }
            else {
                proxy = HttpClient.DefaultProxy;
            }

            // A configured proxy user always sets network credentials on the proxy. The Basic
            // header is prepared in addition only when a password is given and no domain is set,
            // since Basic authentication carries no domain.
            if (!String.IsNullOrEmpty(dsCfg.HttpProxyUser)) {
                if (!String.IsNullOrEmpty(dsCfg.HttpProxyPassword) && String.IsNullOrEmpty(dsCfg.HttpProxyDomain)) {
                    // The header value is Base64 of the UTF-8 bytes of "user:password", so user
                    // "u" with password "p" gives the Base64 of "u:p".
                    _proxyAuthBasic = Convert.ToBase64String(Encoding.UTF8.GetBytes(dsCfg.HttpProxyUser + ":" + dsCfg.HttpProxyPassword));
                    _soapAddHttpHeader.Headers.Set(HttpRequestHeader.ProxyAuthorization, "Basic " + _proxyAuthBasic);                   // for dslogging CCWS
                    HttpClient.DefaultRequestHeaders.ProxyAuthorization = new AuthenticationHeaderValue("Basic", _proxyAuthBasic);     // for httpclient CCWS handler
                    _proxyAuthHeader = new HttpRequestMessageProperty { Method = "POST" };
                    _proxyAuthHeader.Headers.Set(HttpRequestHeader.ProxyAuthorization, "Basic " + _proxyAuthBasic);
                }
                proxy.Credentials = new NetworkCredential(dsCfg.HttpProxyUser, dsCfg.HttpProxyPassword, dsCfg.HttpProxyDomain);
                _useDefaultWebProxy = true;
                _tryDefaultWebProxy = false;
            }
            else if (dsCfg.HttpProxyUseWindowsCredentials &&
                proxy is WebProxy
            ) {
                (proxy as WebProxy).UseDefaultCredentials = true;
            }

            // Copies the chosen proxy's credentials onto the socket handler, so the HttpClient
            // authenticates to the proxy with the same user.
            _socketsHttpHandler.DefaultProxyCredentials = proxy.Credentials;           // for httpclient DSHttpClient endpoint

            _initProxyDone = true;
            return _useDefaultWebProxy;
        }

        #region webservice implementation

        private DentalShareCommunication.DentalShareWSv2.dentalshareClient SolverenWS {
            // getter always returns a valid proxy instance, invalidates the proxy only at disposal
            get {
                // Locks this instance so that concurrent readers cannot build two proxies or abort
                // one another's proxy.
                lock (this) {
                    if (_solverenWS != null) {
                        // CommunicationState orders Created, Opening and Opened before Closing,
                        // Closed and Faulted, so "<= Opened" keeps a proxy that is still usable or
                        // not yet opened.
                        if (_solverenWS.State <= CommunicationState.Opened)
                            return _solverenWS;
                        // A proxy that is closing or faulted is aborted before it is replaced; one
                        // that is already closed needs nothing.
                        if (_solverenWS.State != CommunicationState.Closed)
                            _solverenWS.Abort();
                    }

                    try {
                        // The constructor always builds a non-empty URL, so the branch that uses
                        // the endpoint address from the configuration covers only an empty URL.
                        if (string.IsNullOrEmpty(_solverenWsUrl)) {
                            _solverenWS = new DentalShareCommunication.DentalShareWSv2.dentalshareClient(dentalshareClient.EndpointConfiguration.DentalshareImplPort);
                        }
                        else {
                            _solverenWS = new DentalShareCommunication.DentalShareWSv2.dentalshareClient(dentalshareClient.EndpointConfiguration.DentalshareImplPort, _solverenWsUrl);
                        }

                        // System proxy environment settings are ignored unless _useDefaultWebProxy
                        // was turned on by the configuration or by a failed login.
                        if (_solverenWS.Endpoint.Binding is BasicHttpBinding eb) {
                            // see static Session.InitHttpProxy()
                            // ignore HTTPS_PROXY/HTTP_PROXY, unless useDefaultWebProxy enabled by the settings
                            if (_useDefaultWebProxy)
                                eb.UseDefaultWebProxy = true;                   // useProxy

                            // An https endpoint needs transport security on the binding; without
                            // it an https address would not match the binding's scheme.
                            if (_solverenWsUrl.StartsWith("https:", StringComparison.InvariantCultureIgnoreCase)) {
                                eb.Security.Mode = BasicHttpSecurityMode.Transport;
                            }
                        }

                        // Adds the message inspector behavior, in its attachments-and-Base64 mode,
                        // to the new endpoint before it opens.
                        _solverenWS.Endpoint.EndpointBehaviors.Add(new DentalShareMessageInspector(DentalShareMessageInspector.EncodingType.AttachmentsAndBase64));

                        return _solverenWS;
                    }
                    catch (Exception) {
                        // A failure while building the proxy also clears the session data, through
                        // Logout in CloseWS_islocked.
                        CloseWS_islocked();
                        throw;
                    }
                }
            }
        }

        /// <summary>Aborts network communication and nulls the instance</summary>
        private void CloseWS_islocked() {
            // Runs under the lock held by the caller: the session data is cleared first, a proxy
            // that is not closed is aborted, and the finally block sets the field to null even if
            // Abort throws.
            try {
                Logout();
                if (_solverenWS != null && _solverenWS.State != CommunicationState.Closed) _solverenWS.Abort();
            }
            finally {
                _solverenWS = null;
            }
        }

        public string User {
            get {
                // Formats the credentials as "login@domain".
                return _userLogin + "@" + _userDomain;
            }
        }

        public bool IsValid() {
            // Unlike IsLoggedin, this also requires a live proxy, so a faulted channel makes the
            // session invalid even while session data remains.
            return sessionData != null && _solverenWS != null && _solverenWS.State <= CommunicationState.Opened;
        }


        public bool IsLoggedin => sessionData != null;
        public bool IsAdmin => sessionData != null && sessionData.isAdmin;

        /// <summary>
        /// Login to the webservice endpoint (necessary before calling any other methods)
        /// </summary>
        /// <param name="forced">set to true to close any existing session data and force a new login.</param>
        /// <returns>The login result, see DentalShareCommunication.messages for more information on the returned values</returns>
        /// <exception cref="System.ApplicationException">If the Client Mode has not been set before (<c>Session.ClientMode</c> is undefined), or </exception>
        /// <exception cref="System.ServiceModel.FaultException<DentalShareCommunication.DentalShareWSv2.StringException>"/>
        public bool Login(bool forced) {
            // Uses the lock shared by all sessions, so a login cannot overlap any other wrapped
            // call. Authentication faults are not rethrown here: Login_ logs them and returns
            // false.
            lock (inUse) return Login_(forced, false);
        }

        internal bool Login(string userDomain, string userLogin, string password) {
            // Changed credentials clear the session data in SetLogin_, so Login_ below performs a
            // new login; identical credentials keep an existing session.
            lock (inUse) {
                SetLogin_(userDomain, userLogin, password);
                return Login_(false, false);
            }
        }

        private void SetLogin_(string userDomain, string userLogin, string password) {
            if (string.IsNullOrEmpty(userDomain)) throw new ArgumentNullException("userDomain");
            if (string.IsNullOrEmpty(userLogin)) throw new ArgumentNullException("userLogin");
            if (string.IsNullOrEmpty(password)) throw new ArgumentNullException("password");
            // Only a real change of credentials drops the session; calling this again with the
            // same values keeps the server session.
            if (_userDomain != userDomain || _userLogin != userLogin || _password != password) {
                sessionData = null;
                _userDomain = userDomain;
                _userLogin = userLogin;
                _password = password;
            }
        }

        /// <summary>
        /// With forced false, an existing session is returned at once. With throwAuthException
        /// false, a service fault is logged and the method returns false instead of throwing; every
        /// other exception is always rethrown.
        /// </summary>
        private bool Login_(bool forced, bool throwAuthException) {
            if (forced) {
                Logout();
            }
            else if (IsLoggedin)
                return true;

            // The mode is sent with the login, so logging in without a mode fails early with
            // ApplicationException.
            if (!Session.HasClientMode) {
                var err = "Session.ClientMode not yet initialized";
                log.Error("Login failed: " + err);
                throw new ApplicationException(err);
            }

            try {
                var ws = SolverenWS;
                // The scope makes OperationContext.Current refer to this channel, so the HTTP
                // property set below is attached to the login request.
                using (new OperationContextScope(ws.InnerChannel)) {
                    // checkedDongleId is set to this value after a successful login, so
                    // checkDongleId does not call the server again for the same dongle before the
                    // expiry is near.
                    string dongleId = DongleIdProvider.DongleId;
                    string authorisation = null;

                    if (SOAPAddHttpHeader != null) {
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                    }

                    // The authorisation argument is always null in this method.
                    try {
                        tryLoginSession(ws, dongleId, authorisation);   // necessary if 1st public key of a 2nd/3rd endpoint is no (longer) trusted
                    }
                    catch (Exception ex) {
                        // Task.Wait wraps service errors in AggregateException, so the inner
                        // exception is the one classified.
                        var errx = ex is AggregateException ex1 ? ex1.InnerException : ex;
                        // A protocol error gets exactly one more attempt; if that attempt fails,
                        // the outer handler takes over.
                        if (errx is ProtocolException) {
                            tryLoginSession(ws, dongleId, authorisation); // 2nd attempt before we fail
                        }
                        else if (errx is FaultException) {
                            _tryDefaultWebProxy = false;
                            // Only a fault whose message is exactly "outdated public key" and
                            // whose detail yields a newly imported key leads to a retry; any other
                            // fault is rethrown.
                            if (Session.MSG_OUTDATED_KEY.Equals(errx.Message)
                                && ImportKeyFromException(errx as FaultException)) {
                                tryLoginSession(ws, dongleId, authorisation);   // 1st attempt retried
                            }
                            else
                                throw;
                        }
                        else {
                            throw;
                        }
                    }

                    checkedDongleId = dongleId;

                    // A non-null session proves the proxy route works, so the fallback to the
                    // system web proxy is not tried any more.
                    if (sessionData != null) { 
                        // connectivity and access granted, stop trying the default web proxy
                        _tryDefaultWebProxy = false;
                    }
                }
            }
            catch (Exception ex) {
                // The logged message comes from the unwrapped exception, but the rethrow below
                // keeps the original, possibly aggregated, exception.
                var err = ex is AggregateException ex1 ? ex1.InnerException : ex;
                log.Error("Login failed: " + err.Message);
                // A fault means the server was reached, so the system proxy is not tried. With
                // throwAuthException false the method falls through and returns the current login
                // state.
                if (err is FaultException) {
                    _tryDefaultWebProxy = false;
                    if (throwAuthException) {
                        throw;
                    }
                }
                else {
                    // Connection-level failures drop the proxy and the session. If the fallback is
                    // still allowed, the next proxy built by SolverenWS uses the system web proxy.
                    CloseWS_islocked();
                    if (_tryDefaultWebProxy) _useDefaultWebProxy = true;
                    throw;
                }
            }

            return IsLoggedin;
        }

        /// <exception cref="System.ServiceModel.FaultException<DentalShareCommunication.DentalShareWSv2.StringException>"/>
        /// <exception cref="System.ServiceModel.FaultException<DentalShareCommunication.DentalShareWSv2.BadDongleException>"/>
        /// <exception cref="System.ServiceModel.FaultException<DentalShareCommunication.DentalShareWSv2.ClientTooOldException>"/>
        /// <exception cref="System.ServiceModel.FaultException<DentalShareCommunication.DentalShareWSv2.AccessForbiddenException>"/>
        /// <exception cref="System.ServiceModel.FaultException<DentalShareCommunication.DentalShareWSv2.ServiceNotReadyException>"/>
        /// <exception cref="System.AggregateException"></exception>
        private void tryLoginSession(DentalShareCommunication.DentalShareWSv2.dentalshareClient xws, string dongleId, string authorisation) {
            // The mode char and the fixed version string go with the credentials and the dongle
            // id.
            var login = xws.loginAsync(_userDomain, _userLogin, _password,
                dongleId, Session.WS_CLIENT_VERSION, Session.WS_ClientMode, authorisation);

            // The task is waited on for at most TotalCallTimeout. On timeout a TimeoutException is
            // thrown and the stored session stays as it was.
            if (!login.Wait(TotalCallTimeout)) {
                throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
            }

            // A fault from the service is thrown by login.Result as AggregateException before the
            // session data is assigned.
            sessionData = login.Result.session;
        }


        /// <summary>
        /// Logout from webservice (delete session data)
        /// </summary>
        internal void Logout() {
            // Local only: the server is not told, and the next call logs in again.
            sessionData = null;
        }

        /// <returns>The currently used webservice host URL with protocol specifier</returns>
        public string ServiceHost {
            get { return _solverenWsHost; }
        }

        public string UploadUrl {
            // Rewrites the scheme of the server-supplied URL to match UseHTTPS. Valid only while
            // logged in, since it reads sessionData directly.
            get { return AdjustProtocol(sessionData.uploadUrl); } // with protocol adjusted
        }

        public string DownloadUrl {
            get { return AdjustProtocol(sessionData.downloadUrl); }
        }

        public string SessionID {
            // Like UploadUrl, DownloadUrl and SessionAes, this dereferences sessionData and needs
            // an active login.
            get { return sessionData.servletId; }
        }

        public string SessionAes {
            get { return sessionData.sessionAes; }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public bool TestSkip() {
            // Records that a test happened, so SkipIfTested will consume a skip. The result is
            // true only when no forced retry is pending, the counter is below the level and the
            // level has reached SkipLevelMin.
            skipTested = true;
            return !ForcedRetry && skipCounter < skipLevel && skipLevel >= cfg.SkipLevelMin;
        }

        internal bool SkipIfTested() {
            // Counts a skip only if TestSkip ran since the last Skip or reset; otherwise returns
            // false without changing the counter.
            return skipTested && Skip();
        }

        /// <summary>
        /// Synchronized locks this instance. With skipLevel 2 and SkipLevelMin at most 2, the first
        /// two calls return true (counter 0, then 1) and later ones return false while the counter
        /// keeps growing, until NextSkipLevel or ResetSkipLevel.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public bool Skip() {
            var result = TestSkip();

            // A forced retry neither skips nor counts, and level 0 never counts.
            if (!ForcedRetry && skipLevel > 0) {
                ++skipCounter;
            }

            skipTested = false;
            return result;
        }

        public bool HasSkipLevel() {
            return skipLevel > 0;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public int NextSkipLevel() {
            if (skipLevel < cfg.SkipLevelMax) ++skipLevel;
            else skipLevel = cfg.SkipLevelMax;

            skipCounter = 0;
            skipTested = false;
            return skipLevel;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        private void ResetSkipLevel() {
            skipLevel = 0;
            skipCounter = 0;
            skipTested = false;
        }


        /// <summary>
        /// Calls the server when the expiry is less than 30 seconds ahead or already past, or when
        /// the dongle id changed. An expiry 20 seconds ahead gives 20 &lt;= 30, so the check runs.
        /// </summary>
        private void checkDongleId(DentalShareCommunication.DentalShareWSv2.dentalshareClient ws) {
            var localId = DongleIdProvider.DongleId;
            if (nextDongleCheck <= DateTime.Now.AddSeconds(CheckDongleSecondsBeforeExpiration) || checkedDongleId != localId) {
                var check = ws.checkDongleIdAsync(sessionData.wsId, localId);
                if (!check.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
                // The server returns the next expiry, converted here to local time so that it
                // compares with DateTime.Now.
                nextDongleCheck = check.Result.@return.ToLocalTime();
                // Assigned after the call, so a lost connection leaves the old id and the next
                // call checks again.
                checkedDongleId = localId; // do it after call to not save id if connection lost
            }
        }

        /// <summary>
        /// Retrieve configuration overrides from the webservice.
        /// </summary>
        /// <ws>getConfigOverrides()</ws>
        public DentalShareCommunication.DentalShareWSv2.parameter[] getConfigOverrides() {
            DentalShareCommunication.DentalShareWSv2.parameter[] result = null;

            // The lambda stores the result in a captured local because the wrapper returns the
            // lambda's value, which is the assignment itself.
            HandleInvalidSessionRelogin(() => result = _getConfigOverrides());

            return result;
        }

        private DentalShareCommunication.DentalShareWSv2.parameter[] _getConfigOverrides() {
            var ws = SolverenWS;
            // Each service call opens its own scope so that the shared HTTP property is attached
            // to exactly this request.
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }

                // sessionData.wsId identifies the server session; when the server rejects it, the
                // wrapper logs in again and repeats the call.
                Task<getConfigOverridesResponse> tr = ws.getConfigOverridesAsync(sessionData.wsId);
                if (!tr.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
                return tr.Result.@return;
            }
        }


        /// <summary>
        /// Return all users in the same workgroup as the current user (including self)
        /// </summary>
        public DentalShareCommunication.DentalShareWSv2.targetUser[] listTargetUsers() {
            DentalShareCommunication.DentalShareWSv2.targetUser[] result = null;

            // Serialized, re-logged in and retried through HandleInvalidSessionRelogin like the
            // other wrapped calls.
            HandleInvalidSessionRelogin(() => result = _listTargetUsers());

            return result;
        }

        private DentalShareCommunication.DentalShareWSv2.targetUser[] _listTargetUsers() {
            var ws = SolverenWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                // Waits for at most TotalCallTimeout; the response's listOfTargetUsers array is
                // returned as received.
                Task<listTargetUsersResponse> tr = ws.listTargetUsersAsync(sessionData.wsId);
                if (!tr.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
                return tr.Result.listOfTargetUsers;
            }
        }

        /// <remarks>getUserProperty(user, domain, propertyName)</remarks>
        public DentalShareCommunication.DentalShareWSv2.property getUserProperty(string user, string domain, string propertyName) {
            DentalShareCommunication.DentalShareWSv2.property result = null;

            // The target user and domain are passed through unchecked; the wrapper only handles
            // login and invalid-session retry.
            HandleInvalidSessionRelogin(() => result = _getUserProperty(user, domain, propertyName));

            return result;
        }

        private DentalShareCommunication.DentalShareWSv2.property _getUserProperty(string user, string domain, string propertyName) {
            var ws = SolverenWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                // Argument order differs from the public method: the property name comes before
                // the user and the domain.
                Task<getUserPropertyResponse> tr = ws.getUserPropertyAsync(sessionData.wsId, propertyName, user, domain);
                if (!tr.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
                return tr.Result.@return;
            }
        }


        #region upload functions

        /// <summary>
        /// Three attempts under the shared lock. The first is normal; on an invalid-session fault
        /// the second forces a new dongle check; the third forces a fresh login. Any other
        /// exception, or a failure of the last attempt, discards the proxy and rethrows.
        /// </summary>
        public DentalShareCommunication.DentalShareWSv2.uploadGrant initUpload(DentalShareCommunication.DentalShareWSv2.uploadRequest uploadRequest) {
            lock (inUse) {
                try {
                    try {
                        return initUpload(uploadRequest, false);
                    }
                    catch (Exception ex) {
                        // Accepts the fault directly or wrapped one level, as in the
                        // AggregateException that Task.Wait throws.
                        if (!(ex is FaultException<InvalidSessionException>) && !(ex.InnerException is FaultException<InvalidSessionException>))
                            throw;
                    }

                    try {
                        // Setting the next check to now makes checkDongleId call the server, which
                        // may make the session valid again without a new login.
                        nextDongleCheck = DateTime.Now;
                        return initUpload(uploadRequest, false);
                    }
                    catch (Exception ex) {
                        if (!(ex is FaultException<InvalidSessionException>) && !(ex.InnerException is FaultException<InvalidSessionException>))
                            throw;
                    }

                    // Forced relogin; Login_ is told to throw on authentication faults so that
                    // they reach the caller.
                    return initUpload(uploadRequest, true);
                }
                catch (Exception) {
                    // CloseWS_islocked also clears the session data, so the next call starts with
                    // a new proxy and a new login.
                    CloseWS_islocked();
                    throw;
                }
            }
        }

        private DentalShareCommunication.DentalShareWSv2.uploadGrant initUpload(DentalShareCommunication.DentalShareWSv2.uploadRequest uploadRequest, bool forcedRelogin) {
            // A new attempt begins, so a pending forced retry no longer suppresses skipping.
            ForcedRetry = false;
            if (forcedRelogin || !IsLoggedin) {
                Login_(true, true);
            }

            var ws = SolverenWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }

                // Runs inside the scope, so the dongle check request also carries the shared HTTP
                // property.
                checkDongleId(ws);
                Task<initUploadResponse> init = ws.initUploadAsync(sessionData.wsId, uploadRequest);
                if (!init.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());

                DentalShareWSv2.uploadGrant upload = init.Result.uploadGrant;

                // A granted upload proves the connection works, so the back-off level returns to
                // zero.
                ResetSkipLevel();

                return upload;
            }
        }

        /// <summary>
        /// Same three-step retry as the public initUpload: plain attempt, retry with a forced
        /// dongle check, then retry with a forced relogin.
        /// </summary>
        public DentalShareCommunication.DentalShareWSv2.uploadGrant resumeUpload(DentalShareCommunication.DentalShareWSv2.uploadGrant uploadGrant) {
            lock (inUse) {
                try {
                    try {
                        return resumeUpload(uploadGrant, false);
                    }
                    catch (Exception ex) {
                        if (!(ex is FaultException<InvalidSessionException>) && !(ex.InnerException is FaultException<InvalidSessionException>))
                            throw;
                    }

                    try {
                        nextDongleCheck = DateTime.Now;
                        return resumeUpload(uploadGrant, false);
                    }
                    catch (Exception ex) {
                        if (!(ex is FaultException<InvalidSessionException>) && !(ex.InnerException is FaultException<InvalidSessionException>))
                            throw;
                    }

                    return resumeUpload(uploadGrant, true);
                }
                catch (Exception) {
                    CloseWS_islocked();
                    throw;
                }
            }
        }

        private DentalShareCommunication.DentalShareWSv2.uploadGrant resumeUpload(DentalShareCommunication.DentalShareWSv2.uploadGrant uploadGrant, bool forcedRelogin) {
            ForcedRetry = false;
            if (forcedRelogin || !IsLoggedin) {
                Login_(true, true);
            }

            var ws = SolverenWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }

                // The dongle is checked before resuming, the same way as for a new upload.
                checkDongleId(ws);
                Task<resumeUploadResponse> resume = ws.resumeUploadAsync(sessionData.wsId, uploadGrant);
                if (!resume.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());

                DentalShareWSv2.uploadGrant upload = resume.Result.resumeGrant;

                // The skip state resets only after a grant is received; exceptions leave it
                // unchanged.
                ResetSkipLevel();

                return upload;
            }
        }


        /// <remarks>finalizeUpload(finalizeRequest)</remarks>
        public void finalizeUpload(DentalShareCommunication.DentalShareWSv2.finalizeRequest finalizeRequest) {
            // The inner method returns a dummy true only because the wrapper needs a value; the
            // caller sees success as the absence of an exception.
            HandleInvalidSessionRelogin(() => {
                return _finalizeUpload(finalizeRequest);
            });
        }

        /// <returns>true if the call completed in time</returns>
        private bool _finalizeUpload(DentalShareCommunication.DentalShareWSv2.finalizeRequest finalizeRequest) {
            var ws = SolverenWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                var t = ws.finalizeUploadAsync(sessionData.wsId, finalizeRequest);
                if (!t.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
                // Reached only when the call finished within the timeout; a fault is not observed
                // here, because the completed task is not read.
                return true;
            }
        }


        public bool cancelUpload(DentalShareCommunication.DentalShareWSv2.uploadGrant uploadGrant) {
            bool result = false;

            // Returns false if the server deleted nothing.
            HandleInvalidSessionRelogin(() => result = _cancelUpload(uploadGrant));

            return result;
        }

        /// <returns>true if something was deleted</returns>
        private bool _cancelUpload(DentalShareCommunication.DentalShareWSv2.uploadGrant uploadGrant) {
            var ws = SolverenWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                Task<cancelUploadResponse> tr = ws.cancelUploadAsync(sessionData.wsId, uploadGrant);
                if (!tr.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
                // The server's flag saying whether any stored data was removed.
                return tr.Result.somethingWasDeleted;
            }
        }

        /// <remarks>checkChecksum(uploadId, incidentGuid)</remarks>
        public bool checkChecksum(string uploadId, string incidentGuid) {
            bool result = false;

            // Passes the upload id and incident guid through and returns the server's boolean.
            HandleInvalidSessionRelogin(() => result = _checkChecksum(uploadId, incidentGuid));

            return result;
        }

        private bool _checkChecksum(string uploadId, string incidentGuid) {
            var ws = SolverenWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                Task<checkChecksumResponse> check = ws.checkChecksumAsync(sessionData.wsId, uploadId, incidentGuid);
                if (!check.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
                return check.Result.@return;
            }
        }

        /// <remarks>
        /// public finishedDownloading(uploadId)
        /// </remarks>
        public void finishedDownloading(string uploadId) {
            // Like finalizeUpload, the dummy return value is discarded and failures surface as
            // exceptions.
            HandleInvalidSessionRelogin(() => {
                return _finishedDownloading(uploadId);
            });
        }

        private bool _finishedDownloading(string uploadId) {
            var ws = SolverenWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                Task t = ws.finishedDownloadingAsync(sessionData.wsId, uploadId);
                if (!t.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
                // As in _finalizeUpload, only the timeout is checked here; the task's result is
                // not read.
                return true;
            }
        }

        public DentalShareCommunication.DentalShareWSv2.holdTime[] getHoldTime(string[] uploadIds) {
            DentalShareCommunication.DentalShareWSv2.holdTime[] result = null;

            // Sends all ids in one request and returns the server's array unchanged.
            HandleInvalidSessionRelogin(() => result = _getHoldTime(uploadIds));

            return result;
        }

        private DentalShareCommunication.DentalShareWSv2.holdTime[] _getHoldTime(string[] uploadIds) {
            var ws = SolverenWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                Task<getHoldTimeResponse> tr = ws.getHoldTimeAsync(sessionData.wsId, uploadIds);
                if (!tr.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
                return tr.Result.@return;
            }
        }

        public DentalShareCommunication.DentalShareWSv2.uploadInfo[] listUploads(DentalShareCommunication.DentalShareWSv2.uploadFilter filter) {
            DentalShareCommunication.DentalShareWSv2.uploadInfo[] result = null;

            // The filter object is passed through unchanged; filtering happens on the server.
            HandleInvalidSessionRelogin(() => result = _listUploads(filter));

            return result;
        }

        private DentalShareCommunication.DentalShareWSv2.uploadInfo[] _listUploads(DentalShareCommunication.DentalShareWSv2.uploadFilter filter) {
            var ws = SolverenWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                Task<listUploadsResponse> tr = ws.listUploadsAsync(sessionData.wsId, filter);
                if (!tr.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
                return tr.Result.@return;
            }
        }

        public DentalShareCommunication.DentalShareWSv2.uploadDetails[] getUploadDetails(string[] uploadIds) {
            DentalShareCommunication.DentalShareWSv2.uploadDetails[] result = null;

            // One request for all ids; the result array is returned as the service delivers it.
            HandleInvalidSessionRelogin(() => result = _getUploadDetails(uploadIds));

            return result;
        }

        private DentalShareCommunication.DentalShareWSv2.uploadDetails[] _getUploadDetails(string[] uploadIds) {
            var ws = SolverenWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                Task<getUploadDetailsResponse> tr = ws.getUploadDetailsAsync(sessionData.wsId, uploadIds);
                if (!tr.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
                return tr.Result.@return;
            }
        }

        public DentalShareCommunication.DentalShareWSv2.uploadStatus[] getUploadStatus(string[] uploadIds) {
            DentalShareCommunication.DentalShareWSv2.uploadStatus[] result = null;

            // Same batch pattern as getUploadDetails, returning the status entries.
            HandleInvalidSessionRelogin(() => result = _getUploadStatus(uploadIds));

            return result;
        }

        private DentalShareCommunication.DentalShareWSv2.uploadStatus[] _getUploadStatus(string[] uploadIds) {
            var ws = SolverenWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                Task<getUploadStatusResponse> tr = ws.getUploadStatusAsync(sessionData.wsId, uploadIds);
                if (!tr.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
                return tr.Result.@return;
            }
        }

        public DentalShareCommunication.DentalShareWSv2.uploadIps[] listIPs(string[] uploadIds) {
            DentalShareCommunication.DentalShareWSv2.uploadIps[] result = null;

            // Delegates to _listIps under the same login and retry handling.
            HandleInvalidSessionRelogin(() => result = _listIps(uploadIds));

            return result;
        }

        private DentalShareCommunication.DentalShareWSv2.uploadIps[] _listIps(string[] uploadIds) {
            var ws = SolverenWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                Task<listIpsResponse> tr = ws.listIpsAsync(sessionData.wsId, uploadIds);
                if (!tr.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
                return tr.Result.@return;
            }
        }


        /// <remarks>blockByRawHash(rawHashes)</remarks>
        public DentalShareCommunication.DentalShareWSv2.blockDeleteStatus[] blockByRawHash(string[] rawHashes) {
            DentalShareCommunication.DentalShareWSv2.blockDeleteStatus[] result = null;

            // Returns the server's per-file status array from listOfBlockedFiles.
            HandleInvalidSessionRelogin(() => result = _blockByRawHash(rawHashes));

            return result;
        }

        /// <remarks>blockByRawHash(rawHashes)</remarks>
        private DentalShareCommunication.DentalShareWSv2.blockDeleteStatus[] _blockByRawHash(string[] rawHashes) {
            var ws = SolverenWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                Task<blockByRawHashResponse> tr = ws.blockByRawHashAsync(sessionData.wsId, rawHashes);
                if (!tr.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
                // Note the response field name listOfBlockedFiles, which differs from the general
                // return field of most other calls.
                return tr.Result.listOfBlockedFiles;
            }
        }

        /// <remarks>deleteByRawHash(rawHashes)</remarks>
        public DentalShareCommunication.DentalShareWSv2.blockDeleteStatus[] deleteByRawHash(string[] rawHashes) {
            DentalShareCommunication.DentalShareWSv2.blockDeleteStatus[] result = null;

            // Same pattern as blockByRawHash; the result comes from listOfDeletedFiles.
            HandleInvalidSessionRelogin(() => result = _deleteByRawHash(rawHashes));

            return result;
        }

        /// <remarks>deleteByRawHash(rawHashes)</remarks>
        private DentalShareCommunication.DentalShareWSv2.blockDeleteStatus[] _deleteByRawHash(string[] rawHashes) {
            var ws = SolverenWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                Task<deleteByRawHashResponse> tr = ws.deleteByRawHashAsync(sessionData.wsId, rawHashes);
                if (!tr.Wait(TotalCallTimeout))
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout.ToString());
                return tr.Result.listOfDeletedFiles;
            }
        }
        #endregion

        /// <summary>
        /// The shared lock makes every wrapped call, login and upload step run one at a time across
        /// all sessions. On an invalid-session fault it logs in again once and repeats func; a
        /// second failure is not retried.
        /// </summary>
        private T HandleInvalidSessionRelogin<T>(Func<T> func) {
            lock (inUse) {
                try {
                    // A pending forced retry ends when a new service call starts.
                    ForcedRetry = false; // always reset unless previously set

                    try {
                        if (!IsLoggedin) {
                            // Passes throwAuthException true, so an authentication fault is thrown
                            // instead of ending in a false result.
                            Login_(true, true); // throws if login fails
                        }
                        var res = func.Invoke();
                        // The skip state resets only after func returns without an exception.
                        ResetSkipLevel();
                        return res;
                    }
                    catch (Exception ex) {
                        // Any error other than an invalid session, direct or wrapped one level,
                        // goes to the outer handler without a retry.
                        if (!(ex is FaultException<InvalidSessionException>) && !(ex.InnerException is FaultException<InvalidSessionException>))
                            throw;

                        // The forced login replaces the rejected session before func runs a second
                        // time with the new wsId.
                        Login_(true, true); // throws if relogin fails
                        var res = func.Invoke();
                        ResetSkipLevel();
                        return res;
                    }
                }
                catch (Exception) {
                    // Every failure that leaves this method, the failed retry included, discards
                    // the proxy and the session.
                    CloseWS_islocked();
                    throw;
                }
            }
        }

        #endregion

        ///<summary>
        /// Import public key from exception into store (create if not exists), only when it came over HTTPS
        /// </summary>
        private bool ImportKeyFromException(System.ServiceModel.FaultException ex) {
            // The MessageFault is read through reflection from the "Fault" property, looked up by
            // name among public and non-public instance properties.
            var prop = ex.GetType().GetProperty("Fault", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
            var fault = prop.GetValue(ex) as MessageFault;

            // No key is imported unless the fault carries a detail and the endpoint is https.
            if (fault == null || !fault.HasDetail || !_solverenWsUrl.StartsWith("https:", StringComparison.InvariantCultureIgnoreCase))
                return false;

            byte[] key;

            using (var reader = fault.GetReaderAtDetailContents()) {
                // The detail must begin with a "publicKey" element holding non-empty Base64
                // content. The key is stored under the host authority with ':' replaced by '.', so
                // authority "host:8443" becomes "host.8443".
                if (reader.LocalName == "publicKey" && (key = reader.ReadElementContentAsBase64()) != null && key.Length > 0)
                    return KeyManager.UpdatePublicKey(new Uri(ServiceHost)
                        .Authority.Replace(":", "."), key);
            }

            return false;
        }


        
        /// <summary>
        /// Load configuration setting UseHTTPS, with DentalCAD preference UseHTTPS overriding any build values
        /// </summary>
        private static bool LoadHTTPSSettings() {
            // bool.TryParse accepts "true" or "false" in any case. A blank or unparsable
            // preference falls back to the UseHTTPS application setting.
            bool useHTTPS;
            string strHTTPS = Utils.GetDentalCadPreference("UseHTTPS");
            if (string.IsNullOrWhiteSpace(strHTTPS) || !bool.TryParse(strHTTPS, out useHTTPS))
                useHTTPS = cfg.UseHTTPS;
            return useHTTPS;
        }


        /// <summary>
        /// Force the protocol in hostname part of URL, which might be a file: or https: URL
        /// </summary>
        public static string AdjustProtocol(string url) {
            UriBuilder bldr = new UriBuilder(url);
            // Only the scheme changes; the host, the path and any other port stay as they were.
            bldr.Scheme = UseHTTPS ? "https" : "http";
            // Ports 80 and 443 become -1, which means the scheme's default, so an http URL on port
            // 80 does not end up as https on port 80.
            if (bldr.Port == 80 || bldr.Port == 443) {
                bldr.Port = -1;
            }
            // The trailing slash is trimmed, so a root URL comes back without a slash at the end.
            return bldr.Uri.AbsoluteUri.TrimEnd('/');
        }

        /// <summary>
        /// A static lock, so calls are serialized across every Session instance and not just within
        /// one. Static initializers run in declaration order, so the socket handler below is built
        /// before the HttpClient that wraps it.
        /// </summary>
        private static object inUse = new object();

        /// <summary>
        /// Shared socket handler of the HttpClient, see <c>static Session.InitHttpClient()</c>.
        /// </summary>
        private static readonly SocketsHttpHandler
        _socketsHttpHandler = new SocketsHttpHandler {
            ConnectTimeout          = TimeSpan.FromSeconds(30),
            PooledConnectionIdleTimeout = TimeSpan.FromSeconds(60),
            PooledConnectionLifetime    = TimeSpan.FromSeconds(3600),
            PlaintextStreamFilter       = GetPlaintextStreamFilter,
        };

        /// <summary>
        /// The shared HttpClient
        /// </summary>
        public static HttpClient HttpClient { get; } = new HttpClient(new HttpTimeoutHandler(_socketsHttpHandler)) {
            Timeout                             = Timeout.InfiniteTimeSpan,
            DefaultRequestVersion               = HttpVersion.Version20,
            DefaultVersionPolicy                = HttpVersionPolicy.RequestVersionExact,
        };
    }

}

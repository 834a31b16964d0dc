/*
 * Wraps a generated WCF SOAP client with login state, retry on invalid sessions, and process-wide
 * HTTP proxy and header setup. The constructor normalizes the host, runs the one-time proxy setup,
 * stores credentials and builds the client through ExoWS. ExoWS creates a new client whenever the
 * current one is faulted or closed. Public service calls take the static inUse lock and log in on
 * demand. Each call runs a private method that opens an OperationContextScope, attaches the shared
 * HTTP header property, starts the async call and blocks for at most TotalCallTimeout. An
 * InvalidSessionException fault triggers a relogin and another attempt; any other failure drops
 * the session and client and is rethrown. The client mode must be set once before any login, and
 * the skip counters let callers back off between failed attempts.
 */
using System;
using System.Security.Cryptography;
using System.Net;
using System.Text;
using System.Xml.Serialization;
using System.Globalization;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;

using DentalShareCommunication.DentalShareWSv2;
using DentalShareUtils;

namespace DentalShareCommunication {
    public class Session {

        /// <summary>
        /// Logger named after the declaring type, Session.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Application settings: these supply the HTTP flag defaults and the
        /// SkipLevelMin/SkipLevelMax limits read by the skip logic.
        /// </summary>
        private static readonly DentalShareCommunication.Properties.Settings cfg = DentalShareCommunication.Properties.Settings.Default;
        /// <summary>
        /// Shared settings object that supplies the proxy address, user, password, domain and
        /// Windows-credentials choice read by InitHttpProxy.
        /// </summary>
        private static readonly DentalShareSettingsUtil dsCfg = DentalShareSettingsUtil.Instance;

        /// <summary>
        /// Client version string sent with every login request.
        /// </summary>
        private const string WS_CLIENT_VERSION = "2.0.0";
        /// <summary>
        /// Appended to the host that the constructor has cut at "/backend/", so the service URL
        /// always ends with this path.
        /// </summary>
        private const string WS_URL_PATH = "/backend/ws/v2/dentalshare";

        public bool SendSuccessfully = false;
        /// <summary>
        /// Upper bound for every blocking wait on an async service call: the binding's open timeout
        /// plus its send timeout, e.g. 1 minute + 1 minute gives a 2 minute wait.
        /// </summary>
        public readonly TimeSpan TotalCallTimeout;

        /// <summary>
        /// '\0' means not yet chosen; SetClientMode fixes it once for the whole process, and it is
        /// sent with each login.
        /// </summary>
        private static char WS_ClientMode = '\0';
        /// <summary>
        /// Fault message text that makes Login_ try to import a new public key from the fault
        /// detail and then retry the login once.
        /// </summary>
        private const string MSG_OUTDATED_KEY = "outdated public key";

        /// <summary>
        /// Makes InitHttpProxy do its work only once per process; it is set only at the very end,
        /// so an exception partway through lets the next call try again.
        /// </summary>
        private static bool _initProxyDone = false;
        /// <summary>
        /// When true, clients built by ExoWS set UseDefaultWebProxy on their BasicHttpBinding; it
        /// is read only when a client is created.
        /// </summary>
        private static bool _useDefaultWebProxy = false;
        /// <summary>
        /// While true, a non-fault login failure switches _useDefaultWebProxy on so the next client
        /// goes through the default proxy; it is cleared by explicit proxy settings, by any fault,
        /// or by a successful login.
        /// </summary>
        private static bool _tryDefaultWebProxy = true;
        /// <summary>
        /// Holds a Proxy-Authorization header only in the Basic case (proxy user and password set,
        /// no domain); otherwise it stays null.
        /// </summary>
        private static HttpRequestMessageProperty _proxyAuthHeader = null;
        public static HttpRequestMessageProperty ProxyAuthHeader { get { return _proxyAuthHeader; } }
        /// <summary>
        /// Built by InitHttpProxy with method POST, the User-Agent and possibly a
        /// Proxy-Authorization header; each service call attaches it to its outgoing message.
        /// </summary>
        private static HttpRequestMessageProperty _soapAddHttpHeader = null;
        private static HttpRequestMessageProperty SOAPAddHttpHeader { get { return _soapAddHttpHeader; } }
        public static readonly String UserAgent = getUserAgent();
        public const char ClientMode_Download = 'D';
        public const char ClientMode_Upload = 'U';

        private static readonly Assembly exe = Assembly.GetEntryAssembly();
        private static string getUserAgent() {
            return
                exe.FullName.Split(',')[0] + " " +
                exe.FullName.Split(',')[1].Replace("=", " ") + " / " +
                "Build " + Utils.RetrieveLinkerTimestamp(exe.Location).ToString("u", System.Globalization.CultureInfo.InvariantCulture).Replace(":", "-");
        }

        /// <summary>
        /// While true, TestSkip reports no skip and Skip does not advance the counter; every
        /// wrapped call clears it at its start.
        /// </summary>
        public bool ForcedRetry { get; set; }

        /// <summary>
        /// Per-instance HTTP flags whose starting values come from the settings; ToggleHttpFlags
        /// flips them in a fixed cycle.
        /// </summary>
        public bool SendDataStreamed = cfg.SendDataStreamed;
        public bool RecvDataStreamed = cfg.RecvDataStreamed;
        public bool HttpKeepAlive = cfg.HttpKeepAlive;
        public bool HttpExpect100Continue = cfg.HttpExpect100Continue;

        /// <summary>
        /// Static lock, so logins and wrapped service calls are serialized across all Session
        /// instances in the process, not just within one.
        /// </summary>
        private static readonly Object inUse = new Object();

        /// <summary>
        /// Created lazily by ExoWS and set back to null by CloseWS_islocked.
        /// </summary>
        private DentalShareWSv2.dentalshareClient _exoWS = null;
        /// <summary>
        /// Result of the last successful login; null means logged out. Each service call reads its
        /// wsId, and the URL and key properties read from it as well.
        /// </summary>
        private DentalShareCommunication.DentalShareWSv2.session sessionData = null;
        private readonly string _exoWsHost;
        private readonly string _exoWsUrl;

        private string _userDomain;
        private string _userLogin;
        private string _password;

        internal Session(String host, String userDomain, String userLogin, String password) {
            if (host.Contains("/backend/")) {
                _exoWsHost = host.Substring(0, host.IndexOf("/backend/"));
            } else {
                _exoWsHost = host;
            }
            _exoWsUrl = _exoWsHost + WS_URL_PATH;

            // Sets a process-wide ServicePointManager default, so it affects every HttpWebRequest
            // in the process, not only this session.
            System.Net.ServicePointManager.Expect100Continue = false;

            // Must run before the first ExoWS access, because the client reads _useDefaultWebProxy
            // when it is built.
            InitHttpProxy();
            SetLogin_(userDomain, userLogin, password);

            // Reading ExoWS here creates the client, so a live client exists as soon as
            // construction finishes.
            var timeouts = ExoWS.Endpoint.Binding;
            TotalCallTimeout = timeouts.OpenTimeout + timeouts.SendTimeout;
        }

        /// <summary>
        /// The char is compared numerically, so only '\0' counts as unset.
        /// </summary>
        private static bool HasClientMode { get { return WS_ClientMode > 0; } }
        private static char ClientMode { get { return WS_ClientMode; } }
        public static void SetClientMode_Upload() { SetClientMode(ClientMode_Upload); }
        public static void SetClientMode_Download() { SetClientMode(ClientMode_Download); }
        /// <summary>
        /// Set-once rule: the first call wins, repeating the same mode does nothing, and asking for
        /// the other mode throws ApplicationException.
        /// </summary>
        private static void SetClientMode(char mode) {
            if (!HasClientMode) {
                WS_ClientMode = mode;
            } else if (WS_ClientMode != mode) {
                throw new ApplicationException("Session.ClientMode cannot be changed");
            }
        }

        /// <summary>
        /// Cycles through five steps via toggleStep modulo 5. Step 0 flips both streamed flags,
        /// steps 1 and 3 flip keep-alive, and steps 2 and 4 flip Expect100Continue. After five
        /// calls only the streamed flags differ from the start; after ten calls all flags are back
        /// to their starting values.
        /// </summary>
        public void ToggleHttpFlags() {
            switch (toggleStep++ % 5) {
                case 0:
                    SendDataStreamed = !SendDataStreamed;
                    RecvDataStreamed = !RecvDataStreamed;
                    log.Error("Switch streamed/chunked http send " + (SendDataStreamed ? "on" : "off"));
                    log.Error("Switch streamed/chunked http receive " + (RecvDataStreamed ? "on" : "off"));
                    break;
                case 1:
                case 3:
                    HttpKeepAlive = !HttpKeepAlive;
                    log.Error("Switch http KeepAlive " + (HttpKeepAlive ? "on" : "off"));
                    break;
                case 2:
                case 4:
                    HttpExpect100Continue = !HttpExpect100Continue;
                    log.Error("Switch Expect100Continue " + (HttpExpect100Continue ? "on" : "off"));
                    break;
            }
        }

        /// <summary>
        /// Returns whether clients should use the default web proxy; after the first full run it
        /// only returns the cached flag. Proxy settings changed later are not picked up.
        /// </summary>
        public static bool InitHttpProxy() {
            if (_initProxyDone) {
                return _useDefaultWebProxy;
            }

            // Created on every first run, even with no proxy configured, so the User-Agent header
            // is always sent.
            _soapAddHttpHeader = new HttpRequestMessageProperty();
            _soapAddHttpHeader.Method = "POST";
            _soapAddHttpHeader.Headers.Set(HttpRequestHeader.UserAgent, UserAgent);

            IWebProxy proxy;
            if (!String.IsNullOrEmpty(dsCfg.HttpProxyAddress)) {
                // An explicit address replaces WebRequest.DefaultWebProxy for the whole process
                // and turns off the fallback probing.
                proxy = new WebProxy(dsCfg.HttpProxyAddress);
                WebRequest.DefaultWebProxy = proxy;
                _useDefaultWebProxy = true;
                _tryDefaultWebProxy = false;
            } else {
                // Without an address, credentials are attached to whatever default proxy the
                // platform provides.
                proxy = WebRequest.DefaultWebProxy;
            }

            if (!String.IsNullOrEmpty(dsCfg.HttpProxyUser)) {
                // Basic Proxy-Authorization is preset only when a password is given and no domain
                // is set; the value is base64 of "user:password" in UTF-8. With a domain only the
                // NetworkCredential below is used.
                if (!String.IsNullOrEmpty(dsCfg.HttpProxyPassword) && String.IsNullOrEmpty(dsCfg.HttpProxyDomain)) {
                    //http://httpwg.org/specs/rfc7235.html#header.proxy-authorization
                    //http://tools.ietf.org/html/rfc2617#section-2
                    var authorization = "Basic " + System.Convert.ToBase64String(Encoding.UTF8.GetBytes(dsCfg.HttpProxyUser + ":" + dsCfg.HttpProxyPassword));
                    _soapAddHttpHeader.Headers.Set(HttpRequestHeader.ProxyAuthorization, authorization);
                    _proxyAuthHeader = new HttpRequestMessageProperty();
                    _proxyAuthHeader.Method = "POST";
                    _proxyAuthHeader.Headers.Set(HttpRequestHeader.ProxyAuthorization, authorization);
                }

                // Applied whenever a proxy user is set, even with an empty password or domain.
                proxy.Credentials = new NetworkCredential(dsCfg.HttpProxyUser, dsCfg.HttpProxyPassword, dsCfg.HttpProxyDomain);
                _useDefaultWebProxy = true;
                _tryDefaultWebProxy = false;
            } else if (dsCfg.HttpProxyUseWindowsCredentials && proxy is WebProxy) {
                (proxy as WebProxy).UseDefaultCredentials = true;
            }
            _initProxyDone = true;
            return _useDefaultWebProxy;
        }

        /// <summary>
        /// Reuses the client while it is Created, Opening or Opened. Otherwise it aborts the old
        /// client unless it is already closed and builds a new one with the GZIP inspector added.
        /// lock(this) guards the lazy creation; a failure while building drops the session and
        /// client and rethrows.
        /// </summary>
        private DentalShareWSv2.dentalshareClient ExoWS {
            get {
                lock (this) {
                    if (_exoWS != null) {
                        // CommunicationState runs Created, Opening, Opened, Closing, Closed,
                        // Faulted, so "<= Opened" covers the first three.
                        if (_exoWS.State <= CommunicationState.Opened) {
                            return _exoWS;
                        }
                        if (_exoWS.State != CommunicationState.Closed) {
                            _exoWS.Abort();
                        }
                    }

                    try {
                        // NOTE : full namespace is here to prevent collision with
                        // dentalshareClient(Endpoint, remoteAddress) constructor that is not a good idea for backward compatibility
                        if (String.IsNullOrEmpty(_exoWsUrl)) {
                            // Without a URL the endpoint address comes from the client's endpoint
                            // configuration; with one, that address overrides it.
                            _exoWS = new DentalShareCommunication.DentalShareWSv2.dentalshareClient(DentalShareCommunication.DentalShareWSv2.dentalshareClient.EndpointConfiguration.DentalshareImplPort);
                        } else {
                            _exoWS = new DentalShareCommunication.DentalShareWSv2.dentalshareClient(DentalShareCommunication.DentalShareWSv2.dentalshareClient.EndpointConfiguration.DentalshareImplPort, _exoWsUrl);
                        }
                        // Only a BasicHttpBinding gets the default-proxy switch; other binding
                        // types are left as configured.
                        if (_useDefaultWebProxy && _exoWS.Endpoint.Binding is BasicHttpBinding) {
                            (_exoWS.Endpoint.Binding as BasicHttpBinding).UseDefaultWebProxy = true;
                        }
                        _exoWS.Endpoint.EndpointBehaviors.Add(new DentalShareMessageInspector(DentalShareMessageInspector.EncodingType.GZIP));
                        return _exoWS;
                    } catch (Exception) {
                        CloseWS_islocked();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Expects the caller to hold inUse or to be inside ExoWS's lock. It drops sessionData
        /// through Logout, then aborts a client that is not closed; the finally block always clears
        /// _exoWS, so the next ExoWS access builds a fresh client.
        /// </summary>
        private void CloseWS_islocked() {
            try {
                Logout();
                if (_exoWS != null && _exoWS.State != CommunicationState.Closed) {
                    _exoWS.Abort();
                }
            } finally {
                _exoWS = null;
            }
        }

        /// <summary>
        /// Formatted as "login@domain".
        /// </summary>
        public string User { get { return _userLogin + "@" + _userDomain; } }

        /// <summary>
        /// Stricter than IsLoggedin: it also needs a client that has not moved past Opened.
        /// </summary>
        public bool IsValid() {
            return sessionData != null && _exoWS != null && _exoWS.State <= CommunicationState.Opened;
        }

        public bool IsLoggedin { get { return sessionData != null; } }

        public bool IsAdmin { get { return sessionData != null && sessionData.isAdmin; } }

        /// <summary>
        /// With forced true the current session is dropped and a new login is always sent;
        /// otherwise an existing session is kept. Login faults are logged and give false rather
        /// than throwing.
        /// </summary>
        public bool Login(bool forced) {
            lock (inUse) {
                return Login_(forced, false);
            }
        }

        /// <summary>
        /// If the credentials differ from the stored ones the session is dropped first, so a real
        /// login follows. Identical credentials with a live session return true with no network
        /// call.
        /// </summary>
        internal bool Login(String userDomain, String userLogin, String password) {
            lock (inUse) {
                SetLogin_(userDomain, userLogin, password);
                return Login_(false, false);
            }
        }

        /// <summary>
        /// Empty strings are rejected the same way as null.
        /// </summary>
        private void SetLogin_(String userDomain, String userLogin, String password) {
            if (String.IsNullOrEmpty(userDomain)) { throw new ArgumentNullException("userDomain"); }
            if (String.IsNullOrEmpty(userLogin)) { throw new ArgumentNullException("userLogin"); }
            if (String.IsNullOrEmpty(password)) { throw new ArgumentNullException("password"); }
            // sessionData is cleared only when at least one value actually changes.
            if (_userDomain != userDomain || _userLogin != userLogin || _password != password) {
                sessionData = null;
                _userDomain = userDomain;
                _userLogin = userLogin;
                _password = password;
            }
        }

        /// <summary>
        /// With throwAuthException false, a FaultException from the server is logged and swallowed,
        /// and the result is false. Any other exception closes the client, may enable the
        /// default-proxy fallback, and is always rethrown.
        /// </summary>
        private bool Login_(bool forced, bool throwAuthException) {
            if (forced) {
                Logout();
            } else if (IsLoggedin) {
                return true;
            }

            // Checked after a forced Logout, so a forced login without a client mode leaves the
            // session dropped and then throws.
            if (!HasClientMode) {
                var noClientMode = "Session.ClientMode not yet initialized";
                log.Error("Login failed: " + noClientMode);
                throw new ApplicationException(noClientMode);
            }

            try {
                var xws = ExoWS;
                // The scope makes OperationContext.Current refer to this channel, so the message
                // property set below applies to the login call.
                using (new OperationContextScope(xws.InnerChannel)) {
                    var dongleId = DongleIdProvider.DongleId;
                    var authorisation = (string)null;
                    //HttpRequestMessageProperty.Name == System.ServiceModel.Channels.HttpRequestHeaders. : means preserve!!!! messageProperty from invocation
                    //If there is a 'MessageProperty' object with the same key 'HttpRequestMessageProperty.Name' as the name of this property
                    //, then that object will be replaced by this argument in the target message message property collection
                    if (SOAPAddHttpHeader != null) {
                        // Putting the property under HttpRequestMessageProperty.Name replaces any
                        // HTTP request property already present for this outgoing message.
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                    }
                    try {
                        tryLoginSession(xws, dongleId, authorisation);
                    } catch (Exception ex) {
                        // Task.Wait and Result wrap failures in AggregateException; only its first
                        // inner exception is inspected.
                        var ex2 = ex is AggregateException ? ex.InnerException : ex;
                        if (ex2 is ProtocolException) {
                            // A ProtocolException gets exactly one plain retry; if the retry
                            // fails, that exception goes to the outer handler.
                            tryLoginSession(xws, dongleId, authorisation);
                        } else if (ex2 is FaultException) {
                            // A fault proves the server was reached, so the default-proxy fallback
                            // is no longer needed.
                            _tryDefaultWebProxy = false;
                            if (MSG_OUTDATED_KEY.Equals(ex2.Message) && ImportKeyFromException(ex2 as FaultException)) {
                                // Retried once, only after the key import reports success; any
                                // other fault, including this message when the import fails, is
                                // rethrown.
                                tryLoginSession(xws, dongleId, authorisation);
                            } else {
                                throw;
                            }
                        } else {
                            throw;
                        }
                    }
                    // Remembering the id used at login lets checkDongleId recheck as soon as the
                    // provider reports a different id.
                    checkedDongleId = dongleId;
                    // The response may carry no session, in which case sessionData stays null and
                    // the fallback stays active.
                    if (sessionData != null) {
                        _tryDefaultWebProxy = false;
                    }
                }
            } catch (Exception ex) {
                var ex2 = ex is AggregateException ? ex.InnerException : ex;
                log.Error("Login failed: " + ex2.Message);
                if (ex2 is FaultException) {
                    _tryDefaultWebProxy = false;
                    if (throwAuthException) throw;
                } else {
                    CloseWS_islocked();
                    // CloseWS_islocked has already nulled the client, so the next ExoWS access
                    // builds one that uses the default proxy. _tryDefaultWebProxy stays true, so
                    // later failures keep this setting.
                    if (_tryDefaultWebProxy) {
                        _useDefaultWebProxy = true;
                    }
                    throw;
                }
            }
            return IsLoggedin;
        }

        /// <summary>
        /// Blocks for at most TotalCallTimeout. A timeout throws TimeoutException, which is not a
        /// fault, so in Login_ it leads to closing the client and rethrowing.
        /// </summary>
        private void tryLoginSession(dentalshareClient xws, string dongleId, string authorisation) {
            var response = xws.loginAsync(_userDomain, _userLogin, _password, dongleId, WS_CLIENT_VERSION, WS_ClientMode, authorisation);
            if (!response.Wait(TotalCallTimeout)) {
                throw new TimeoutException("Service not responding within " + TotalCallTimeout);
            }
            sessionData = response.Result.session;
        }

        /// <summary>
        /// Local only: nothing is sent to the server, and the next wrapped call logs in again.
        /// </summary>
        internal void Logout() {
            sessionData = null;
        }

        public string ServiceHost { get { return _exoWsHost; } }
        /// <summary>
        /// These properties dereference sessionData directly, so they can only be read after a
        /// successful login; otherwise they throw NullReferenceException.
        /// </summary>
        public string UploadUrl { get { return sessionData.uploadUrl; } }
        public string DownloadUrl { get { return sessionData.downloadUrl; } }
        public string SessionID { get { return sessionData.servletId; } }
        public string SessionAes { get { return sessionData.sessionAes; } }

        /// <summary>
        /// The dongle check is repeated when the server-given expiry is at most this many seconds
        /// away.
        /// </summary>
        private const int CheckDongleSecondsBeforeExpiration = 30;

        /// <summary>
        /// Starts at DateTime.MinValue, so the first checkDongleId call always contacts the server.
        /// </summary>
        private DateTime nextDongleCheck = new DateTime();
        private string checkedDongleId = null;

        /// <summary>
        /// Skip state: skipLevel is how many attempts to skip, skipCounter how many have been
        /// skipped at this level, and skipTested records that TestSkip ran since the last reset.
        /// </summary>
        private bool skipTested = false;
        private int skipCounter = 0;
        private int skipLevel = 0;
        /// <summary>
        /// Step counter for ToggleHttpFlags; it only grows, and its value modulo 5 picks the step.
        /// </summary>
        private int toggleStep = 0;

        /// <summary>
        /// Example with SkipLevelMin 1 and skipLevel 2: counters 0 and 1 give true, and counter 2
        /// gives false. A level below SkipLevelMin never skips.
        /// </summary>
        public bool TestSkip() {
            skipTested = true;
            return skipCounter < skipLevel && skipLevel >= cfg.SkipLevelMin && !ForcedRetry;
        }
        /// <summary>
        /// Consumes a skip decision only when TestSkip was called since the last reset; otherwise
        /// it reports no skip and changes nothing.
        /// </summary>
        internal bool SkipIfTested() {
            if (!skipTested) {
                return false;
            }
            return Skip();
        }
        /// <summary>
        /// Each call advances the counter when a level is set and no forced retry is active. With
        /// level 2 and min 1, the calls return true, true, then false from then on, while the
        /// counter keeps rising.
        /// </summary>
        public bool Skip() {
            var result = TestSkip();
            if (!ForcedRetry && skipLevel > 0) {
                skipCounter++;
            }
            skipTested = false;

            return result;
        }

        public bool HasSkipLevel() {
            return skipLevel > 0;
        }
        /// <summary>
        /// Raises the level by one up to SkipLevelMax and restarts the counter. With max 3 the
        /// levels go 0, 1, 2, 3, 3, and a level above the max is pulled down to it.
        /// </summary>
        public int NextSkipLevel() {
            if (skipLevel < cfg.SkipLevelMax) {
                skipLevel++;
            } else {
                skipLevel = cfg.SkipLevelMax;
            }
            skipCounter = 0;
            skipTested = false;
            return skipLevel;
        }
        /// <summary>
        /// Called after every successful wrapped call, so one success removes all back-off.
        /// </summary>
        private void ResetSkipLevel() {
            skipLevel = 0;
            skipCounter = 0;
            skipTested = false;
        }

        /// <summary>
        /// Calls the server when the stored expiry is within 30 seconds or the dongle id changed.
        /// Example: expiry 10:00:00 and now 09:59:40 gives 10:00:10 &gt;= 10:00:00, so it checks.
        /// The returned expiry is stored in local time so it can be compared with DateTime.Now.
        /// </summary>
        private void checkDongleId(dentalshareClient ws) {
            var dongleId = DongleIdProvider.DongleId;
            if (nextDongleCheck <= DateTime.Now.AddSeconds(CheckDongleSecondsBeforeExpiration) || checkedDongleId != dongleId) {
                // Needs a logged-in session, because it sends sessionData.wsId.
                var response = ws.checkDongleIdAsync(sessionData.wsId, dongleId);
                if (!response.Wait(TotalCallTimeout)) {
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout);
                }
                nextDongleCheck = response.Result.@return.ToLocalTime();
                checkedDongleId = dongleId;
            }
        }

        /// <summary>
        /// Public wrappers follow this pattern: the lambda stores its value in the captured local,
        /// and on a relogin retry the second call's value overwrites the first.
        /// </summary>
        public DentalShareWSv2.parameter[] getConfigOverrides() {
            DentalShareWSv2.parameter[] result = null;
            HandleInvalidSessionRelogin<parameter[]>(() => { return result = _getConfigOverrides(); });
            return result;
        }
        /// <summary>
        /// Private call bodies follow this pattern: get the client, open a scope, attach the shared
        /// header, send with the session's wsId, and wait up to TotalCallTimeout.
        /// </summary>
        private DentalShareWSv2.parameter[] _getConfigOverrides() {
            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                var response = ws.getConfigOverridesAsync(sessionData.wsId);
                if (!response.Wait(TotalCallTimeout)) { throw new TimeoutException("Service not responding within " + TotalCallTimeout); }
                return response.Result.@return;
            }
        }

        /// <summary>
        /// Same relogin wrapper, returning the target users from the response.
        /// </summary>
        public DentalShareWSv2.targetUser[] listTargetUsers() {
            DentalShareWSv2.targetUser[] result = null;
            HandleInvalidSessionRelogin<targetUser[]>(() => { return result = _listTargetUsers(); });
            return result;
        }
        private DentalShareWSv2.targetUser[] _listTargetUsers() {
            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                var response = ws.listTargetUsersAsync(sessionData.wsId);
                if (!response.Wait(TotalCallTimeout)) { throw new TimeoutException("Service not responding within " + TotalCallTimeout); }
                return response.Result.listOfTargetUsers;
            }
        }

        /// <summary>
        /// Passes the user, domain and property name through; note that the service call takes the
        /// property name before user and domain.
        /// </summary>
        public DentalShareWSv2.property getUserProperty(string user, string domain, string propertyName) {
            DentalShareWSv2.property result = null;
            HandleInvalidSessionRelogin<property>(() => { return result = _getUserProperty(user, domain, propertyName); });
            return result;
        }
        private DentalShareWSv2.property _getUserProperty(string user, string domain, string propertyName) {
            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                var response = ws.getUserPropertyAsync(sessionData.wsId, propertyName, user, domain);
                if (!response.Wait(TotalCallTimeout)) { throw new TimeoutException("Service not responding within " + TotalCallTimeout); }
                return response.Result.@return;
            }
        }

        /// <summary>
        /// Three stages, each reached only when the previous one failed with an
        /// InvalidSessionException fault (directly or as InnerException). The first is a plain
        /// call, the second forces a dongle recheck, and the third forces a relogin. Any other
        /// exception, or a failure in the last stage, drops the session and client and is rethrown.
        /// </summary>
        public uploadGrant initUpload(uploadRequest uploadRequest) {
            lock (inUse) {
                try {
                    try {
                        return initUpload(uploadRequest, false);
                    } catch (Exception ex) {
                        if (!(ex is FaultException<InvalidSessionException>) && !(ex.InnerException is FaultException<InvalidSessionException>)) throw;
                    }
                    try {
                        // Setting the check time to now makes the next checkDongleId call contact
                        // the server.
                        nextDongleCheck = DateTime.Now;
                        return initUpload(uploadRequest, false);
                    } catch (Exception ex) {
                        if (!(ex is FaultException<InvalidSessionException>) && !(ex.InnerException is FaultException<InvalidSessionException>)) throw;
                    }
                    return initUpload(uploadRequest, true);
                } catch (Exception) {
                    CloseWS_islocked();
                    throw;
                }
            }
        }

        /// <summary>
        /// Logs in with auth faults thrown, so rejected credentials surface as exceptions. The
        /// dongle check runs before the upload request, and a success clears the skip back-off.
        /// </summary>
        private uploadGrant initUpload(uploadRequest uploadRequest, bool forcedRelogin) {
            ForcedRetry = false;
            if (forcedRelogin || !IsLoggedin) Login_(true, true);

            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                checkDongleId(ws);
                var response = ws.initUploadAsync(sessionData.wsId, uploadRequest);
                if (!response.Wait(TotalCallTimeout)) {
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout);
                }
                var uploadGrant = response.Result.uploadGrant;
                ResetSkipLevel();
                return uploadGrant;
            }
        }

        /// <summary>
        /// Same three-stage retry as initUpload, used to continue an upload with an existing grant.
        /// </summary>
        public uploadGrant resumeUpload(uploadGrant uploadGrant) {
            lock (inUse) {
                try {
                    try {
                        return resumeUpload(uploadGrant, false);
                    } catch (Exception ex) {
                        if (!(ex is FaultException<InvalidSessionException>) && !(ex.InnerException is FaultException<InvalidSessionException>)) throw;
                    }
                    try {
                        nextDongleCheck = DateTime.Now;
                        return resumeUpload(uploadGrant, false);
                    } catch (Exception ex) {
                        if (!(ex is FaultException<InvalidSessionException>) && !(ex.InnerException is FaultException<InvalidSessionException>)) throw;
                    }
                    return resumeUpload(uploadGrant, true);
                } catch (Exception) {
                    CloseWS_islocked();
                    throw;
                }
            }
        }
        /// <summary>
        /// Mirrors the private initUpload: it logs in if needed, checks the dongle, sends the
        /// grant, and clears the skip back-off on success.
        /// </summary>
        private uploadGrant resumeUpload(uploadGrant uploadGrant, bool forcedRelogin) {
            ForcedRetry = false;
            if (forcedRelogin || !IsLoggedin) Login_(true, true);

            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                checkDongleId(ws);
                var response = ws.resumeUploadAsync(sessionData.wsId, uploadGrant);
                if (!response.Wait(TotalCallTimeout)) {
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout);
                }
                var resumeGrant = response.Result.resumeGrant;
                ResetSkipLevel();
                return resumeGrant;
            }
        }

        /// <summary>
        /// The bool exists only to fit the wrapper; success simply means no exception was thrown.
        /// </summary>
        public void finalizeUpload(finalizeRequest finalizeRequest) {
            HandleInvalidSessionRelogin<bool>(() => { return _finalizeUpload(finalizeRequest); });
        }
        private bool _finalizeUpload(finalizeRequest finalizeRequest) {
            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                var response = ws.finalizeUploadAsync(sessionData.wsId, finalizeRequest);
                if (!response.Wait(TotalCallTimeout)) {
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout);
                }
                return true;
            }
        }

        /// <summary>
        /// Returns the server's flag telling whether anything was deleted.
        /// </summary>
        public bool cancelUpload(uploadGrant uploadGrant) {
            bool result = false;
            HandleInvalidSessionRelogin<bool>(() => { return result = _cancelUpload(uploadGrant); });
            return result;
        }
        private bool _cancelUpload(uploadGrant uploadGrant) {
            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                var response = ws.cancelUploadAsync(sessionData.wsId, uploadGrant);
                if (!response.Wait(TotalCallTimeout)) {
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout);
                }
                var somethingDeleted = response.Result.somethingWasDeleted;
                return somethingDeleted;
            }
        }

        /// <summary>
        /// Returns the server's boolean answer for this upload id and incident guid.
        /// </summary>
        public bool checkChecksum(string uploadId, string incidentGuid) {
            bool result = false;
            HandleInvalidSessionRelogin<bool>(() => { return result = _checkChecksum(uploadId, incidentGuid); });
            return result;
        }
        private bool _checkChecksum(string uploadId, string incidentGuid) {
            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                var response = ws.checkChecksumAsync(sessionData.wsId, uploadId, incidentGuid);
                if (!response.Wait(TotalCallTimeout)) {
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout);
                }
                return response.Result.@return;
            }
        }

        /// <summary>
        /// Like finalizeUpload, it reports success by not throwing.
        /// </summary>
        public void finishedDownloading(string uploadId) {
            HandleInvalidSessionRelogin<bool>(() => { return _finishedDownloading(uploadId); });
        }
        private bool _finishedDownloading(string uploadId) {
            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                var response = ws.finishedDownloadingAsync(sessionData.wsId, uploadId);
                if (!response.Wait(TotalCallTimeout)) {
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout);
                }
                return true;
            }
        }

        /// <summary>
        /// Batch query: one service call for all given upload ids.
        /// </summary>
        public DentalShareWSv2.holdTime[] getHoldTime(string[] uploadIds) {
            DentalShareWSv2.holdTime[] result = null;
            HandleInvalidSessionRelogin<holdTime[]>(() => { return result = _getHoldTime(uploadIds); });
            return result;
        }
        private DentalShareWSv2.holdTime[] _getHoldTime(string[] uploadIds) {
            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                var response = ws.getHoldTimeAsync(sessionData.wsId, uploadIds);
                if (!response.Wait(TotalCallTimeout)) { throw new TimeoutException("Service not responding within " + TotalCallTimeout); }
                return response.Result.@return;
            }
        }

        /// <summary>
        /// The filter object is passed to the service unchanged.
        /// </summary>
        public DentalShareWSv2.uploadInfo[] listUploads(uploadFilter filter) {
            DentalShareWSv2.uploadInfo[] result = null;
            HandleInvalidSessionRelogin<uploadInfo[]>(() => { return result = _listUploads(filter); });
            return result;
        }
        private DentalShareWSv2.uploadInfo[] _listUploads(uploadFilter filter) {
            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                var response = ws.listUploadsAsync(sessionData.wsId, filter);
                if (!response.Wait(TotalCallTimeout)) { throw new TimeoutException("Service not responding within " + TotalCallTimeout); }
                return response.Result.@return;
            }
        }

        /// <summary>
        /// Batch query returning one details entry per item in the service's response.
        /// </summary>
        public DentalShareWSv2.uploadDetails[] getUploadDetails(string[] uploadIds) {
            DentalShareWSv2.uploadDetails[] result = null;
            HandleInvalidSessionRelogin<uploadDetails[]>(() => { return result = _getUploadDetails(uploadIds); });
            return result;
        }
        private DentalShareWSv2.uploadDetails[] _getUploadDetails(string[] uploadIds) {
            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                var response = ws.getUploadDetailsAsync(sessionData.wsId, uploadIds);
                if (!response.Wait(TotalCallTimeout)) { throw new TimeoutException("Service not responding within " + TotalCallTimeout); }
                return response.Result.@return;
            }
        }

        /// <summary>
        /// Same wrapper pattern, returning status entries for the given upload ids.
        /// </summary>
        public DentalShareWSv2.uploadStatus[] getUploadStatus(string[] uploadIds) {
            DentalShareWSv2.uploadStatus[] result = null;
            HandleInvalidSessionRelogin<uploadStatus[]>(() => { return result = _getUploadStatus(uploadIds); });
            return result;
        }
        private DentalShareWSv2.uploadStatus[] _getUploadStatus(string[] uploadIds) {
            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                var response = ws.getUploadStatusAsync(sessionData.wsId, uploadIds);
                if (!response.Wait(TotalCallTimeout)) { throw new TimeoutException("Service not responding within " + TotalCallTimeout); }
                return response.Result.@return;
            }
        }

        /// <summary>
        /// Same wrapper pattern, returning the IP records the service reports for the given
        /// uploads.
        /// </summary>
        public DentalShareWSv2.uploadIps[] listIPs(string[] uploadIds) {
            DentalShareWSv2.uploadIps[] result = null;
            HandleInvalidSessionRelogin<uploadIps[]>(() => { return result = _listIps(uploadIds); });
            return result;
        }
        private DentalShareWSv2.uploadIps[] _listIps(string[] uploadIds) {
            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                var response = ws.listIpsAsync(sessionData.wsId, uploadIds);
                if (!response.Wait(TotalCallTimeout)) { throw new TimeoutException("Service not responding within " + TotalCallTimeout); }
                return response.Result.@return;
            }
        }

        /// <summary>
        /// Returns the blocked files list from the response, not a generic return value.
        /// </summary>
        public DentalShareWSv2.blockDeleteStatus[] blockByRawHash(string[] rawHashes) {
            DentalShareWSv2.blockDeleteStatus[] result = null;
            HandleInvalidSessionRelogin<blockDeleteStatus[]>(() => { return result = _blockByRawHash(rawHashes); });
            return result;
        }
        private DentalShareWSv2.blockDeleteStatus[] _blockByRawHash(string[] rawHashes) {
            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                var response = ws.blockByRawHashAsync(sessionData.wsId, rawHashes);
                if (!response.Wait(TotalCallTimeout)) {
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout);
                }
                return response.Result.listOfBlockedFiles;
            }
        }

        /// <summary>
        /// Returns the deleted files list from the response.
        /// </summary>
        public DentalShareWSv2.blockDeleteStatus[] deleteByRawHash(string[] rawHashes) {
            DentalShareWSv2.blockDeleteStatus[] result = null;
            HandleInvalidSessionRelogin<blockDeleteStatus[]>(() => { return result = _deleteByRawHash(rawHashes); });
            return result;
        }
        private DentalShareWSv2.blockDeleteStatus[] _deleteByRawHash(string[] rawHashes) {
            var ws = ExoWS;
            using (new OperationContextScope(ws.InnerChannel)) {
                if (SOAPAddHttpHeader != null) {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = SOAPAddHttpHeader;
                }
                var response = ws.deleteByRawHashAsync(sessionData.wsId, rawHashes);
                if (!response.Wait(TotalCallTimeout)) {
                    throw new TimeoutException("Service not responding within " + TotalCallTimeout);
                }
                return response.Result.listOfDeletedFiles;
            }
        }

        /// <summary>
        /// Runs func under inUse, logging in first if needed, and clears the skip back-off on
        /// success. An InvalidSessionException fault (direct or one level inner) forces one relogin
        /// and one more run. Unlike the upload wrappers, it has no dongle-recheck stage. Other
        /// exceptions, or a failed retry, drop the session and client and are rethrown.
        /// </summary>
        private T HandleInvalidSessionRelogin<T>(Func<T> func) {
            lock (inUse) {
                try {
                    ForcedRetry = false;
                    try {
                        // throwAuthException true makes a rejected login throw, instead of letting
                        // func run with a null session.
                        if (!IsLoggedin) Login_(true, true);
                        var result = func();
                        ResetSkipLevel();
                        return result;
                    } catch (Exception ex) {
                        if (!(ex is FaultException<InvalidSessionException>) && !(ex.InnerException is FaultException<InvalidSessionException>)) throw;
                        Login_(true, true);
                        var result = func();
                        ResetSkipLevel();
                        return result;
                    }
                } catch (Exception) {
                    CloseWS_islocked();
                    throw;
                }
            }
        }


        /// <summary>
        /// Reads the fault through reflection on its "Fault" property and acts only over https. If
        /// the detail's root element is publicKey, its base64 content goes to
        /// KeyManager.UpdatePublicKey, and that call's result is returned; every other case returns
        /// false.
        /// </summary>
        private bool ImportKeyFromException(FaultException ex) {
            var fault = ex.GetType().GetProperty("Fault", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).GetValue(ex) as MessageFault;
            if (fault != null && fault.HasDetail && _exoWsUrl.StartsWith("https:", StringComparison.InvariantCultureIgnoreCase)) {
                using (System.Xml.XmlDictionaryReader reader = fault.GetReaderAtDetailContents()) {
                    if (reader.LocalName == "publicKey") {
                        byte[] publicKey = reader.ReadElementContentAsBase64();
                        if (publicKey != null && publicKey.Length > 0) {
                            return DentalShareUtils.KeyManager.UpdatePublicKey(new Uri(ServiceHost).Authority.Replace(":", "."), publicKey);
                        }
                    }
                }
            }
            return false;
        }


    }
}

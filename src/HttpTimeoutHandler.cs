using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace DentalShareCommunication {

    /// <summary>
    /// Gives each request the timeout that <c>HttpClient.Timeout</c> (set to infinite) no longer gives,
    /// and reports it as a <see cref="TimeoutException"/> instead of a cancellation.
    /// </summary>
    public class HttpTimeoutHandler : DelegatingHandler {

        public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(100);

        public HttpTimeoutHandler(HttpMessageHandler innerHandler) : base(innerHandler) {
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken) {
            using (var cts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken)) {
                cts.CancelAfter(Timeout);
                try {
                    return await base.SendAsync(request, cts.Token).ConfigureAwait(false);
                }
                catch (OperationCanceledException) when (!cancellationToken.IsCancellationRequested) {
                    throw new TimeoutException($"No response from {request.RequestUri} within {Timeout}");
                }
            }
        }
    }
}

/*
 * Adds an Accept-Encoding header to each outgoing HTTP request of a WCF client endpoint. Once the
 * behavior is on an endpoint, ApplyClientBehavior registers this same instance as a message
 * inspector. WCF then calls BeforeSendRequest for each request, using the encoding fixed at
 * construction. The other behavior and inspector hooks do nothing.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace DentalShareCommunication {

    /// <summary>
    /// Endpoint behavior that states, before each request, the reply encoding the client takes (HTTP header Accept-Encoding).
    /// </summary>
    public class DentalShareMessageInspector : IEndpointBehavior, IClientMessageInspector {

        public enum EncodingType {
            /// <summary>uncompressed, binary content inline as base64 or as attachments</summary>
            AttachmentsAndBase64,
            /// <summary>gzip compressed</summary>
            GZIP
        }

        /// <summary>
        /// GZIP sends "gzip"; the other value sends "identity", which asks for an uncompressed
        /// reply.
        /// </summary>
        private readonly EncodingType _encoding;

        public DentalShareMessageInspector(EncodingType encoding) {
            _encoding = encoding;
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel) {
            // An HTTP property already on the message is reused, so headers set earlier are kept;
            // a new one is attached only when none exists.
            if (!request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out var property)) {
                property = new HttpRequestMessageProperty();
                request.Properties.Add(HttpRequestMessageProperty.Name, property);
            }
            ((HttpRequestMessageProperty)property).Headers["Accept-Encoding"] = _encoding == EncodingType.GZIP ? "gzip" : "identity";
            // No correlation state is needed, since AfterReceiveReply does nothing with it.
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState) {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) {
            clientRuntime.ClientMessageInspectors.Add(this);
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) {
        }

        public void Validate(ServiceEndpoint endpoint) {
        }
    }
}

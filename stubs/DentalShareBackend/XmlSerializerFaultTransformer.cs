using System;
using System.Collections.Concurrent;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Serialization;
using SoapCore;
using SoapCore.Extensibility;

namespace DentalShareBackend {

    /// <summary>
    /// Writes the typed faults of the contract as the XmlSerializer client reads them: the detail is the fault class,
    /// its root element named after the class in the service namespace. Plain FaultExceptions keep their own MessageFault.
    /// </summary>
    public class XmlSerializerFaultTransformer : IFaultExceptionTransformer {

        private static readonly ConcurrentDictionary<Type, XmlSerializer> Serializers = new ConcurrentDictionary<Type, XmlSerializer>();

        public Message ProvideFault(Exception exception, MessageVersion messageVersion, Message requestMessage, ConcurrentXmlNamespaceLookup xmlNamespaceManager) {
            MessageFault fault;
            if (exception is FaultException faultException && exception.GetType().IsGenericType) {
                var detail = exception.GetType().GetProperty("Detail").GetValue(exception);
                var serializer = Serializers.GetOrAdd(detail.GetType(), type =>
                    new XmlSerializer(type, new XmlRootAttribute(type.Name) { Namespace = DentalShareService.Namespace }));
                fault = new DetailFault(faultException.Code, faultException.Reason, writer => serializer.Serialize(writer, detail));
            }
            else if (exception is FaultException plainFault) {
                fault = plainFault.CreateMessageFault();
            }
            else {
                fault = new DetailFault(new FaultCode("Server"), new FaultReason(exception.Message), null);
            }
            return Message.CreateMessage(messageVersion, null, new MessageFaultBodyWriter(fault, messageVersion, true));
        }
    }

    /// <summary>
    /// A fault whose detail is written by the given writer (none if null).
    /// </summary>
    public class DetailFault : MessageFault {
        private readonly FaultCode _code;
        private readonly FaultReason _reason;
        private readonly Action<XmlDictionaryWriter> _writeDetail;

        public DetailFault(FaultCode code, FaultReason reason, Action<XmlDictionaryWriter> writeDetail) {
            _code = code;
            _reason = reason;
            _writeDetail = writeDetail;
        }

        public override FaultCode Code => _code;
        public override FaultReason Reason => _reason;
        public override bool HasDetail => _writeDetail != null;
        protected override void OnWriteDetailContents(XmlDictionaryWriter writer) => _writeDetail(writer);
    }
}

// Stand-in for the GDT support server: not the real server. What SoapCore does not do for the
// library's contracts: wrapped [MessageContract] operations, and faults with the server's own codes.
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using SoapCore;
using SoapCore.Extensibility;

namespace GdtSupportServer
{
   /// <summary>
   ///   Runs the operations whose request is a wrapped [MessageContract] (SoapCore leaves their
   ///   members null): WCF's TypedMessageConverter reads the request and writes the reply. Every
   ///   other operation goes on to SoapCore.
   /// </summary>
   public class WrappedOperationProcessor : ISoapMessageProcessor
   {
      private class Operation
      {
         public Object Service;
         public MethodInfo Method;
         public String Action;
         public String ReplyAction;
      }

      private readonly Dictionary<String, Operation> _operations = new Dictionary<String, Operation>(StringComparer.OrdinalIgnoreCase);

      public void Add(String path, Object service, Type contract)
      {
         foreach (var method in contract.GetMethods())
         {
            var parameters = method.GetParameters();
            var operation = method.GetCustomAttribute<OperationContractAttribute>();
            if (operation == null || method.Name.EndsWith("Async") || parameters.Length != 1 ||
               parameters[0].ParameterType.GetCustomAttribute<MessageContractAttribute>() == null)
            {
               continue;
            }
            _operations[path + "|" + operation.Action] = new Operation
            {
               Service = service, Method = method, Action = operation.Action, ReplyAction = operation.ReplyAction
            };
         }
      }

      public async Task<Message> ProcessMessage(Message message, HttpContext context, Func<Message, Task<Message>> next)
      {
         var action = message.Headers.Action ?? context.Request.Headers["SOAPAction"].ToString().Trim('"');
         if (!_operations.TryGetValue(context.Request.Path + "|" + action, out var operation))
         {
            return await next(message);
         }
         var reader = message.GetReaderAtBodyContents();
         reader.MoveToContent();
         var request = Message.CreateMessage(message.Version, action, reader);
         Message reply;
         try
         {
            var input = TypedMessageConverter.Create(operation.Method.GetParameters()[0].ParameterType, operation.Action).FromMessage(request);
            var output = operation.Method.Invoke(operation.Service, new[] { input });
            reply = TypedMessageConverter.Create(operation.Method.ReturnType, operation.ReplyAction).ToMessage(output, message.Version);
         }
         catch (Exception e)
         {
            context.Response.StatusCode = 500;
            reply = Faults.Create(e, message.Version);
         }
         context.Response.ContentType = message.Version.Envelope == EnvelopeVersion.Soap11 ? "text/xml; charset=utf-8" : "application/soap+xml; charset=utf-8";
         if (message.Version.Addressing == AddressingVersion.None)
         {
            reply.Headers.Action = null;
         }
         else
         {
            reply.Headers.RelatesTo = message.Headers.MessageId;
         }
         return reply;
      }
   }

   /// <summary>
   ///   Writes each fault with the code the library reads from Code.Name ("-1" ... "-50").
   /// </summary>
   public class FaultTransformer : IFaultExceptionTransformer
   {
      public Message ProvideFault(Exception exception, MessageVersion messageVersion, Message requestMessage, ConcurrentXmlNamespaceLookup xmlNamespaceLookup)
      {
         var fault = Faults.Create(exception, messageVersion);
         if (messageVersion.Addressing == AddressingVersion.None)
         {
            fault.Headers.Action = null;
         }
         return fault;
      }
   }

   public static class Faults
   {
      public static Message Create(Exception exception, MessageVersion version)
      {
         while (exception is TargetInvocationException && exception.InnerException != null)
         {
            exception = exception.InnerException;
         }
         var soap11 = version.Envelope == EnvelopeVersion.Soap11;
         var code = (exception as StandInFault)?.Code ?? (soap11 ? "Server" : "Receiver");
         var action = version.Addressing == AddressingVersion.None ? null : "http://www.w3.org/2005/08/addressing/soap/fault";
         return Message.CreateMessage(version, action, new FaultWriter(code, exception.Message, soap11));
      }

      /// <summary>
      ///   The code goes out as text, "s:-10": it is no XML name, so WCF's own fault writer refuses it.
      /// </summary>
      private class FaultWriter : BodyWriter
      {
         private readonly String _code;
         private readonly String _reason;
         private readonly Boolean _soap11;

         public FaultWriter(String code, String reason, Boolean soap11) : base(true)
         {
            _code = code;
            _reason = reason;
            _soap11 = soap11;
         }

         protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
         {
            if (_soap11)
            {
               writer.WriteStartElement("s", "Fault", "http://schemas.xmlsoap.org/soap/envelope/");
               writer.WriteStartElement("faultcode", "");
               writer.WriteString("s:" + _code);
               writer.WriteEndElement();
               writer.WriteStartElement("faultstring", "");
               writer.WriteAttributeString("xml", "lang", null, "cs-CZ");
               writer.WriteString(_reason);
               writer.WriteEndElement();
               writer.WriteEndElement();
               return;
            }
            const String ns = "http://www.w3.org/2003/05/soap-envelope";
            writer.WriteStartElement("s", "Fault", ns);
            writer.WriteStartElement("s", "Code", ns);
            writer.WriteStartElement("s", "Value", ns);
            writer.WriteString("s:" + _code);
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteStartElement("s", "Reason", ns);
            writer.WriteStartElement("s", "Text", ns);
            writer.WriteAttributeString("xml", "lang", null, "cs-CZ");
            writer.WriteString(_reason);
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
         }
      }
   }
}

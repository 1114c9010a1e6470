// A stand-in for the document web service, not the service: it checks the SOAP envelope of
// each call and answers it with what was sent, so that the client's code can run.
namespace DocumentService {
    using System;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Web.Services;
    using System.Xml;
    using ConvertViewContentToFile.Nucleus_Document;

    public static class Program {

        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        static readonly string ServiceNamespace = ((WebServiceBindingAttribute)Attribute.GetCustomAttribute(typeof(Document), typeof(WebServiceBindingAttribute))).Namespace;

        public static void Main(string[] args) {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8080/";
            Start(prefix);
            Console.WriteLine("Stand-in document service listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string prefix) {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Thread loop = new Thread(() => {
                while (listener.IsListening) {
                    HttpListenerContext context;
                    try {
                        context = listener.GetContext();
                    }
                    catch (HttpListenerException) {
                        return;
                    }
                    ThreadPool.QueueUserWorkItem(_ => Answer(context));
                }
            });
            loop.IsBackground = true;
            loop.Start();
            return listener;
        }

        static void Answer(HttpListenerContext context) {
            XmlDocument request = new XmlDocument();
            XmlNamespaceManager names = new XmlNamespaceManager(request.NameTable);
            names.AddNamespace("soap", SoapNamespace);
            XmlElement call = null;
            try {
                request.Load(context.Request.InputStream);
                call = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
            }
            catch (XmlException) {
            }
            if (call == null) {
                context.Response.StatusCode = 400;
                context.Response.Close();
                Console.WriteLine(context.Request.HttpMethod + ": refused, the request holds no SOAP call");
                return;
            }
            string operation = XmlConvert.DecodeName(call.LocalName);
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            XmlElement token = call["sToken", ServiceNamespace];
            string refusal = null;
            if (call.NamespaceURI != ServiceNamespace) {
                refusal = "the body element " + call.LocalName + " is in " + call.NamespaceURI + ", not in the service namespace " + ServiceNamespace;
            }
            else if (action != ServiceNamespace + operation) {
                refusal = "the SOAPAction " + action + " is not " + ServiceNamespace + operation;
            }
            else if (token == null || token.InnerText.Length == 0) {
                refusal = "the sToken is missing or empty";
            }
            XmlDocument reply = new XmlDocument();
            XmlElement body = (XmlElement)reply.AppendChild(reply.CreateElement("soap", "Envelope", SoapNamespace)).AppendChild(reply.CreateElement("soap", "Body", SoapNamespace));
            if (refusal != null) {
                XmlElement fault = (XmlElement)body.AppendChild(reply.CreateElement("soap", "Fault", SoapNamespace));
                fault.AppendChild(reply.CreateElement("faultcode")).InnerText = "soap:Client";
                fault.AppendChild(reply.CreateElement("faultstring")).InnerText = operation + " refused: " + refusal;
                fault.AppendChild(reply.CreateElement("detail"));
                context.Response.StatusCode = 500;
                Console.WriteLine(operation + ": refused, " + refusal);
            }
            else {
                XmlElement response = (XmlElement)body.AppendChild(reply.CreateElement(call.LocalName + "Response", ServiceNamespace));
                response.AppendChild(reply.CreateElement(call.LocalName + "Result", ServiceNamespace)).InnerText = "0";
                foreach (XmlNode child in call.ChildNodes) {
                    response.AppendChild(reply.ImportNode(child, true));
                }
                Console.WriteLine(operation + ": answered");
            }
            byte[] bytes = new UTF8Encoding(false).GetBytes(reply.OuterXml);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}

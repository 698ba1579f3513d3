// Stand-in host for the ZDK web service: serves its WSDL and answers its SOAP calls on 127.0.0.1.
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Security;
using System.Text;
using System.Web.Services;
using System.Web.Services.Description;
using System.Xml;
using System.Xml.Serialization;

namespace ZDKService
{
    static class Program
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>Usage: ZDKService.exe PORT</summary>
        static void Main(string[] args)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/");
            listener.Start();
            Console.WriteLine("ZDKService listening on " + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    // As a SOAP service answers a failed call: status 500 with a Fault that names the error.
                    context.Response.StatusCode = 500;
                    byte[] fault = Encoding.UTF8.GetBytes("<soap:Envelope xmlns:soap=\"" + Soap + "\"><soap:Body><soap:Fault><faultcode>soap:Server</faultcode><faultstring>"
                        + SecurityElement.Escape(ex.GetBaseException().Message) + "</faultstring><detail /></soap:Fault></soap:Body></soap:Envelope>");
                    context.Response.OutputStream.Write(fault, 0, fault.Length);
                    Console.Error.WriteLine(ex);
                }
                context.Response.Close();
            }
        }

        static void Answer(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string url = request.Url.GetLeftPart(UriPartial.Path);
            context.Response.ContentType = "text/xml; charset=utf-8";
            // In this stub every GET returns the WSDL, whatever its query string; an ASP.NET .asmx
            // service returns WSDL only for ?wsdl and an HTML help page otherwise.
            if (request.HttpMethod == "GET")
            {
                var reflector = new ServiceDescriptionReflector();
                reflector.Reflect(typeof(ZDKService), url);
                reflector.ServiceDescriptions[0].Write(context.Response.OutputStream);
                return;
            }

            // Document/literal: the body holds an element named after the method, with one child
            // a parameter; the SOAPAction header ends with the method name.
            string action = (request.Headers["SOAPAction"] ?? "").Trim('"');
            // This stub picks the method by the text after the last '/' of SOAPAction alone, while
            // an .asmx service matches the whole action URI.
            MethodInfo method = typeof(ZDKService).GetMethod(action.Substring(action.LastIndexOf('/') + 1));
            if (method == null || method.GetCustomAttributes(typeof(WebMethodAttribute), false).Length == 0)
                throw new InvalidOperationException("No web method for SOAPAction " + action);
            string ns = ((WebServiceAttribute)typeof(ZDKService).GetCustomAttributes(typeof(WebServiceAttribute), false)[0]).Namespace;

            ParameterInfo[] parameters = method.GetParameters();
            var inMembers = new XmlReflectionMember[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                inMembers[i] = new XmlReflectionMember { MemberName = parameters[i].Name, MemberType = parameters[i].ParameterType };
            var outMembers = new[] { new XmlReflectionMember { MemberName = method.Name + "Result", MemberType = method.ReturnType } };
            var importer = new XmlReflectionImporter();
            XmlSerializer[] serializers = XmlSerializer.FromMappings(new XmlMapping[]
            {
                importer.ImportMembersMapping(method.Name, ns, inMembers, true),
                importer.ImportMembersMapping(method.Name + "Response", ns, outMembers, true),
            });

            var envelope = new XmlDocument();
            envelope.Load(request.InputStream);
            var names = new XmlNamespaceManager(envelope.NameTable);
            // Only a SOAP 1.1 envelope is read here; an .asmx service also accepts SOAP 1.2.
            names.AddNamespace("soap", Soap);
            XmlNode call = envelope.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
            var values = (object[])serializers[0].Deserialize(new XmlNodeReader(call));
            object result = method.Invoke(new ZDKService(), values);

            var body = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", Soap);
                writer.WriteStartElement("Body", Soap);
                serializers[1].Serialize(writer, new[] { result });
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.OutputStream.Write(body.ToArray(), 0, (int)body.Length);
        }
    }
}

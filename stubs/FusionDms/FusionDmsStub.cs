// Stand-in for the remote fleet and delivery SOAP web service that
// Services.WS.FUSIONDMS.FusiontrakWSService calls; the real one can't be had here.
// It answers each RPC/encoded call with a JSON text of the operation's name and
// the parameters it received, in order. Run it as a program, or call Start.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;
using System.Xml;

namespace Stubs.FusionDms
{
    public static class FusionDmsStub
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8085/";
            Start(prefix);
            Console.WriteLine("FusionDms stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => Serve(listener)) { IsBackground = true }.Start();
            return listener;
        }

        static void Serve(HttpListener listener)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                try { Answer(context); }
                catch (XmlException) { context.Response.StatusCode = 400; }
                context.Response.Close();
            }
        }

        static void Answer(HttpListenerContext context)
        {
            var request = new XmlDocument();
            request.Load(context.Request.InputStream);
            XmlElement body = request.DocumentElement["Body", Soap];
            var call = body == null ? null : body.SelectSingleNode("*") as XmlElement;
            if (call == null) throw new XmlException("no call in the SOAP Body");
            var answer = new Dictionary<string, object> { { "operacao", call.LocalName } };
            foreach (XmlNode parameter in call.SelectNodes("*"))
                answer[parameter.LocalName] = parameter.InnerText;

            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", Soap);
                writer.WriteAttributeString("xmlns", "xsi", null, Xsi);
                writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                writer.WriteStartElement("Body", Soap);
                writer.WriteStartElement("tns", call.LocalName + "Response", "urn:myOutputNamespace");
                writer.WriteStartElement("resParam");
                writer.WriteAttributeString("type", Xsi, "xsd:string");
                writer.WriteString(new JavaScriptSerializer().Serialize(answer));
                writer.WriteEndDocument();
            }
        }
    }
}

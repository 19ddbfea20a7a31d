// A stand-in for the e-invoice web service that WSGT.Service1 calls: it is not that service.
// It answers the SOAP 1.1 requests of the proxy's 14 operations on the given prefix, each with a
// text made of the operation's name and every parameter's name and value, as the request carried them.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Stubs
{
    public static class Service1Stub
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Service = "http://www.einvoice.example/";

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8020/";
            Start(prefix);
            Console.WriteLine("Stand-in for the e-invoice web service, listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Serves the prefix on a background thread.</summary>
        public static void Start(string prefix)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    Answer(listener.GetContext());
                }
            }) { IsBackground = true }.Start();
        }

        private static void Answer(HttpListenerContext context)
        {
            XElement operation = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            string name = operation.Name.LocalName;
            string result = name + string.Concat(operation.Elements().Select(p => " " + p.Name.LocalName + "=" + p.Value));
            if (name == "DescargaPDF" || name == "GeneraQR")
            {
                result = Convert.ToBase64String(Encoding.UTF8.GetBytes(result));
            }
            XDocument answer = new XDocument(new XElement(Soap + "Envelope", new XElement(Soap + "Body",
                new XElement(Service + (name + "Response"), new XElement(Service + (name + "Result"), result)))));
            byte[] body = Encoding.UTF8.GetBytes(answer.ToString());
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}

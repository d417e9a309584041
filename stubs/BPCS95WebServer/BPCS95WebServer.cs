// Stand-in for the BPC web service (BPCS95WebService.asmx), a server that can't be had here.
// mono BPCS95WebServer.exe PORT FOLDER: answers SOAP 1.1 (document/literal) on localhost:PORT for
// the four calls the service makes, serving FOLDER/<major>.<minor>/<ComponentTypeName>/<file>.
// It runs until Enter or end of input.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace BPCS95WebServer
{
    public class BPCS95WebServer
    {
        private const string SessionCookie = "BPCSession";
        private static readonly XNamespace Ns = "http://www.Belnelia.com/Belnelia.BPC.S95WebServices";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HashSet<string> sessions = new HashSet<string>();
        private readonly string folder;

        public BPCS95WebServer(string folder)
        {
            this.folder = folder;
        }

        public static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + args[0] + "/");
            listener.Start();
            BPCS95WebServer server = new BPCS95WebServer(Path.GetFullPath(args[1]));
            listener.BeginGetContext(server.Accept, listener);
            Console.WriteLine("Serving the versions in \"{0}\" on port {1}. Press Enter to stop.", args[1], args[0]);
            Console.ReadLine();
            listener.Close();
        }

        private void Accept(IAsyncResult result)
        {
            HttpListener listener = (HttpListener)result.AsyncState;
            HttpListenerContext context;
            try
            {
                context = listener.EndGetContext(result);
            }
            catch (ObjectDisposedException)
            {
                return;
            }
            lock (sessions)
            {
                Answer(context);
            }
            listener.BeginGetContext(Accept, listener);
        }

        private void Answer(HttpListenerContext context)
        {
            string operation = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            operation = operation.Substring(operation.LastIndexOf('/') + 1);
            XElement body;
            try
            {
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                body = new XElement(Ns + (operation + "Response"), Call(operation, request, context));
            }
            catch (Exception exception)
            {
                context.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", exception.Message));
            }
            Console.WriteLine("{0}: {1}", operation, context.Response.StatusCode == 500 ? "fault" : "answered");
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            byte[] response = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(response, 0, response.Length);
            context.Response.Close();
        }

        private XElement Call(string operation, XElement request, HttpListenerContext context)
        {
            if (operation == "InitializeSession")
            {
                string session = Guid.NewGuid().ToString("N");
                sessions.Add(session);
                context.Response.AppendCookie(new Cookie(SessionCookie, session, "/"));
                return null;
            }
            Cookie cookie = context.Request.Cookies[SessionCookie];
            if (cookie == null || !sessions.Contains(cookie.Value))
                throw new ApplicationException("No session was initialized.");
            switch (operation)
            {
                case "GetPublishedVersions":
                    return new XElement(Ns + "GetPublishedVersionsResult",
                        from version in Directory.GetDirectories(folder).Select(Path.GetFileName)
                        where Regex.IsMatch(version, @"^\d+\.\d+$")
                        select new XElement(Ns + "BpcVersionInformation",
                            new XElement(Ns + "majorVersion", version.Split('.')[0]),
                            new XElement(Ns + "minorVersion", version.Split('.')[1])));
                case "GetPublishedComponentList":
                    return new XElement(Ns + "GetPublishedComponentListResult",
                        Directory.GetDirectories(VersionFolder(request)).Select(component => new XElement(Ns + "string", Path.GetFileName(component))));
                case "GetComponentData":
                    string componentTypeName = (string)request.Element(Ns + "componentTypeName");
                    string componentFolder = Path.Combine(VersionFolder(request), componentTypeName);
                    if (!Directory.Exists(componentFolder))
                        throw new ApplicationException("Unknown component \"" + componentTypeName + "\".");
                    return new XElement(Ns + "GetComponentDataResult",
                        new XElement(Ns + "componentName", Path.GetFileName(componentFolder)),
                        new XElement(Ns + "files", Directory.GetFiles(componentFolder).Select(file => new XElement(Ns + "FileData",
                            new XElement(Ns + "fileName", Path.GetFileName(file)),
                            new XElement(Ns + "data", File.ReadAllText(file))))));
                default:
                    throw new ApplicationException("Unknown operation \"" + operation + "\".");
            }
        }

        private string VersionFolder(XElement request)
        {
            string version = (int)request.Element(Ns + "majorVersion") + "." + (int)request.Element(Ns + "minorVersion");
            string versionFolder = Path.Combine(folder, version);
            if (!Directory.Exists(versionFolder))
                throw new ApplicationException("Unknown version " + version + ".");
            return versionFolder;
        }
    }
}

// Stands in for the Renraro PIM web service: serves SOAP 1.1 ExecuteQuery (namespace
// http://pim-service.example/, document/literal wrapped) from a product data file, as Renraro.WebService's
// ServiceWrapper and GetData call it.
//
// Usage: PimService.exe --port 8085 --data products.xml [--user demo] [--password secret]
//   listens on http://127.0.0.1:PORT/ until the process is stopped.
//
// Access: a query must carry the HTTP headers user and pwd matching --user and --password (pwd is
// the Base64 text of the SHA-256 of the UTF-8 password, an empty password is sent as is, as
// ServiceWrapper does); otherwise the answer is HTTP 403.
//
// Data file: <Data><Product id="...">child elements</Product>...</Data>; every /Data/Product is a
// record. The file is read on every query.
//
// Query (the text of ExecuteQuery's query parameter); this is the whole syntax accepted:
//   <Query><Select [where="condition"] [index="n"] [maxCount="n"] [options="IncludeTotalCount"]/></Query>
//   where     an XPath condition evaluated on each Product, e.g. "Price &gt; 20" or "@id='1003'";
//             absent: every Product matches
//   index     1-based position, among the matching Products, of the first one returned; default 1
//   maxCount  how many Products are returned from index on; absent: all the rest (0: none)
//   options   IncludeTotalCount adds totalCount="N", the number of matching Products
// Answer (ExecuteQueryResult): <Data [totalCount="N"]><Product ...>...</Product>...</Data>
// A request or query that can't be run gets a SOAP fault (HTTP 500).
//
// Images: GET /images?id=ID answers the file images/ID.png beside the data file (image/png), or HTTP 404
// when there is none; no headers are asked. The other parameters the product adds (fit, size, dpi)
// are accepted and ignored: the stored image is sent as it is.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.XPath;

namespace PimService
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string port = null, data = null, user = "", password = "";
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = args[i + 1]; break;
                    case "--data": data = args[i + 1]; break;
                    case "--user": user = args[i + 1]; break;
                    case "--password": password = args[i + 1]; break;
                    default: port = null; i = args.Length; break;
                }
            }
            if (port == null || data == null || !File.Exists(data))
            {
                Console.Error.WriteLine("usage: PimService.exe --port N --data products.xml [--user U] [--password P]");
                return 1;
            }
            string prefix = "http://127.0.0.1:" + int.Parse(port) + "/";
            new PimServer(Path.GetFullPath(data), user, password).Start(prefix);
            Console.WriteLine("PIM stand-in listening on " + prefix + " (Ctrl+C stops it)");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }

    public class PimServer
    {
        private const string Ns = "http://pim-service.example/";
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly string dataFile;
        private readonly string user;
        private readonly string pwd;
        private HttpListener listener;
        private Thread thread;

        public PimServer(string dataFile, string user, string password)
        {
            this.dataFile = dataFile;
            this.user = user ?? "";
            using (var sha256 = SHA256.Create())
            {
                pwd = string.IsNullOrEmpty(password) ? "" : Convert.ToBase64String(sha256.ComputeHash(Encoding.UTF8.GetBytes(password)));
            }
        }

        /// <summary>Serves on the prefix, e.g. http://127.0.0.1:8085/, until Stop.</summary>
        public void Start(string prefix)
        {
            listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        public void Stop()
        {
            listener.Stop();
            listener.Close();
            thread.Join();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                try
                {
                    Answer(context.Request, context.Response);
                }
                catch (Exception)
                {
                    // The client went away while the answer was written.
                    context.Response.Abort();
                }
            }
        }

        private void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            if (request.HttpMethod == "GET" && request.Url.AbsolutePath.TrimEnd('/').EndsWith("/images"))
            {
                string id = request.QueryString["id"] ?? "";
                string image = Path.Combine(Path.GetDirectoryName(dataFile), "images", id + ".png");
                if (id == "" || Path.GetFileName(id) != id || !File.Exists(image))
                {
                    Send(response, 404, "text/plain", Encoding.UTF8.GetBytes("No image " + id));
                    return;
                }
                Send(response, 200, "image/png", File.ReadAllBytes(image));
                return;
            }
            if (request.HttpMethod != "POST")
            {
                Send(response, 405, "text/plain", Encoding.UTF8.GetBytes("Method not allowed"));
                return;
            }
            if ((request.Headers["user"] ?? "") != user || (request.Headers["pwd"] ?? "") != pwd)
            {
                Send(response, 403, "text/plain", Encoding.UTF8.GetBytes("Forbidden"));
                return;
            }
            if ((request.Headers["SOAPAction"] ?? "").Trim('"') != Ns + "ExecuteQuery")
            {
                SendFault(response, "soap:Client", "Unknown SOAPAction: " + request.Headers["SOAPAction"]);
                return;
            }
            string result;
            try
            {
                var envelope = new XmlDocument();
                envelope.Load(request.InputStream);
                var names = new XmlNamespaceManager(envelope.NameTable);
                names.AddNamespace("soap", SoapNs);
                names.AddNamespace("p", Ns);
                var query = envelope.SelectSingleNode("/soap:Envelope/soap:Body/p:ExecuteQuery/p:query", names);
                if (query == null)
                {
                    throw new InvalidDataException("The request holds no ExecuteQuery/query.");
                }
                result = ExecuteQuery(query.InnerText);
            }
            catch (Exception e)
            {
                SendFault(response, "soap:Server", e.Message);
                return;
            }
            SendSoap(response, 200, writer =>
            {
                writer.WriteStartElement("ExecuteQueryResponse", Ns);
                writer.WriteElementString("ExecuteQueryResult", Ns, result);
                writer.WriteEndElement();
            });
        }

        private string ExecuteQuery(string query)
        {
            var queryDocument = new XmlDocument();
            queryDocument.LoadXml(query);
            var select = queryDocument.SelectSingleNode("//Query/Select") as XmlElement;
            if (select == null)
            {
                throw new InvalidDataException("The query holds no Query/Select.");
            }
            var where = select.HasAttribute("where") ? XPathExpression.Compile("boolean(" + select.GetAttribute("where") + ")") : null;
            int index = select.HasAttribute("index") ? int.Parse(select.GetAttribute("index")) : 1;
            int maxCount = select.HasAttribute("maxCount") ? int.Parse(select.GetAttribute("maxCount")) : int.MaxValue;

            var data = new XmlDocument();
            data.Load(dataFile);
            var matching = new List<XmlNode>();
            foreach (XmlNode product in data.SelectNodes("/Data/Product"))
            {
                if (where == null || (bool)product.CreateNavigator().Evaluate(where))
                {
                    matching.Add(product);
                }
            }

            var answer = new XmlDocument();
            var root = (XmlElement)answer.AppendChild(answer.CreateElement("Data"));
            if (select.GetAttribute("options") == "IncludeTotalCount")
            {
                root.SetAttribute("totalCount", matching.Count.ToString());
            }
            foreach (var product in matching.Skip(Math.Max(index, 1) - 1).Take(maxCount))
            {
                root.AppendChild(answer.ImportNode(product, true));
            }
            return answer.OuterXml;
        }

        private static void SendFault(HttpListenerResponse response, string code, string message)
        {
            SendSoap(response, 500, writer =>
            {
                writer.WriteStartElement("soap", "Fault", SoapNs);
                writer.WriteElementString("faultcode", code);
                writer.WriteElementString("faultstring", message);
                writer.WriteEndElement();
            });
        }

        private static void SendSoap(HttpListenerResponse response, int status, Action<XmlWriter> body)
        {
            var buffer = new MemoryStream();
            using (var writer = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteStartElement("soap", "Body", SoapNs);
                body(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            Send(response, status, "text/xml; charset=utf-8", buffer.ToArray());
        }

        private static void Send(HttpListenerResponse response, int status, string contentType, byte[] body)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }
    }
}

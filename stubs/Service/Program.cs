// Stand-in for the application server: answers the client's SOAP 1.1 calls over HTTP and keeps the data in SQLite.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;

namespace DormeVan.Service
{
    /// <summary>
    /// Console host: HttpListener on http://127.0.0.1:PORT/iCargo_WebService/Service.asmx.
    /// Usage: mono Service.exe [--port N] [--db FILE] [--parent PID]
    /// (with --parent it ends when that process has ended, as when a test run that started it is over)
    /// </summary>
    public class Program
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string ServiceNs = "http://tempuri.org/";
        static string logFile;

        public static int Main(string[] args)
        {
            string port = ConfigurationManager.AppSettings["Port"] ?? "8731";
            string db = ConfigurationManager.AppSettings["Database"] ?? "Service.db";
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port") port = args[++i];
                else if (args[i] == "--db") db = args[++i];
                else if (args[i] == "--parent") WatchParent(int.Parse(args[++i]));
            }
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            if (!Path.IsPathRooted(db)) db = Path.Combine(baseDir, db);

            Store store = new Store(db, Path.Combine(baseDir, "Sql"));
            logFile = Path.Combine(baseDir, "Service.log");
            Operations operations = new Operations(store, logFile);

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/iCargo_WebService/");
            listener.Start();
            Console.WriteLine("Service listening on http://127.0.0.1:" + port + "/iCargo_WebService/Service.asmx, database " + db);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Handle(context, operations);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }

        static void WatchParent(int pid)
        {
            System.Threading.Thread watcher = new System.Threading.Thread(delegate ()
            {
                try
                {
                    // Mono notices the end of a process that is not its child only through HasExited.
                    System.Diagnostics.Process parent = System.Diagnostics.Process.GetProcessById(pid);
                    while (!parent.HasExited)
                    {
                        System.Threading.Thread.Sleep(2000);
                    }
                }
                catch (ArgumentException)
                {
                }
                Environment.Exit(0);
            });
            watcher.IsBackground = true;
            watcher.Start();
        }

        static void Handle(HttpListenerContext context, Operations operations)
        {
            // A request with no body, such as a GET for the service description, makes Load throw,
            // and Main then closes the response empty; an ASP.NET .asmx service answers such a
            // request with its WSDL or help page.
            XmlDocument request = new XmlDocument();
            request.Load(context.Request.InputStream);
            XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("soap", SoapNs);
            XmlElement call = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", ns);
            XmlElement header = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Header/*[local-name()='CredentialSoapHeader']", ns);

            Credential credential = new Credential();
            credential.ClientIP = context.Request.RemoteEndPoint.Address.ToString();
            if (header != null)
            {
                credential.Username = ChildText(header, "Username");
                credential.Password = ChildText(header, "Password");
                credential.Guid = ChildText(header, "Guid");
            }

            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            foreach (XmlNode node in call.ChildNodes)
            {
                if (node is XmlElement)
                {
                    parameters.Add(new KeyValuePair<string, object>(node.LocalName, ReadValue((XmlElement)node)));
                }
            }

            MemoryStream body = new MemoryStream();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = new UTF8Encoding(false);
            using (XmlWriter w = XmlWriter.Create(body, settings))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("soap", "Body", SoapNs);
                try
                {
                    // The call is chosen by the local name of the body's first element, and the
                    // SOAPAction HTTP header is ignored; an ASP.NET .asmx service routes on
                    // SOAPAction by default.
                    object result = operations.Invoke(call.LocalName, parameters, credential);
                    w.WriteStartElement(call.LocalName + "Response", ServiceNs);
                    if (result != null)
                    {
                        WriteValue(w, call.LocalName + "Result", result);
                    }
                    // Data set parameters go back as out elements; the proxy takes those it passed by ref.
                    foreach (KeyValuePair<string, object> p in parameters)
                    {
                        if (p.Value is DataSet)
                        {
                            WriteValue(w, p.Key, p.Value);
                        }
                    }
                    w.WriteEndElement();
                    context.Response.StatusCode = 200;
                }
                catch (Exception ex)
                {
                    SoapException soapEx = ex as SoapException;
                    Console.WriteLine(call.LocalName + ": " + ex.Message);
                    File.AppendAllText(logFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + call.LocalName + ": " + ex.Message + Environment.NewLine);
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", ex.Message);
                    w.WriteElementString("faultactor", soapEx != null ? soapEx.Actor : "Logic");
                    w.WriteElementString("detail", "");
                    w.WriteEndElement();
                    context.Response.StatusCode = 500;
                }
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndDocument();
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            body.WriteTo(context.Response.OutputStream);
        }

        static string ChildText(XmlElement parent, string name)
        {
            foreach (XmlNode node in parent.ChildNodes)
            {
                if (node.LocalName == name) return node.InnerText;
            }
            return null;
        }

        /// <summary>
        /// A data set parameter is its inline schema followed by its diffgram; anything else is text.
        /// </summary>
        static object ReadValue(XmlElement element)
        {
            XmlNode schema = null, diffgram = null;
            foreach (XmlNode node in element.ChildNodes)
            {
                if (node.LocalName == "schema") schema = node;
                else if (node.LocalName == "diffgram") diffgram = node;
            }
            if (schema == null && diffgram == null)
            {
                if (element.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") == "true") return null;
                return element.InnerText;
            }
            DataSet ds = new DataSet();
            if (schema != null) ds.ReadXmlSchema(new XmlNodeReader(schema));
            if (diffgram != null) ds.ReadXml(new XmlNodeReader(diffgram), XmlReadMode.DiffGram);
            return ds;
        }

        static void WriteValue(XmlWriter w, string name, object value)
        {
            w.WriteStartElement(name, ServiceNs);
            if (value is DataSet)
            {
                DataSet ds = (DataSet)value;
                ds.WriteXmlSchema(w);
                ds.WriteXml(w, XmlWriteMode.DiffGram);
            }
            else if (value is bool)
            {
                w.WriteString(XmlConvert.ToString((bool)value));
            }
            else if (value is DateTime)
            {
                w.WriteString(XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind));
            }
            else if (value is decimal)
            {
                w.WriteString(XmlConvert.ToString((decimal)value));
            }
            else
            {
                w.WriteString(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
            }
            w.WriteEndElement();
        }
    }

    public class Credential
    {
        public string Username;
        public string Password;
        public string Guid;
        public string ClientIP;
    }
}

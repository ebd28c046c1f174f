// Stand-in for the ALM server's SOAP interface (the ttsoapcgi endpoint), for running and testing
// SyraLin where no ALM server can be had. It answers the five calls that the program makes from a
// data file, reading and writing SOAP 1.1 RPC-encoded XML with System.Xml on its own.
// Usage: mono AlmSoapServer.exe <port> <data file>; it listens on 127.0.0.1 only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;

namespace AlmSoapServer
{
    /// <summary>
    /// Serves requests one at a time from a synchronous loop in Main, where Answer takes the first
    /// element inside the SOAP Body as the call and hands it to Dispatch with an Arguments view
    /// that follows href multi-references to the call's parts. Each handler checks its input
    /// against the loaded data file and returns encoded XML, which Value and ArrayOf assemble as
    /// text and Envelope wraps in a response named after the call. A SoapFault becomes a
    /// soap:Client fault and any other exception a soap:Server fault, both sent with HTTP status
    /// 500. ProjectLogon must come before the calls that take a cookie, because cookies are
    /// consecutive numbers that map to project elements in memory, so they are lost when the server
    /// restarts.
    /// </summary>
    class SoapFault : Exception
    {
        public SoapFault(string message) : base(message) { }
    }

    class Program
    {
        const string SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
        const string SoapEnc = "http://schemas.xmlsoap.org/soap/encoding/";
        const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        const string Xsd = "http://www.w3.org/2001/XMLSchema";
        const string Urn = "urn:testtrack-interface";

        // Report table columns the server knows, and the report attribute each one reads.
        static readonly Dictionary<string, string> ReportColumns = new Dictionary<string, string> {
            { "Record ID", "id" }, { "Name", "name" }, { "Title", "title" }, { "Type", "type" }, { "Contains", "contains" } };

        readonly XmlDocument data = new XmlDocument();
        readonly string imageFolder;
        readonly Dictionary<long, XmlElement> sessions = new Dictionary<long, XmlElement>();
        long lastSession;

        Program(string dataFile)
        {
            data.Load(dataFile);
            imageFolder = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(dataFile)), "images");
        }

        static int Main(string[] args)
        {
            int port;
            if (args.Length != 2 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: AlmSoapServer.exe <port> <data file>");
                return 2;
            }
            Program server = new Program(args[1]);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Listening on http://127.0.0.1:" + port + "/ttsoapcgi");
            while (true)
            {
                server.Answer(listener.GetContext());
            }
        }

        void Answer(HttpListenerContext context)
        {
            string reply;
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement body = (XmlElement)request.GetElementsByTagName("Body", SoapEnv)[0];
                XmlElement call = body.ChildNodes.OfType<XmlElement>().First();
                reply = Envelope(call.LocalName + "Response", Dispatch(call, new Arguments(body, call)));
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                reply = Fault(e is SoapFault ? "soap:Client" : "soap:Server", e.Message);
                context.Response.StatusCode = 500;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        string Dispatch(XmlElement call, Arguments args)
        {
            switch (call.LocalName)
            {
                case "getProjectList":
                    return GetProjectList(args.Text("username"), args.Text("password"));
                case "ProjectLogon":
                    return ProjectLogon(args.Text(args.Element("pProj"), "database", "name"), args.Text("username"), args.Text("password"));
                case "DatabaseLogoff":
                    SessionProject(args.Text("cookie"));
                    sessions.Remove(long.Parse(args.Text("cookie")));
                    return Value("result", "int", "0");
                case "getRecordListForTable":
                    return GetReportList(SessionProject(args.Text("cookie")), args.Text("tablename"),
                        args.Items(args.Element("columnlist")).Select(column => args.Text(column, "name")).ToList());
                case "getReportRunResultsByRecordID":
                    return RunReport(SessionProject(args.Text("cookie")), args.Text("recordID"));
                default:
                    throw new SoapFault("The operation " + call.LocalName + " is not supported by this server.");
            }
        }

        XmlElement User(string username, string password)
        {
            XmlElement user = data.DocumentElement.SelectNodes("User").OfType<XmlElement>()
                .FirstOrDefault(u => u.GetAttribute("name") == username);
            if (user == null || user.GetAttribute("password") != password)
            {
                throw new SoapFault("The username or password is not valid.");
            }
            return user;
        }

        IEnumerable<XmlElement> Projects()
        {
            return data.DocumentElement.SelectNodes("Project").OfType<XmlElement>();
        }

        string GetProjectList(string username, string password)
        {
            User(username, password);
            StringBuilder items = new StringBuilder();
            List<XmlElement> projects = Projects().ToList();
            foreach (XmlElement project in projects)
            {
                List<string> areas = project.SelectNodes("License").OfType<XmlElement>()
                    .Where(l => l.GetAttribute("user") == username).Select(l => l.GetAttribute("area")).ToList();
                items.Append("<item xsi:type=\"tns:CProject\"><database xsi:type=\"tns:CDatabase\">")
                     .Append(Value("name", "string", project.GetAttribute("name"))).Append("</database>")
                     .Append(ArrayOf("options", "CProjectDataOption", areas.Select(a => Value("name", "string", a))))
                     .Append("</item>");
            }
            return "<pProjList xsi:type=\"soapenc:Array\" soapenc:arrayType=\"tns:CProject[" + projects.Count + "]\">" + items + "</pProjList>";
        }

        string ProjectLogon(string projectName, string username, string password)
        {
            User(username, password);
            XmlElement project = Projects().FirstOrDefault(p => p.GetAttribute("name") == projectName);
            if (project == null)
            {
                throw new SoapFault("The project " + projectName + " does not exist.");
            }
            sessions[++lastSession] = project;
            return Value("Cookie", "long", lastSession.ToString());
        }

        XmlElement SessionProject(string cookie)
        {
            XmlElement project;
            long id;
            if (!long.TryParse(cookie, out id) || !sessions.TryGetValue(id, out project))
            {
                throw new SoapFault("The session " + cookie + " is not logged on.");
            }
            return project;
        }

        string GetReportList(XmlElement project, string table, List<string> columns)
        {
            if (table != "Report")
            {
                throw new SoapFault("The table " + table + " does not exist.");
            }
            foreach (string column in columns.Where(c => !ReportColumns.ContainsKey(c)))
            {
                throw new SoapFault("The column " + column + " does not exist in the table " + table + ".");
            }
            List<string> rows = project.SelectNodes("Report").OfType<XmlElement>()
                .Select(report => ArrayOf("row", "CRecordData", columns.Select(c => Value("value", "string", report.GetAttribute(ReportColumns[c])))))
                .ToList();
            return "<recordlist xsi:type=\"tns:CRecordListSoap\">" + ArrayOf("records", "CRecordRowSoap", rows) + "</recordlist>";
        }

        /// <summary>
        /// The report XML first, then each image that its cells name, once.
        /// </summary>
        string RunReport(XmlElement project, string recordID)
        {
            XmlElement report = project.SelectNodes("Report").OfType<XmlElement>().FirstOrDefault(r => r.GetAttribute("id") == recordID);
            if (report == null)
            {
                throw new SoapFault("The report " + recordID + " does not exist.");
            }
            XmlDocument matrix = new XmlDocument();
            matrix.AppendChild(matrix.CreateXmlDeclaration("1.0", "UTF-8", null));
            XmlElement root = matrix.CreateElement("MatrixReport");
            root.SetAttribute("title", report.GetAttribute("title"));
            matrix.AppendChild(root);
            foreach (XmlElement part in report.ChildNodes.OfType<XmlElement>())
            {
                root.AppendChild(matrix.ImportNode(part, true));
            }
            List<string> files = new List<string> { File("Report_" + recordID + ".xml", Encoding.UTF8.GetBytes(matrix.OuterXml)) };
            foreach (string image in root.SelectNodes("Row/Cell/@image").OfType<XmlAttribute>().Select(a => a.Value).Distinct())
            {
                files.Add(File(image, System.IO.File.ReadAllBytes(Path.Combine(imageFolder, image))));
            }
            return "<results xsi:type=\"tns:CReportRunResults\">" + ArrayOf("mFileList", "CFile", files) + "</results>";
        }

        static string File(string name, byte[] bytes)
        {
            return Value("mstrFileName", "string", name) + Value("mpFileData", "base64Binary", Convert.ToBase64String(bytes));
        }

        static string Value(string name, string xsdType, string text)
        {
            return "<" + name + " xsi:type=\"xsd:" + xsdType + "\">" + Escape(text) + "</" + name + ">";
        }

        static string ArrayOf(string name, string type, IEnumerable<string> itemContents)
        {
            List<string> items = itemContents.ToList();
            return "<" + name + " xsi:type=\"soapenc:Array\" soapenc:arrayType=\"tns:" + type + "[" + items.Count + "]\">"
                + string.Concat(items.Select(i => "<item xsi:type=\"tns:" + type + "\">" + i + "</item>")) + "</" + name + ">";
        }

        static string Escape(string text)
        {
            return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
        }

        static string Envelope(string bodyElement, string content)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapEnv + "\" xmlns:soapenc=\"" + SoapEnc
                + "\" xmlns:xsi=\"" + Xsi + "\" xmlns:xsd=\"" + Xsd + "\" xmlns:tns=\"" + Urn + "\"><soap:Body soap:encodingStyle=\"" + SoapEnc
                + "\"><tns:" + bodyElement + ">" + content + "</tns:" + bodyElement + "></soap:Body></soap:Envelope>";
        }

        static string Fault(string code, string message)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapEnv + "\"><soap:Body><soap:Fault><faultcode>"
                + code + "</faultcode><faultstring>" + Escape(message) + "</faultstring></soap:Fault></soap:Body></soap:Envelope>";
        }
    }

    /// <summary>
    /// The parts of an RPC call, following multi-reference hrefs to the elements after the call.
    /// </summary>
    class Arguments
    {
        readonly Dictionary<string, XmlElement> referenced = new Dictionary<string, XmlElement>();
        readonly XmlElement call;

        public Arguments(XmlElement body, XmlElement call)
        {
            this.call = call;
            foreach (XmlElement element in body.ChildNodes.OfType<XmlElement>().Where(e => e.HasAttribute("id")))
            {
                referenced["#" + element.GetAttribute("id")] = element;
            }
        }

        XmlElement Resolve(XmlElement element)
        {
            return (element != null && element.HasAttribute("href")) ? referenced[element.GetAttribute("href")] : element;
        }

        XmlElement Child(XmlElement parent, string name)
        {
            XmlElement child = parent == null ? null : Resolve(parent.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name));
            if (child == null)
            {
                throw new SoapFault("The request has no " + name + ".");
            }
            return child;
        }

        public XmlElement Element(string name)
        {
            return Child(call, name);
        }

        public IEnumerable<XmlElement> Items(XmlElement array)
        {
            return array.ChildNodes.OfType<XmlElement>().Select(Resolve);
        }

        public string Text(string name)
        {
            return Element(name).InnerText;
        }

        public string Text(XmlElement parent, params string[] path)
        {
            return path.Aggregate(parent, Child).InnerText;
        }
    }
}

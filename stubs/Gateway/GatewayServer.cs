// Stand-in for the SMS gateway (see Program.cs): answers the SOAP operations (RPC/encoded) and the web
// pages that the add-in uses, over HTTP on 127.0.0.1, one request at a time.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Web;
using System.Xml;
using System.Xml.Linq;

namespace Gateway
{
    public class GatewayServer
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener m_Listener = new HttpListener();
        private readonly GatewayStore m_Store;

        public GatewayServer(int port, string key, string iv, string dataFile)
        {
            m_Listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            m_Store = new GatewayStore(XDocument.Load(dataFile), key, iv);
        }

        public void Start()
        {
            m_Listener.Start();
            Thread thread = new Thread(Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            m_Listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = m_Listener.GetContext();
                }
                catch (Exception)
                {
                    return; // stopped
                }
                string reply, type = "text/html; charset=utf-8";
                try
                {
                    string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    string page = Path.GetFileName(context.Request.Url.AbsolutePath);
                    m_Store.RunDueJobs(DateTime.UtcNow);
                    if (context.Request.Headers["SOAPAction"] != null)
                    {
                        type = "text/xml; charset=utf-8";
                        reply = Soap(body);
                    }
                    else
                    {
                        var form = HttpUtility.ParseQueryString(body);
                        reply = m_Store.Page(page, form["username"], form["password"]);
                        if (reply == null)
                        {
                            context.Response.StatusCode = 403;
                            reply = "<html><body>Invalid UserName or Password</body></html>";
                        }
                    }
                }
                catch (Exception ex)
                {
                    context.Response.StatusCode = 500;
                    reply = Fault(ex.Message);
                    type = "text/xml; charset=utf-8";
                }
                byte[] bytes = Encoding.UTF8.GetBytes(reply);
                context.Response.ContentType = type;
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        // Reads the operation and its arguments from the request's body, and wraps the answer in
        // <opResponse><op xsi:type="xsd:string">...</op></opResponse>
        private string Soap(string request)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(request);
            XmlElement call = doc.GetElementsByTagName("Body", SoapNs)[0].ChildNodes.OfType<XmlElement>().First();
            Dictionary<string, string> args = new Dictionary<string, string>();
            foreach (XmlElement arg in call.ChildNodes.OfType<XmlElement>())
            {
                args[arg.LocalName] = arg.InnerText;
            }
            string result = m_Store.Call(call.LocalName, args);
            return Envelope("<tns:" + call.LocalName + "Response xmlns:tns=\"urn:SelmeTo_desktop\"><" + call.LocalName
                + " xsi:type=\"xsd:string\">" + SecurityElement.Escape(result) + "</" + call.LocalName + "></tns:"
                + call.LocalName + "Response>");
        }

        private static string Fault(string message)
        {
            return Envelope("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(message)
                + "</faultstring></soap:Fault>");
        }

        private static string Envelope(string content)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs
                + "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">"
                + "<soap:Body soap:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\">" + content + "</soap:Body></soap:Envelope>";
        }
    }
}

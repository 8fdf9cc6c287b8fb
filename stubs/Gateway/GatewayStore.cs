// Stand-in for the SMS gateway (see Program.cs): its users, credit, credit log, messages and scheduled
// jobs, held in memory in the data file's document, and the operations on them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Xml.Linq;

namespace Gateway
{
    public class GatewayStore
    {
        private const string DateFormat = "yyyy-MM-dd HH:mm";
        private const string InvalidLogin = "Invalid UserName or Password##1702";
        private readonly XElement m_Root;
        private readonly byte[] m_Key;
        private readonly byte[] m_IV;
        private int m_LastJobId;

        public GatewayStore(XDocument data, string key, string iv)
        {
            m_Root = data.Root;
            m_Key = Encoding.ASCII.GetBytes(key);
            m_IV = Encoding.ASCII.GetBytes(iv);
            m_LastJobId = m_Root.Descendants("job").Select(j => (int)j.Attribute("id")).DefaultIfEmpty(0).Max();
        }

        // Rijndael with 256-bit block and key, as the add-in encrypts; null for what isn't such a text
        private string Decrypt(string text)
        {
            try
            {
                RijndaelManaged rijndael = new RijndaelManaged();
                rijndael.Mode = CipherMode.CBC;
                rijndael.Padding = PaddingMode.Zeros;
                rijndael.KeySize = 256;
                rijndael.BlockSize = 256;
                byte[] cipher = Convert.FromBase64String(text ?? "");
                byte[] plain = rijndael.CreateDecryptor(m_Key, m_IV).TransformFinalBlock(cipher, 0, cipher.Length);
                return Encoding.UTF8.GetString(plain).TrimEnd('\0');
            }
            catch (Exception)
            {
                return null;
            }
        }

        private XElement FindUser(string encUsername, string encPassword)
        {
            string name = Decrypt(encUsername), password = Decrypt(encPassword);
            return m_Root.Elements("user").FirstOrDefault(u => (string)u.Attribute("name") == name && (string)u.Attribute("password") == password);
        }

        private static decimal Amount(XElement element, string name)
        {
            return (decimal)element.Attribute(name);
        }

        private static string Money(decimal amount)
        {
            return amount.ToString("0.00", CultureInfo.InvariantCulture);
        }

        private static DateTime Date(XElement element, string name)
        {
            return DateTime.ParseExact((string)element.Attribute(name), DateFormat, CultureInfo.InvariantCulture);
        }

        // A SOAP operation of the add-in's; every one of them needs the user's credentials
        public string Call(string operation, Dictionary<string, string> args)
        {
            XElement user = FindUser(args["encUsername"], args["encPassword"]);
            if (user == null)
            {
                return InvalidLogin;
            }
            switch (operation)
            {
                case "userLogin":
                    return Details(user) + "##1700";
                case "getClientCredit":
                    return Money(Amount(user, "overdraft")) + "|" + Money(Amount(user, "balance"));
                case "getClientCreditLog":
                    return CreditLog(user, DateTime.Parse(args["dateFrom"]), DateTime.Parse(args["dateTo"]));
                case "updateUserDetails":
                    string newPassword = Decrypt(args["newpass"]);
                    if (string.IsNullOrEmpty(newPassword))
                    {
                        return "Invalid New Password##1703";
                    }
                    user.SetAttributeValue("password", newPassword);
                    user.SetAttributeValue("company", args["company"]);
                    user.SetAttributeValue("contact", args["contactPerson"]);
                    user.SetAttributeValue("email", args["email"]);
                    user.SetAttributeValue("mobile", args["mobile"]);
                    return Details(user) + "##1701";
                case "sendMessage":
                    return SendMessage(user, args);
                case "searchJob":
                    return SearchJob(user, args["msg"], args["sender"], DateTime.Parse(args["dtFrom"]), DateTime.Parse(args["dtTo"]));
                case "jobManagement":
                    XElement job = user.Elements("job").FirstOrDefault(j => (string)j.Attribute("id") == args["jobId"]);
                    if (args["jobType"] != "cancel" || job == null)
                    {
                        return "No such Job " + args["jobId"];
                    }
                    job.Remove();
                    return "Job " + args["jobId"] + " is cancelled";
                default:
                    throw new NotSupportedException("Unknown operation " + operation);
            }
        }

        // "password|company|contact|email|mobile|dlrUrl|dlrFlag"
        private static string Details(XElement user)
        {
            return string.Join("|", new[] { "password", "company", "contact", "email", "mobile", "dlrUrl", "dlrFlag" }
                .Select(name => (string)user.Attribute(name)));
        }

        private static string CreditLog(XElement user, DateTime from, DateTime to)
        {
            List<XElement> rows = new List<XElement>();
            int id = 0;
            foreach (XElement log in user.Elements("log"))
            {
                id++;
                DateTime date = Date(log, "date");
                if (date.Date >= from.Date && date.Date <= to.Date)
                {
                    rows.Add(new XElement("Credit", new XElement("id", id), new XElement("date", (string)log.Attribute("date")),
                        new XElement("credit", Money(Amount(log, "credit"))), new XElement("overdraft", Money(Amount(log, "overdraft"))),
                        new XElement("balance", Money(Amount(log, "balance"))), new XElement("totalOverdraft", Money(Amount(log, "totalOverdraft")))));
                }
            }
            return rows.Count == 0 ? "" : new XElement("CreditLog", rows).ToString(SaveOptions.DisableFormatting);
        }

        private string SendMessage(XElement user, Dictionary<string, string> args)
        {
            if (args["schedule"] != "1")
            {
                return Charge(user, args["number"], args["sender"], args["msg"], int.Parse(args["msgCount"]), DateTime.Now);
            }
            // A time it can't read is refused here, as a fault, rather than kept as a job
            DateTime.ParseExact(args["time"], DateFormat, CultureInfo.InvariantCulture);
            m_LastJobId++;
            user.Add(new XElement("job", new XAttribute("id", m_LastJobId), new XAttribute("time", args["time"]),
                new XAttribute("gmt", args["GMT"]), new XAttribute("numbers", args["number"]), new XAttribute("sender", args["sender"]),
                new XAttribute("text", args["msg"]), new XAttribute("parts", args["msgCount"])));
            return "Message scheduled as Job " + m_LastJobId;
        }

        // One credit a part for each number: from the balance, then from the overdraft up to its limit
        private static string Charge(XElement user, string numbers, string sender, string text, int parts, DateTime now)
        {
            string[] list = numbers.Split(',');
            decimal cost = parts * list.Length;
            decimal fromBalance = Math.Min(Amount(user, "balance"), cost);
            decimal overdraft = Amount(user, "overdraft") + cost - fromBalance;
            if (overdraft > Amount(user, "overdraftLimit"))
            {
                return "Insufficient Credit, the message is not sent";
            }
            decimal balance = Amount(user, "balance") - fromBalance;
            user.SetAttributeValue("balance", balance);
            user.SetAttributeValue("overdraft", overdraft);
            string date = now.ToString(DateFormat, CultureInfo.InvariantCulture);
            user.Add(new XElement("log", new XAttribute("date", date), new XAttribute("credit", -fromBalance),
                new XAttribute("overdraft", cost - fromBalance), new XAttribute("balance", balance), new XAttribute("totalOverdraft", overdraft)));
            foreach (string number in list)
            {
                user.Add(new XElement("message", new XAttribute("date", date), new XAttribute("number", number),
                    new XAttribute("sender", sender), new XAttribute("text", text), new XAttribute("parts", parts)));
            }
            return "Message sent to " + list.Length + " number(s), " + cost + " credit(s) charged";
        }

        // Sends the scheduled jobs whose time, at their GMT offset, has come
        public void RunDueJobs(DateTime utcNow)
        {
            foreach (XElement job in m_Root.Descendants("job").ToList())
            {
                string gmt = (string)job.Attribute("gmt");
                if (Date(job, "time") - TimeSpan.Parse(gmt.TrimStart('+')) <= utcNow)
                {
                    Charge(job.Parent, (string)job.Attribute("numbers"), (string)job.Attribute("sender"), (string)job.Attribute("text"),
                        (int)job.Attribute("parts"), Date(job, "time"));
                    job.Remove();
                }
            }
        }

        private static string SearchJob(XElement user, string msg, string sender, DateTime from, DateTime to)
        {
            XElement[] jobs = user.Elements("job").Where(j =>
                ((string)j.Attribute("text")).IndexOf(msg, StringComparison.OrdinalIgnoreCase) >= 0
                && ((string)j.Attribute("sender")).IndexOf(sender, StringComparison.OrdinalIgnoreCase) >= 0
                && Date(j, "time").Date >= from.Date && Date(j, "time").Date <= to.Date)
                .Select(j => new XElement("Job", new XElement("id", (string)j.Attribute("id")), new XElement("schedule", (string)j.Attribute("time")),
                    new XElement("sender", (string)j.Attribute("sender")), new XElement("numbers", (string)j.Attribute("numbers")),
                    new XElement("message", (string)j.Attribute("text")))).ToArray();
            return jobs.Length == 0 ? "" : new XElement("Jobs", jobs).ToString(SaveOptions.DisableFormatting);
        }

        // The pages posted "username=...&password=..." with the encrypted credentials; null for a wrong login
        public string Page(string page, string encUsername, string encPassword)
        {
            XElement user = FindUser(encUsername, encPassword);
            if (user == null)
            {
                return null;
            }
            IEnumerable<XElement> messages = user.Elements("message");
            switch (page)
            {
                case "allSmsReport.php":
                    return Html("SMS Reports", new[] { "Date", "Number", "Sender", "Message", "SMS" },
                        messages.Select(m => new[] { "date", "number", "sender", "text", "parts" }.Select(a => (string)m.Attribute(a))));
                case "monthSummary.php":
                    return Html("SMS Summary", new[] { "Month", "Messages", "SMS" },
                        messages.GroupBy(m => ((string)m.Attribute("date")).Substring(0, 7))
                            .Select(g => new[] { g.Key, g.Count().ToString(), g.Sum(m => (int)m.Attribute("parts")).ToString() }));
                case "coverage.php":
                    return Html("Coverage Details", new[] { "Country", "Network", "Rate per SMS" },
                        m_Root.Elements("coverage").Select(c => new[] { (string)c.Attribute("country"), (string)c.Attribute("network"), (string)c.Attribute("rate") }));
                default:
                    throw new NotSupportedException("No page " + page);
            }
        }

        private static string Html(string title, string[] headers, IEnumerable<IEnumerable<string>> rows)
        {
            StringBuilder html = new StringBuilder("<html><head><title>" + title + "</title></head><body><h3>" + title + "</h3><table border=\"1\"><tr>");
            foreach (string header in headers)
            {
                html.Append("<th>" + header + "</th>");
            }
            html.Append("</tr>");
            foreach (IEnumerable<string> row in rows)
            {
                html.Append("<tr>" + string.Concat(row.Select(cell => "<td>" + HttpUtility.HtmlEncode(cell) + "</td>")) + "</tr>");
            }
            return html.Append("</table></body></html>").ToString();
        }
    }
}

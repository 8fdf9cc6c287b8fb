using System;
using System.Net;
using System.Text.RegularExpressions;
using System.Web;
using CyteDex.Properties;
using CyteDex.WebMethodsPHP;

namespace CyteDex
{
    // State of the logged-in user, and the calls to the SMS gateway that the forms make
    public static class Utilities
    {
        //Set by Login; an empty UserId means nobody is logged in
        public static string UserId;
        public static string passwd;
        public static string EncryptedUName;
        public static string EncryptedPwd;

        public static string Currency = "INR";

        //Caption of every message box
        public static string CompanyName = "SMS Excel Add-in";

        //Folder of the gateway's URL, where its web pages are
        public static string WebBrwserUrlPath
        {
            get
            {
                string url = Settings.Default.CyteDex_WebMethodsPHP_SelmeTo_desktop;
                return url.Substring(0, url.LastIndexOf('/') + 1);
            }
        }

        public static string URLEncode(string text)
        {
            return HttpUtility.UrlEncode(text);
        }

        public static bool isEmail(string email)
        {
            return Regex.IsMatch(email, @"^[\w.+-]+@[\w-]+(\.[\w-]+)+$");
        }

        public static bool IsNumeric(string text)
        {
            return Regex.IsMatch(text, "^[0-9]+$");
        }

        //The gateway's client, through the proxy of the Proxy Settings when it is turned on
        private static SelmeTo_desktop GetService()
        {
            SelmeTo_desktop service = new SelmeTo_desktop();
            if (Settings.Default.UseProxy)
            {
                WebProxy proxy = new WebProxy(Settings.Default.ProxyAddress, Settings.Default.ProxyPort);
                if (Settings.Default.ProxyUser != "")
                {
                    proxy.Credentials = new NetworkCredential(Settings.Default.ProxyUser, Settings.Default.ProxyPassword);
                }
                service.Proxy = proxy;
            }
            return service;
        }

        //"password|company|contact|email|mobile|dlrUrl|dlrFlag##status", or a reply without '|' for a wrong login
        public static string UserLogin(string encUserName, string encPassword)
        {
            return GetService().userLogin(encUserName, encPassword, "", "");
        }

        public static string GetUserDetails()
        {
            return UserLogin(EncryptedUName, EncryptedPwd);
        }

        //"overdraft|balance"
        public static string getCreditDetails()
        {
            return GetService().getClientCredit(EncryptedUName, EncryptedPwd);
        }

        //The credit log between the two dates as XML, or "" when there is no row
        public static string GetOverDraftDetails(string dateFrom, string dateTo)
        {
            return GetService().getClientCreditLog(EncryptedUName, EncryptedPwd, dateFrom, dateTo);
        }

        //The gateway keeps no DLR URL through this call, so oldDLR and newDLR go no further
        public static string UpdateUserDetails(string oldEncryptedPwd, string newPwd, string company, string contact, string mobile, string email, string oldDLR, string newDLR)
        {
            EncryptDecrypt encdecObj = new EncryptDecrypt();
            string newEncryptedPwd = encdecObj.EncryptRJ256(encdecObj.sKy, encdecObj.sIV, newPwd);
            return GetService().updateUserDetails(EncryptedUName, oldEncryptedPwd, newEncryptedPwd, company, contact, email, mobile);
        }

        //Sends a text message to comma-separated numbers, now or at the scheduled local time
        public static string SendMessage(string numbers, string sender, string msg, int msgCount, bool schedule, DateTime time)
        {
            TimeSpan offset = TimeZoneInfo.Local.GetUtcOffset(time);
            string gmt = (offset < TimeSpan.Zero ? "-" : "+") + offset.ToString(@"hh\:mm");
            return GetService().sendMessage("single", EncryptedUName, EncryptedPwd, numbers, sender, "text", "", msg,
                msgCount.ToString(), schedule ? "1" : "0", gmt, schedule ? time.ToString("yyyy-MM-dd HH:mm") : "");
        }

        //The pending jobs that match as XML, or "" when there is none
        public static string SearchJob(string msg, string sender, string dateFrom, string dateTo)
        {
            return GetService().searchJob(EncryptedUName, EncryptedPwd, msg, sender, dateFrom, dateTo);
        }

        public static string CancelJob(string jobId)
        {
            return GetService().jobManagement(EncryptedUName, EncryptedPwd, "cancel", jobId);
        }
    }
}

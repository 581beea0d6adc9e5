<%@ WebService Language="C#" Class="ScpService.Service" %>
// Stand-in for the SCP SOAP service, which can't be had here. It answers only the operation that the
// eSIM job calls, GetAccountDetailsLBOS, from Accounts.csv beside it (ICCID,NETWORKID).
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Xml;

namespace ScpService
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class Service : WebService
    {
        /// <summary>
        /// Answers RETURNCODE 0 with the NETWORKID of a known ICCID, or RETURNCODE 1 without one.
        /// MSISDN and IMSI are not used.
        /// </summary>
        [WebMethod]
        public XmlNode GetAccountDetailsLBOS(string MSISDN, string IMSI, string ICCID)
        {
            string[] account = File.ReadAllLines(Server.MapPath("Accounts.csv"))
                .Select(line => line.Split(','))
                .FirstOrDefault(fields => fields.Length == 2 && fields[0].Trim() == ICCID);
            XmlDocument document = new XmlDocument();
            XmlElement details = document.CreateElement("ACCOUNT_DETAILS");
            details.AppendChild(document.CreateElement("RETURNCODE")).InnerText = account == null ? "1" : "0";
            if (account != null)
            {
                details.AppendChild(document.CreateElement("NETWORKID")).InnerText = account[1].Trim();
            }
            return details;
        }
    }
}

/*
 * Provides helpers for the other classes: reading the text of the first element with a given tag
 * from an XmlDocument, finding a per-network connection string in an XML configuration file, and
 * building a reference ID that ties together one request's log lines. The first two catch every
 * exception and report failure as an empty string or false, never as a throw.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;

namespace WebApi.App_Code
{
    public class Util
    {
        public static string GetNodeValue(XmlDocument xmlDoc, string TagName)
        {
            Logger.LogInfoMessage("[GetNodeValue] - Starts");
            Logger.LogInfoMessage("[GetNodeValue] - TagName : " + TagName);
            string strValue = string.Empty;

            try
            {
                XmlNodeList xmlResp = xmlDoc.GetElementsByTagName(TagName);

                // Only the first matching element is read, and only its first child's Value. For
                // <tag>text</tag> this gives "text". An empty element yields "", and a first child
                // that is itself an element yields null.
                if (xmlResp.Count > 0 && xmlResp[0].HasChildNodes)
                {
                    strValue = xmlResp[0].ChildNodes[0].Value;
                }
            }
            catch (Exception ex)
            {
                Logger.LogInfoMessage("[GetNodeValue] - Exception Message : " + ex.Message + ", StackTrace : " + ex.StackTrace);
            }
            Logger.LogInfoMessage("[GetNodeValue] - Ends");
            return strValue;
        }

        public static bool SetNetworkIDConfiguration(string NetworkID, out string ConnectionString)
        {
            Logger.LogInfoMessage("[SetNetworkIDConfiguration] - Starts");
            // Set before anything can fail, so every false return leaves an empty string in the
            // out parameter.
            ConnectionString = "";
            try
            {
                Logger.LogInfoMessage("[SetNetworkIDConfiguration] - Network ID : " + NetworkID);
                Logger.LogInfoMessage("[SetNetworkIDConfiguration] - Read XML File Starts");


                // The file is loaded once here, but the filter and projection run again for each
                // Count() and First() below. An element without ID casts to null and never
                // matches. A match that lacks CONNECTIONSTRING or CBOS throws during enumeration,
                // which ends as false.
                IEnumerable<NetworkIDDetails> NetworkIDList =
                from details in XElement.Load(Constants._XML_FOLDER_PATH + Constants._CBOS_NETWORK_CONFIGURATION_FILENAME).Elements("NETWORK")
                where (string)details.Element("ID") == NetworkID
                select new NetworkIDDetails
                {
                    Connectionstring = details.Element("CONNECTIONSTRING").Element("CBOS").Value.ToString()
                };



                Logger.LogInfoMessage("[SetNetworkIDConfiguration] - Read XML File Ends");
                Logger.LogInfoMessage("[SetNetworkIDConfiguration] - XML Records Total Count : " + NetworkIDList.Count());

                if (NetworkIDList.Count() > 0)
                {
                    // With duplicate IDs, the first NETWORK element in document order wins.
                    ConnectionString = NetworkIDList.First().Connectionstring;
                    Logger.LogInfoMessage("[SetNetworkIDConfiguration] - CONFIGURE_DATABASE : " + ConnectionString);
                    return true;
                }
                else
                {
                    Logger.LogInfoMessage("[SetNetworkIDConfiguration] - Details not found for Network ID : " + NetworkID);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // A missing file, malformed XML or missing child element all end here as false.
                Logger.LogInfoMessage("[SetNetworkIDConfiguration] - Exception Message : " + ex.Message + ", StackTrace : " + ex.StackTrace);
                return false;
            }
            finally
            {

            }

        }
        public static string GenerateUniqueID()
        {
            string UniqueId = string.Empty;
            try
            {
                // 32 hex digits from the GUID without hyphens, an underscore, then local time in
                // yyyyMMddHHmmssffff (18 digits), for 51 characters in all.
                UniqueId = Guid.NewGuid().ToString("N") + "_" + DateTime.Now.ToString("yyyyMMddHHmmssffff");
                return UniqueId;
            }
            catch (Exception)
            {
                return UniqueId;
            }
            finally
            {
                // The returned value is fixed when return executes, so clearing the local here
                // does not change it.
                UniqueId = string.Empty;
            }
        }

       
    }
    public class NetworkIDDetails
    {
        public string ID { get; set; }
        public string Connectionstring { get; set; }
    }
    
}

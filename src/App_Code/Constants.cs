/*
 * Reads the database connection string and the app settings into static read-only fields the first
 * time any member of Constants is touched. The data layer, the network lookup and the controller
 * all read these fields. The values are fixed for the life of the loaded type, so later edits to
 * the config file do not reach them.
 */
using System;
using System.Configuration;

namespace WebApi.App_Code
{
    public class Constants
    {
        /// <summary>
        /// ToString() on a missing connection-string entry throws. Any throw in a static
        /// initializer surfaces as a TypeInitializationException on the first access to any field
        /// of this class.
        /// </summary>
        public static readonly string _ConnectionString = ConfigurationManager.ConnectionStrings["CBOSConnectionString"].ToString();
        /// <summary>
        /// Convert.ToInt32 turns a missing setting into 0 and throws on a non-numeric one. DAL
        /// passes this value as the timeout for every stored-procedure call.
        /// </summary>
        public static readonly int _dbTimeOutValue = Convert.ToInt32(ConfigurationManager.AppSettings["DBTimeout"]);

        /// <summary>
        /// These settings use ToString(), so each key must exist. The Convert.ToString reads below
        /// instead keep a missing key as null.
        /// </summary>
        public static readonly string _CountryCode = ConfigurationManager.AppSettings["CountryCode"].ToString();
        public static readonly string _SiteCode = ConfigurationManager.AppSettings["SiteCode"].ToString();
        /// <summary>
        /// Util concatenates this prefix directly with the file name, so it needs its own trailing
        /// path separator.
        /// </summary>
        public static readonly string _XML_FOLDER_PATH = ConfigurationManager.AppSettings["XML_FOLDER_PATH"].ToString();

        public static readonly string _CBOS_NETWORK_CONFIGURATION_FILENAME = ConfigurationManager.AppSettings["CBOS_NETWORK_CONFIGURATION_FILENAME"].ToString();
        public static readonly string _CBOS_IS_MULTIMVNO_CHECK_NETWORKID_ONOFF = ConfigurationManager.AppSettings["CBOS_IS_MULTIMVNO_CHECK_NETWORKID_ONOFF"].ToString();


        /// <summary>
        /// ValidateRequestHeaders compares this with the literal "1". Any other value switches the
        /// Event header check off.
        /// </summary>
        public static readonly string _CBOS_SMART_QUICK_ACCESS_EVENT_VALIDATE = Convert.ToString(ConfigurationManager.AppSettings["CBOS_SMART_QUICK_ACCESS_EVENT_VALIDATE"]);
        public static readonly string _CBOS_SMART_QUICK_ACCESS_EVENT_NAME = Convert.ToString(ConfigurationManager.AppSettings["CBOS_SMART_QUICK_ACCESS_EVENT_NAME"]);

        public static readonly string _CBOS_SMART_QUICK_STATUS_UPDATE_DATE_FORMAT = Convert.ToString(ConfigurationManager.AppSettings["CBOS_SMART_QUICK_STATUS_UPDATE_DATE_FORMAT"]);
        /// <summary>
        /// Same rule as the Event flag: only "1" turns on the API-key header check.
        /// </summary>
        public static readonly string _CBOS_SMART_QUICK_ACCESS_APIKEY_ONOFF = Convert.ToString(ConfigurationManager.AppSettings["CBOS_SMART_QUICK_ACCESS_APIKEY_ONOFF"]);
        /// <summary>
        /// Header name looked up for the key. The controller also leaves this header out of its
        /// logged header list.
        /// </summary>
        public static readonly string _CBOS_SMART_QUICK_ACCESS_APIKEY_NAME = Convert.ToString(ConfigurationManager.AppSettings["CBOS_SMART_QUICK_ACCESS_APIKEY_NAME"]);
        public static readonly string _CBOS_SMART_QUICK_ACCESS_APIKEY_VALUE = Convert.ToString(ConfigurationManager.AppSettings["CBOS_SMART_QUICK_ACCESS_APIKEY_VALUE"]);
        /// <summary>
        /// Comma-separated novelty names. Entries are matched exactly, so a space after a comma
        /// becomes part of the next name.
        /// </summary>
        public static readonly string _CBOS_SMART_QUICK_ORDER_DELIVERY_SUCCESS_STATUS = Convert.ToString(ConfigurationManager.AppSettings["CBOS_SMART_QUICK_ORDER_DELIVERY_SUCCESS_STATUS"]);

        /// <summary>
        /// Status value that makes the controller check the novelty name against the list above.
        /// </summary>
        public static readonly string _CBOS_SMART_QUICK_ORDER_COMPLETE_STATUS = Convert.ToString(ConfigurationManager.AppSettings["CBOS_SMART_QUICK_ORDER_COMPLETE_STATUS"]);

        public static readonly string _CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_ONOFF = Convert.ToString(ConfigurationManager.AppSettings["CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_ONOFF"]);
        public static readonly string _CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_NAME = Convert.ToString(ConfigurationManager.AppSettings["CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_NAME"]);
        public static readonly string _CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_VALUE = Convert.ToString(ConfigurationManager.AppSettings["CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_VALUE"]);


    }
}

/*
 * Looks up the phone numbers registered against an identity document and returns them as a
 * hand-built JSON text with a French result code and message. The GET action first checks that
 * both query values are present, then calls ValidateRequestHeaders to check the API key, then
 * calls GetCniMsisdnList to run the stored procedure. It reads the procedure's ErrNo column to
 * pick the outcome and passes the remaining rows to DataTableStringBuilder, whose output is
 * spliced into the answer. Every failure (missing input, rejected key, exception) becomes code 2
 * with HTTP 400.
 */
using System;
using System.Web;
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Filters;
using System.Net;


using System.Data;
using WebApi.App_Code;
using WebApi.Models;
using System.Net.Http;
using System.Data.SqlClient;
using System.Linq;

using Microsoft.ApplicationBlocks.Data;

namespace WebApi.Controllers
{
    public class CniGetMsisdnListController : ApiController
    {
        /// <summary>
        /// Reads idType and value from the query string and always returns a JSON-shaped string.
        /// Code 0 with the number list is sent as HTTP 200, and so is code 1 (document not found)
        /// without a list. Code 2 (technical problem) is sent as HTTP 400.
        /// </summary>
        [System.Web.Http.HttpPost]
        [System.Web.Http.AcceptVerbs("GET")]
        [System.Web.Http.Route("services/nb/mynumbers/getMsisdnList")]
        public HttpResponseMessage getMsisdnList([FromUri] string idType, [FromUri] string value)
        {
            // The caller's document value is written to the log at the start, so each log line for
            // a request can be traced back to its input.
            Logger.LogInfoMessage(value + ";" + "\t" + "[getMsisdnList]" + "- " + "Method Starts");
            var result = "";
       
            // Starts with ResponseCode 0 and a null description. It is replaced by whatever
            // ValidateRequestHeaders returns before it is read.
            var Response = new CniGetMsisdnResponse();
            DataTable dt = new DataTable();
            try
            {

               // Both values must be non-empty. A blank or missing one goes straight to the code 2
               // answer without touching the header check or the database.
               if (!string.IsNullOrEmpty(idType) && !string.IsNullOrEmpty(value))
                {


                    Response = ValidateRequestHeaders();
                    // ResponseCode is an int, so this is true only when the header check left it
                    // at 0, either after a matching key or when the key check is switched off.
                    if (Response.ResponseCode.ToString() == "0")
                    {

                        // The caller depends on the procedure returning at least one row with an
                        // ErrNo column. If the table is empty, the Rows[0] read below throws and
                        // the catch answers code 2.
                        dt = GetCniMsisdnList(idType, value);
                        if (dt.Rows[0]["ErrNo"].ToString().Equals("0"))
                        {
                            Response.ResponseCode = 0;
                            Response.ResponseDescription = "CONSULTATION REUSSIE";

                        }
                        else
                        {
                            Response.ResponseCode = 1;
                            Response.ResponseDescription = "PIECE IDENTITE NON TROUVEE";
                        }
                        // The status column is dropped once it has been read, so the table passed
                        // on holds only the result columns.
                        dt.Columns.Remove("ErrNo");
                        if (Response.ResponseCode == 0)
                        {

                            // For rows "A" and "B", DataObj is "MSISDN": "A\nB", which gives
                            // {"codeReponse":0,"motif":"CONSULTATION REUSSIE","MSISDN": "A\nB"}.
                            string DataObj = DataTableStringBuilder(dt);

                            result = "{\"codeReponse\":" + Response.ResponseCode + ",\"motif\":\"" + Response.ResponseDescription + "\"," + DataObj + "}";
                        }
                        else
                        {
                            result = "{\"codeReponse\":" + Response.ResponseCode + ",\"motif\":\"" + Response.ResponseDescription + "\"}";

                        }
                    }
                    else
                    {
                        // Reached when ValidateRequestHeaders reports a missing or wrong API key,
                        // or an exception during the check.
                        Response.ResponseCode = 2;
                        Response.ResponseDescription = "PROBLEME TECHNIQUE";
                        result = "{\"codeReponse\":" + Response.ResponseCode + ",\"motif\":\"" + Response.ResponseDescription + "\"}";
                        return Request.CreateResponse(HttpStatusCode.BadRequest, result);
                    }
                }
                else
                {
                    Response.ResponseCode = 2;
                    Response.ResponseDescription = "PROBLEME TECHNIQUE";
                    result = "{\"codeReponse\":" + Response.ResponseCode + ",\"motif\":\"" + Response.ResponseDescription + "\"}";
                    return Request.CreateResponse(HttpStatusCode.BadRequest, result);
                }
                // Only the two normal outcomes reach this log line and the 200 response. Every
                // code 2 path has already returned 400.
                Logger.LogInfoMessage(";" + "\t" + "[getMsisdnList]" + "- " + ":" + result);
                return Request.CreateResponse(HttpStatusCode.OK, result);
            }
            catch (Exception ex)
            {
                Logger.LogErrorMessage(value + ";" + "\t" + "[getMsisdnList]" + "- " + "Exception Message :" + ex.Message + ",Stack trace :" + ex.StackTrace);

                Response.ResponseCode = 2;
                Response.ResponseDescription = "PROBLEME TECHNIQUE";
                // Unlike the other branches, the code here is written in quotes, so clients
                // receive "2" as a JSON string rather than a number.
                result = "{\"codeReponse\":\"" + Response.ResponseCode + "\",\"motif\" :\"" + Response.ResponseDescription + "\"}";
                return Request.CreateResponse(HttpStatusCode.BadRequest, result);
            }
            finally
            {



            }
        }
        /// <summary>
        /// Collects the listeMSISDN value of every row, joins them with newlines into one MSISDN
        /// property, and serialises that with Newtonsoft.Json. It then strips the outer braces and
        /// whitespace, so the result is a bare "MSISDN": "..." pair that can be placed inside a
        /// larger object. With zero rows the join gives an empty string, so the pair is "MSISDN":
        /// "".
        /// </summary>
        public static string DataTableStringBuilder(DataTable dataTable)
        {
            string[] array = new string[dataTable.Rows.Count];

            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                array[i] = dataTable.Rows[i]["listeMSISDN"].ToString();
            }

            // Serialize the object to JSON
            string json = Newtonsoft.Json.JsonConvert.SerializeObject(new { MSISDN = string.Join("\n", array) }, Newtonsoft.Json.Formatting.Indented);

            // The list keeps its "\n" separators escaped, as JSON needs
            if (json.StartsWith("{") && json.EndsWith("}"))
            {
                // Indented output starts with "{" and ends with "}", with the property on its own
                // indented line in between. Removing those two characters leaves that line plus
                // newlines, which Trim then clears.
                json = json.Substring(1, json.Length - 2); // Remove the first and last characters
            }

            // Remove leading and trailing whitespace
            json = json.Trim();

            return json;
        }

        /// <summary>
        /// Runs the number-list procedure with the document type and number and returns its table
        /// unchanged, including the ErrNo column the caller reads. The local Response object only
        /// feeds the log message. Exceptions are logged and rethrown, so the caller's catch decides
        /// the HTTP answer.
        /// </summary>
        public DataTable GetCniMsisdnList(string IdType, string IDNumber)
        {
            Logger.LogInfoMessage(";" + "\t" + "[GetCniMsisdnList] STARTS for IdType :" + IdType + ", IDNumber :" + IDNumber);
            var Response = new CniGetMsisdnResponse();
            DataTable dt = new DataTable();
            try
            {

                // Names and values are matched by position, so the two arrays must keep the same
                // order and length.
                string[] ParametersName = new string[]
                {
                        "@P_IdType",
                        "@P_IDNumber"
                };

                string[] ParametersValue = new string[]
                {
                        IdType,
                       IDNumber

                };




                // Uses the shared App_Code.DAL helper with the connection string from Constants,
                // not a per-controller setting.
                dt = App_Code.DAL.ExecuteDataTable("", ParametersName, ParametersValue, "CBOS_CNI_GET_MST_CUST_MSISDN_LIST", App_Code.Constants._ConnectionString);



                // The outcome is only logged here. getMsisdnList repeats the same ErrNo check to
                // build its own response.
                if (dt.Rows.Count > 0 && dt != null)
                {
                    if (dt.Rows[0]["ErrNo"].ToString().Equals("0"))
                    {
                        Response.ResponseCode = 0;
                        Response.ResponseDescription = "CONSULTATION REUSSIE";

                    }
                    else
                    {
                        Response.ResponseCode = 1;
                        Response.ResponseDescription = "PIECE IDENTITE NON TROUVEE";
                    }

                    Logger.LogInfoMessage("[GetCniMsisdnList]" + "DB ResponseCode is " + Response.ResponseCode + " ResponseDescription is :" + Response.ResponseDescription);

                }
            }
            catch (Exception exp)
            {
                Logger.LogErrorMessage("[GetCniMsisdnList]" + " Exception: " + exp.Message + " Stacktrace : " + exp.StackTrace.ToString());
                throw exp;
            }
            finally
            {
                if (dt != null)
                {
                    dt.Dispose();
                }
            }
            Logger.LogInfoMessage("[GetCniMsisdnList] ENDS");
            return dt;
        }



        /// <summary>
        /// Checks the configured API key header when the on/off switch in Constants is "1". It
        /// returns code 0 and "SUCCESS" on a match, and code 2 when the header is missing, does not
        /// match, or reading it throws. When the switch is off, nothing is checked and the returned
        /// object keeps the default code 0, which lets the request through.
        /// </summary>
        public CniGetMsisdnResponse ValidateRequestHeaders()
        {
            var Response = new CniGetMsisdnResponse();
            string checkheaders = string.Empty;
            try
            {

                if (Constants._CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_ONOFF.ToString() == "1")
                {
                    Logger.LogInfoMessage(";" + "\t" + "[CNIGetMsisdnHeaderValidation]" + "- " + "Validate Api key in Header");

                    // Looks up the header whose name comes from configuration. An absent header
                    // takes the failure branch below.
                    if (Request.Headers.TryGetValues(Constants._CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_NAME, out var headerVal))
                    {
                        string ReqAPIKey = Constants._CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_VALUE;

                        // Only the first value of the header is compared, using an exact,
                        // case-sensitive string comparison against the configured key.
                        checkheaders = headerVal.FirstOrDefault();
                        if (string.Equals(ReqAPIKey, checkheaders))
                        {
                            Response.ResponseCode = 0;
                            Response.ResponseDescription = "SUCCESS";
                            Logger.LogInfoMessage(";" + "\t" + "[CNIGetMsisdnHeaderValidation]" + "- " + "Api key Header Validation Success.");
                        }
                        else
                        {
                            Logger.LogInfoMessage(";" + "\t" + "[CNIGetMsisdnHeaderValidation]" + "- " + "Api key Header Validation Failure Reason");
                            Response.ResponseCode = 2;
                            Response.ResponseDescription = "PROBLEME TECHNIQUE";
                            return Response;
                        }
                    }
                    else
                    {
                        Logger.LogInfoMessage(";" + "\t" + "[CNIGetMsisdnHeaderValidation]" + "- " + "Api key Header Validation Failure Reason.");
                        Response.ResponseCode = 2;
                        Response.ResponseDescription = "PROBLEME TECHNIQUE";
                        return Response;

                    }
                }
                else
                {
                    Logger.LogInfoMessage(";" + "\t" + "[CNIGetMsisdnHeaderValidation]" + "- " + "Api Key Validation Config is OFF.");
                }
            }
            catch (Exception ex)
            {
                // An exception during the check is logged and turned into code 2, so the caller
                // rejects the request rather than seeing the exception.
                Response.ResponseCode = 2;
                Response.ResponseDescription = "PROBLEME TECHNIQUE";
                Logger.LogErrorMessage(";" + "\t" + "[CNIGetMsisdnHeaderValidation]" + "- " + "Exception Message :" + ex.Message + ",Stack trace :" + ex.StackTrace);
            }
            finally
            {
                checkheaders = string.Empty;
            }
            return Response;
        }

        /// <summary>
        /// Holds the numeric result code (0 success, 1 not found, 2 technical problem) and its
        /// message for the controller's own use. It is not itself serialised to the client.
        /// </summary>
        public class CniGetMsisdnResponse
        {
            public int ResponseCode { get; set; }
            public string ResponseDescription { get; set; }
        }



    }
}

/*
 * Receives a status notification for an eSIM profile and records it in the database through a
 * stored procedure. It replies with a small JSON header saying either "Executed-Success" or
 * "Failed". When the multi-MVNO switch is on, GetAccountDetails first asks the account service
 * which network the ICCID belongs to and obtains that network's connection string. Otherwise the
 * default CBOSConnectionString is used. UpdateOASISStatusDetails builds the procedure parameters
 * and runs them through this class's ExecuteDataTable, then turns the procedure's ErrNo into a
 * result code. Every outcome except a null body is answered with HTTP 200.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Filters;
using System.Net;
using System.Net.Http;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using WebApi.App_Code;
using WebApi.Models;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using WebApi.ScpWebReference;

namespace WebApi.Controllers
{
    public class EsimOAsisStatusController : ApiController
    {

        /// <summary>
        /// Read once, when the type is first used. A missing DBTimeout setting converts to 0, and a
        /// non-numeric one throws at that point.
        /// </summary>
        public static int DBTimeout = Convert.ToInt32(ConfigurationManager.AppSettings["DBTimeout"]);
        /// <summary>
        /// Read for each controller instance. If the named connection string is missing, the
        /// indexer returns null and ToString throws during construction.
        /// </summary>
        private string connStr = ConfigurationManager.ConnectionStrings["CBOSConnectionString"].ToString(); 

        /// <summary>
        /// Accepts the notification body and answers 200 with a success or failure header body.
        /// Database errors, an unresolved network and exceptions all produce the same fixed
        /// "Failed" body. Only a null body gives HTTP 400.
        /// </summary>
        [System.Web.Http.HttpPost]
        [System.Web.Http.AcceptVerbs("POST")]
        [System.Web.Http.Route("api/EsimOAsisStatus/UpdateOAsisESIMStatusDetails")]
        public HttpResponseMessage UpdateOAsisESIMStatusDetails([FromBody] ESIMOASISREQUEST reqdata)
        {
            Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOAsisESIMStatusDetails] Method Starts");
            var resp = new ESIMOASISResponse();
            HttpResponseMessage output = new HttpResponseMessage();
            string response = "";
            string errmsg = "";
            string aid = string.Empty;
            string simRespo = string.Empty;
            string comId = string.Empty;
            string errdes = string.Empty;
            string netid = string.Empty;
            string connectionString = string.Empty;
            try
            {
                // The aid and SIM response come only from successResult, and the command id and
                // error reason only from errorResult. Any missing part leaves those values as
                // empty strings, not null.
                if (reqdata != null)
                {
                    if (reqdata.resultData != null)
                    {
                        if (reqdata.resultData.successResult != null)
                        {
                            aid = reqdata.resultData.successResult.aid;
                            simRespo = reqdata.resultData.successResult.simaResponse;

                        }
                        if (reqdata.resultData.errorResult != null)
                        {
                            comId = reqdata.resultData.errorResult.bppCommandId;
                            errdes = reqdata.resultData.errorResult.errorReason;

                        }
                    }

                    // With the switch set to "1", the database is chosen per ICCID. Any other
                    // value uses the default connection string.
                    if (Constants._CBOS_IS_MULTIMVNO_CHECK_NETWORKID_ONOFF.ToString() == "1")
                    {
                        GetAccountDetails(reqdata.ICCID, out connectionString);
                        if(!String.IsNullOrEmpty(connectionString))
                        {
                            // The error reason is passed both as ErrorDesc, which goes to
                            // @P_Error_Desc, and as ErrorReason, which is only logged. A null
                            // NotificationPointStatus throws here and is answered by the catch
                            // with "Failed".
                            resp = UpdateOASISStatusDetails(reqdata.EID, reqdata.ICCID, reqdata.ProfileType, reqdata.NotificationPointId, reqdata.NotificationPointStatus.Status, reqdata.MNOID, errdes,
                            reqdata.Timestamp, aid, simRespo, comId, errdes, connectionString);
                            if (resp.ResponseCode == "0")
                            {
                                response = "{ \"header\":{\"functionExecutionStatus\":{\"status\":\"Executed-Success\"}}}";
                                output = GetResponseMessage(response);
                                Logger.LogInfoMessage("[UpdateOAsisESIMStatusDetails] Success Response Message StatusCode : " + HttpStatusCode.OK + ",Response is :" + output);
                            }
                            else
                            {
                                // Fixed failure body, identical in every failure branch, so
                                // clients cannot tell a database rejection from an exception.
                                errmsg = "{ \"header\":{\"functionExecutionStatus\":{\"status\":\"Failed\",\"statusCodeData\":{\"subjectCode\":\"8.9.5\",\"reasonCode\":\"3.3\",\"subjectIdentifier\":\"Event Record\",\"message\":\"Event Record failed\"}}}}";
                                output = GetResponseMessage(errmsg);
                                Logger.LogInfoMessage("[UpdateOAsisESIMStatusDetails] Failure Response Message StatusCode: " + HttpStatusCode.OK + ",Response is :" + output);

                            }
                    }
                   else
                    {
                            // An empty connection string means the account lookup failed, returned
                            // no network id, or the network had no configuration. Nothing is
                            // written to the database in that case.
                            errmsg = "{ \"header\":{\"functionExecutionStatus\":{\"status\":\"Failed\",\"statusCodeData\":{\"subjectCode\":\"8.9.5\",\"reasonCode\":\"3.3\",\"subjectIdentifier\":\"Event Record\",\"message\":\"Event Record failed\"}}}}";
                            output = GetResponseMessage(errmsg);
                            Logger.LogInfoMessage("[UpdateOASISStatusDetails] - Iccid : " + reqdata.ICCID + ", Database Name not Configure For NetworkId :" + netid );

                        }



                    }
                    else
                    {
                        resp = UpdateOASISStatusDetails(reqdata.EID, reqdata.ICCID, reqdata.ProfileType, reqdata.NotificationPointId, reqdata.NotificationPointStatus.Status, reqdata.MNOID, errdes,
                                         reqdata.Timestamp, aid, simRespo, comId, errdes, connStr);
                        if (resp.ResponseCode == "0")
                        {
                            response = "{ \"header\":{\"functionExecutionStatus\":{\"status\":\"Executed-Success\"}}}";
                            output = GetResponseMessage(response);
                            Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOAsisESIMStatusDetails] Success Response Message StatusCode : " + HttpStatusCode.OK + ",Response is :" + output);
                        }
                        else
                        {
                            errmsg = "{ \"header\":{\"functionExecutionStatus\":{\"status\":\"Failed\",\"statusCodeData\":{\"subjectCode\":\"8.9.5\",\"reasonCode\":\"3.3\",\"subjectIdentifier\":\"Event Record\",\"message\":\"Event Record failed\"}}}}";
                            output = GetResponseMessage(errmsg);
                            Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOAsisESIMStatusDetails]Failure Response Message StatusCode: " + HttpStatusCode.OK + ",Response is :" + output);

                        }
                    }
                }
                else
                {
                    Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOAsisESIMStatusDetails]Failure Response Message Request Is Empty:" + reqdata);
                    // The body is the empty ESIMOASISResponse serialised by Web API, not the
                    // header JSON used by every other branch.
                    return Request.CreateResponse(HttpStatusCode.BadRequest, resp);
                }

            }
            catch (Exception ex)
            {
                Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOAsisESIMStatusDetails] Exception :" + ex.Message);
                // The exception is logged at info level and answered with the failure body and
                // HTTP 200, not an error status.
                errmsg = "{ \"header\":{\"functionExecutionStatus\":{\"status\":\"Failed\",\"statusCodeData\":{\"subjectCode\":\"8.9.5\",\"reasonCode\":\"3.3\",\"subjectIdentifier\":\"Event Record\",\"message\":\"Event Record failed\"}}}}";
                output = GetResponseMessage(errmsg);

            }
            finally
            {
                response = null;
                errmsg = null;

            }
            Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOAsisESIMStatusDetails] Method ends");
            return output;
           
        }

        /// <summary>
        /// Wraps an already-built JSON string as UTF-8 application/json content on an HTTP 200
        /// response. Callers pass the success and failure bodies, so the status code never changes
        /// with the outcome.
        /// </summary>
        public HttpResponseMessage GetResponseMessage(string resp)
        {
            Logger.LogInfoMessage("[EsimOAsisStatus][GetResponseMessage] STARTS for response Data :" + resp);
            var response = Request.CreateResponse(HttpStatusCode.OK);
            
            response.Content = new StringContent(resp, Encoding.UTF8, "application/json");
            return response;
        }
        /// <summary>
        /// Sends the notification fields to the update procedure on the given connection and maps
        /// the first row's ErrNo. "0" gives code "0" with "Success"; any other value gives code "2"
        /// with the procedure's ErrMsg. If the table is empty or an exception is caught,
        /// ResponseCode stays null, which the caller treats as failure.
        /// </summary>
        public ESIMOASISResponse UpdateOASISStatusDetails(string EID, string ICCID, string Profile_Type, string NotificationPointID, string NotificationPointStatus, string MNOID, string ErrorDesc,
           string OASIS_Creadted_Date, string AID, string Simresponse, string CommandId, string ErrorReason, string Connectionstring)
        {

            Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOASISStatusDetails] STARTS for EID :" + EID + ", ICCID :" + ICCID + ", Profile_Type :" + Profile_Type + ", NotificationPointID :" + NotificationPointID + ", NotificationPointStatus :" + NotificationPointStatus + ", MNOID :" + MNOID + ", ErrorDesc :" + ErrorDesc
                + ", OASIS_Creadted_Date :" + OASIS_Creadted_Date + ", AID :" + AID + ", Simresponse :" + Simresponse + ", CommandId :" + CommandId + ", ErrorReason :" + ErrorReason);
            var resp = new ESIMOASISResponse();
            DataTable dt = new DataTable();
            try
            {

                // The eleven names line up by position with the eleven values below. "OASIS" is
                // always sent as @P_Created_By.
                string[] ParametersName = new string[]
                {
                        "@P_EID",
                        "@P_ICCID",
                        "@P_Profile_Type",
                        "@P_Notification_PointID",
                        "@P_Notification_Status",
                        "@P_MNOID",
                        "@P_Error_Desc",
                        "@P_Created_By",
                        "@P_OASIS_Creadted_Date",
                        "@P_AID",
                        "@P_SIM_Response"
                };

                string[] ParametersValue = new string[]
                {

                        EID,
                        ICCID,
                        Profile_Type,
                        NotificationPointID,
                        NotificationPointStatus,
                        MNOID,
                        ErrorDesc,
                        "OASIS",
                        OASIS_Creadted_Date,
                        AID,
                        Simresponse

                };


                dt = ExecuteDataTable(ParametersName, ParametersValue, "CBOS_UPD_ESIM_OASIS_NOTIFY_SIM_STATUS", Connectionstring);




                // A table with no rows leaves resp untouched, so ResponseCode is still null and
                // the caller answers "Failed".
                if (dt.Rows.Count > 0 && dt != null)
                {
                    if (dt.Rows[0]["ErrNo"].ToString().Equals("0"))
                    {
                        resp.ResponseCode = "0";
                        resp.ResponseDescription = "Success";

                    }
                    else
                    {
                        resp.ResponseCode = "2";
                        resp.ResponseDescription = dt.Rows[0]["ErrMsg"].ToString();
                    }

                    Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOASISStatusDetails]" + "DB ResponseCode is " + resp.ResponseCode + " ResponseDescription is :" + resp.ResponseDescription);

                }


            }
            catch (Exception exp)
            {
                // The exception is logged and swallowed here, so the caller sees a null code
                // rather than the exception.
                Logger.LogErrorMessage("[EsimOAsisStatus][UpdateOASISStatusDetails]" + " Exception: " + exp.Message + " Stacktrace : " + exp.StackTrace.ToString());

            }
            finally
            {
                if (dt != null)
                {
                    dt.Dispose();
                }
            }
            Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOASISStatusDetails] ENDS");
            return resp;
        }

        /// <summary>
        /// Pairs each name with the value at the same index as a SqlParameter and runs the stored
        /// procedure through SqlHelper with DBTimeout. It returns the first table of the result
        /// set. If the arrays differ in length, it only logs the mismatch and returns an empty
        /// table, which callers treat as "no rows". Database exceptions are logged and rethrown.
        /// Every parameter value is written to the log.
        /// </summary>
        public static DataTable ExecuteDataTable(string[] ParametersName, object[] ParametersValue, string SpName, string sConnectionString, bool IsLoginPwd = false)
        {
            DataTable result = new DataTable();
            try
            {
                if (ParametersName.Length == ParametersValue.Length)
                {


                    Logger.LogInfoMessage("SP Name:" + SpName);
                    SqlParameter[] sp = new SqlParameter[ParametersName.Length];
                    for (int count = 0; count <= ParametersName.Length - 1; count++)
                    {
                        sp[count] = new SqlParameter(ParametersName[count], ParametersValue[count]);
                        Logger.LogInfoMessage(string.Format("Input Parameter: {0}, value : {1}", ParametersName[count], ParametersValue[count]));
                    }


                    // Only Tables[0] is kept, so any later result sets from the procedure are
                    // ignored.
                    result = SqlHelper.ExecuteDataset(sConnectionString, CommandType.StoredProcedure, SpName, DBTimeout, sp).Tables[0];



                }
                else
                {
                    Logger.LogErrorMessage(string.Format("Number of Parameter Names({0}) and Values({1}) are Not Equals.", ParametersName.Length, ParametersValue.Length));
                }


            }
            catch (Exception ex)
            {
                Logger.LogErrorMessage("Exception : " + ex.Message);
                throw ex;

            }
            finally
            {
                if (result != null)
                {
                    result.Dispose();
                }
            }
            return result;
        }
        /// <summary>
        /// Resolves the connection string for an ICCID's network. It asks the Service proxy for the
        /// account's XML and reads RETURNCODE and NETWORKID from it. Only when the return code is
        /// "0" and a network id is present does it hand off to Util.SetNetworkIDConfiguration to
        /// fill ConnectionString.
        /// </summary>
        public void GetAccountDetails(string Iccid, out string ConnectionString)
        {
            XmlDocument returnString = new XmlDocument();
            Service proxy = new Service();
            // Set to empty first, so an exception or a lookup that fails the checks below leaves
            // the caller with an empty string. The caller answers that with "Failed".
            ConnectionString = "";
            string returncode = string.Empty; string networkId = string.Empty;
            try
            {
                // The two leading arguments are passed empty, so the lookup is by ICCID alone. The
                // returned node's OuterXml is reloaded into a new XmlDocument for
                // Util.GetNodeValue.
                returnString.LoadXml((proxy.GetAccountDetailsLBOS("", "", Iccid).OuterXml));

                Logger.LogInfoMessage("[UpdateOAsisESIMStatusDetails]- GetAccountDetails  Iccid : " + Iccid + "Response:" + returnString.InnerXml);
                returncode = Util.GetNodeValue(returnString, "RETURNCODE");
                networkId = Util.GetNodeValue(returnString, "NETWORKID");
                Logger.LogInfoMessage("[UpdateOAsisESIMStatusDetails] - Iccid : " + Iccid + ", NetworkID : " + networkId);

                if (!string.IsNullOrEmpty(networkId) && returncode.ToString() == "0")
                {
                    if (Util.SetNetworkIDConfiguration(networkId, out ConnectionString))
                    {
                        Logger.LogInfoMessage("[UpdateOAsisESIMStatusDetails] -Iccid : " + Iccid);
                        return;
                    }
                }




            }
            catch (Exception exp)
            {
                // Errors from the remote call or XML parsing are logged and swallowed, so the
                // caller proceeds with the empty connection string.
                Logger.LogErrorMessage("[UpdateOAsisESIMStatusDetails] Exception: " + exp.Message + " Stacktrace : " + exp.StackTrace.ToString());
                return;
            }
            finally
            {
                returnString = null;
                proxy = null;
                returncode = string.Empty;
                networkId = string.Empty;
            }
        }
    }
}

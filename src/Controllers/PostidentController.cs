/*
 * Receives a registration case notification and marks the matching registration request as
 * validated. It calls a stored procedure in a fixed update mode with the case id and reference id.
 * The action maps the procedure's ERRCODE, through UpdatePostidentRegDetails, to an HTTP status
 * whose body is just that status number: 200 on success, 404 on failure or an empty body, and 500
 * on an exception.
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
namespace WebApi.Controllers
{
    public class PostidentController : ApiController
    {
        /// <summary>
        /// Read once for the type. A missing setting converts to 0, and the value is passed to
        /// SqlHelper with every call.
        /// </summary>
        public static int DBTimeout = Convert.ToInt32(ConfigurationManager.AppSettings["DBTimeout"]);
        /// <summary>
        /// Returns only a status code and the same number as the body. No other detail of the
        /// outcome reaches the caller.
        /// </summary>
        [System.Web.Http.HttpPost]

        [System.Web.Http.AcceptVerbs("GET", "POST")]

        [System.Web.Http.Route("api/Postident/RegistrationCaseDetails")]
        public IHttpActionResult RegistrationCaseDetails([FromBody] RegistrationCaseDetails reqdata)
        {
            // Reloads the log4net configuration from the application config on every request
            // before anything is logged.
            log4net.Config.XmlConfigurator.Configure();
            Logger.LogInfoMessage("[Postident][RegistrationCaseDetails] Method Starts");
            try
            {
                if (reqdata != null)
                {
                    // The request's referenceId is stored as the procedure's client id.
                    var Resp_data = UpdatePostidentRegDetails(reqdata.CaseID, reqdata.referenceId);

                    if (Resp_data.ResponseCode == "0")
                    {
                            return Content(System.Net.HttpStatusCode.OK, 200);
                    }
                    else
                    {
                        return Content(System.Net.HttpStatusCode.NotFound, 404) ;
                    }
                }
                else
                {
                 
                    // A body that cannot be bound gives 404, the same answer as a failed update.
                    return Content(System.Net.HttpStatusCode.NotFound, 404);
                }
            }
            catch (Exception ex)
            {
                Logger.LogErrorMessage("[Postident][RegistrationCaseDetails] Exception :" + ex.Message);
                return Content(System.Net.HttpStatusCode.InternalServerError, 500);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Runs the procedure in "UPDATE_CASEID" mode with status "2" and a fixed success message,
        /// submitted by "CBOS". It maps the first row's ERRCODE: "0" gives "0", "99" gives "2", and
        /// anything else (including an empty table) gives "3". Exceptions are rethrown after
        /// logging, so the action answers 500.
        /// </summary>
        public Response UpdatePostidentRegDetails(string CaseID, string ClientID)
        {
            Logger.LogInfoMessage("[UpdatePostidentRegDetails] STARTS for Case ID"  + CaseID + "ClientID" + ClientID);
            var resp = new Response();
            string oConn = ConfigurationManager.ConnectionStrings["CBOSConnectionString"].ToString();
            try
            {
                string[] ParametersName = new string[]
                {
                        "@p_Mode",  
                        "@P_Status",
                        "@P_CaseID",
                        "@P_ErrorDesc",
                        "@P_SubmittedBy",
                        "@P_ClientID"
                };
                // Values match the names above by position: mode, status, case id, error text,
                // submitter, client id.
                string[] ParametersValue = new string[]
                {
                      "UPDATE_CASEID","2", CaseID, "Case ID Validation Success","CBOS",ClientID
                };
                 DataTable dt = ExecuteDataTable(ParametersName, ParametersValue, "CBOS_INS_GET_UPD_POSTIDENT_SIM_REG_REQUEST", oConn);
                // The row count is checked before Rows[0] is read, so an empty table falls through
                // to code "3" instead of throwing.
                if (dt.Rows.Count > 0 && dt.Rows[0]["ERRCODE"].ToString().Equals("0"))
                {
                    
                        resp.ResponseCode = "0";
                        resp.ResponseDescription = "Success";
                }
                else if(dt.Rows.Count > 0 && dt.Rows[0]["ERRCODE"].ToString().Equals("99"))
                {
                        resp.ResponseCode = "2";
                        resp.ResponseDescription = "ICCID Range already exists";
                } else
                {
                    resp.ResponseCode = "3";
                    resp.ResponseDescription = "Failed to Update";
                }
                Logger.LogInfoMessage("ResponseCode is " + resp.ResponseCode + " ResponseDescription is :" + resp.ResponseDescription);
            }
            catch (Exception exp)
            {
                Logger.LogErrorMessage("UpdatePostidentRegDetails Exception: " + exp.Message + " Stacktrace : " + exp.StackTrace.ToString());
                throw exp;
            }
            finally
            {
            }
            Logger.LogInfoMessage("UpdatePostidentRegDetails ENDS");
            return resp;
        }

        /// <summary>
        /// Same parameter pairing as the eSIM controller's helper: names and values are matched by
        /// index and the first result table is returned. If the lengths differ, the mismatch is
        /// logged and an empty table is returned, which UpdatePostidentRegDetails reports as code
        /// "3". Database exceptions are rethrown.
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
            return result;
        }

        #region Models
        /// <summary>
        /// Holds the string result code ("0", "2" or "3") and message that RegistrationCaseDetails
        /// uses to choose the HTTP status.
        /// </summary>
        public class Response
        {
            public string ResponseCode { get; set; }
            public string ResponseDescription { get; set; }
        }

        #endregion
    }
}

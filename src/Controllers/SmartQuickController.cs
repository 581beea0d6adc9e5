/*
 * Exposes a POST endpoint that receives a delivery-status notification as JSON, checks optional
 * Event and API-key headers, normalises dates and the status, and stores the notification through
 * a stored procedure. SmartQuickDelivaryStatusUpdate logs the raw request and calls
 * ValidateRequestHeaders. It then takes its fields from the bound model, or from an XML conversion
 * of the raw JSON when the model has no data list, and hands them to
 * UpdateSmartQuickDelivaryStatus, which calls DAL.ExecuteDataTable. Replies are JSON text built by
 * concatenation with a ResponseCode: 0 success, 2 database error, 3 to 6 header failures, 7
 * missing body, 9 exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using System.Xml;
using Newtonsoft.Json;
using WebApi.App_Code;
using WebApi.Models;

namespace WebApi.Controllers
{
    public class SmartQuickController : ApiController
    {
        [HttpPost, AcceptVerbs("POST")]
        [Route("api/SmartQuick/SmartQuickDelivaryStatusUpdate")]
        public HttpResponseMessage SmartQuickDelivaryStatusUpdate([FromBody] SmartQuickClass.SmartQuickRequest body)
        {
            // Reference placed at the start of this request's log lines and passed down to the DAL
            // so its parameter logs carry it too.
            string Uniquerefno = Util.GenerateUniqueID();
            Logger.LogInfoMessage(Uniquerefno + ";\t[SmartQuickDelivaryStatuUpdate]- Method Starts");
            string jsonResMsg = "";


            string _transaction = "";
            string _service_order = "";
            string _current_status = "";
            string _created_at = "";
            string _novelty_name = "";
            string _sqstatusupdatedateformat = "";

            SmartQuickClass.SmartQuickResponse serviceresponse = new SmartQuickClass.SmartQuickResponse();

            try
            {
                // Rewinds to the start so the full raw body is read no matter where an earlier
                // reader left the stream. The text is used for logging and for the XML fallback
                // below.
                StreamReader sr = new StreamReader(HttpContext.Current.Request.InputStream);
                sr.BaseStream.Seek(0, System.IO.SeekOrigin.Begin);
                string jsonReqMsg = sr.ReadToEnd();

                // Header names are compared case-insensitively with the configured key header, so
                // the key value never reaches this log line.
                Logger.LogInfoMessage(Uniquerefno + ";\t[SmartQuickDelivaryStatuUpdate]- Request Header :" + string.Join(", ", Request.Headers.Where(h => !string.Equals(h.Key, Constants._CBOS_SMART_QUICK_ACCESS_APIKEY_NAME, StringComparison.OrdinalIgnoreCase)).Select(h => h.Key + ": " + string.Join(",", h.Value))));
                Logger.LogInfoMessage(Uniquerefno + ";\t[SmartQuickDelivaryStatuUpdate]- Request Body: " + jsonReqMsg);

                serviceresponse = ValidateRequestHeaders(Uniquerefno);
                // "0" is the only passing code. Any other code returns 400 with the validator's
                // code and description unchanged.
                if (serviceresponse.ResponseCode.ToString() == "0")
                {
                    if (body != null)
                    {
                        _sqstatusupdatedateformat = Constants._CBOS_SMART_QUICK_STATUS_UPDATE_DATE_FORMAT;
                        // Null or empty stays as it is. Any other value must parse with
                        // Convert.ToDateTime under the current culture, and a FormatException ends
                        // in the catch with code 9. A parsed value is re-formatted with the
                        // configured pattern before storage.
                        _transaction = string.IsNullOrEmpty(body.transaction) ? body.transaction : Convert.ToDateTime(body.transaction).ToString(_sqstatusupdatedateformat);
                        // Only the first element of data is used, and extra entries are ignored.
                        // An empty collection makes data[0] throw, giving code 9. A null novelties
                        // object yields a null novelty name.
                        if (body.data != null)
                        {
                            _service_order = body.data[0].service_order;
                            _current_status = body.data[0].current_status;
                            _created_at = string.IsNullOrEmpty(body.data[0].created_at) ? body.data[0].created_at : Convert.ToDateTime(body.data[0].created_at).ToString(_sqstatusupdatedateformat);
                            _novelty_name = body.data[0].novelties?.novelty_name;

                        }
                        else
                        {
                            // Converts the raw JSON to XML under a SmartQuickRequest root. Each
                            // field is taken from the first element with that tag at any depth, so
                            // a missing tag gives "". Only created_at is re-formatted on this
                            // path, and transaction was already handled above.
                            XmlDocument xmldoc1 = JsonConvert.DeserializeXmlNode(jsonReqMsg, "SmartQuickRequest");

                            _service_order = Util.GetNodeValue(xmldoc1, "service_order");
                            _current_status = Util.GetNodeValue(xmldoc1, "current_status");
                            _created_at = Util.GetNodeValue(xmldoc1, "created_at");
                            _novelty_name = Util.GetNodeValue(xmldoc1, "novelty_name");

                            _created_at = string.IsNullOrEmpty(_created_at) ? _created_at : Convert.ToDateTime(_created_at).ToString(_sqstatusupdatedateformat);
                           
                        }


                        // Example: with the success list "A,B", a completion status plus novelty
                        // "C" is stored as "<status>|C". Novelty "B", or an empty novelty name,
                        // leaves the status unchanged. Other statuses are never suffixed.
                        if (_current_status.ToString() == Constants._CBOS_SMART_QUICK_ORDER_COMPLETE_STATUS && !string.IsNullOrEmpty(_novelty_name))
                        {
                            if (!Constants._CBOS_SMART_QUICK_ORDER_DELIVERY_SUCCESS_STATUS.Split(new char[] { ',' }).Contains(_novelty_name))
                            {
                                _current_status = _current_status + "|" + _novelty_name;
                            }
                        }
                        // Arguments map by position: service order to OrderId, status to
                        // DelivaryStatus, transaction time to DelivaryDate, fixed "1" to Status,
                        // and created_at to CreatedDate.
                        serviceresponse = UpdateSmartQuickDelivaryStatus(Uniquerefno, _service_order, _current_status, _transaction, "1", _created_at);
                        // A string handed to CreateResponse is serialised by the negotiated
                        // formatter as a string value, not as a JSON object.
                        jsonResMsg = "{\"ResponseCode\":\"" + serviceresponse.ResponseCode + "\",\"ResponseDescription\" :\"" + serviceresponse.ResponseDescription + "\"}";
                        Logger.LogInfoMessage(Uniquerefno + ";\t[SmartQuickDelivaryStatuUpdate]- :" + jsonResMsg);

                        // HTTP 200 is returned even when the database reports code 2, so callers
                        // must read ResponseCode to know the outcome.
                        return Request.CreateResponse(HttpStatusCode.OK, jsonResMsg);
                    }
                    else
                    {
                        // Reached when model binding produced no object, for example an empty or
                        // unparsable body.
                        jsonResMsg = "{\"ResponseCode\":\"7\",\"ResponseDescription\" :\"Invalid Body Request\"}";
                        Logger.LogInfoMessage(Uniquerefno + ";\t[SmartQuickDelivaryStatuUpdate]- :" + jsonResMsg);

                        return Request.CreateResponse(HttpStatusCode.BadRequest, jsonResMsg);
                    }
                }
                else
                {
                    jsonResMsg = "{\"ResponseCode\":\"" + serviceresponse.ResponseCode + "\",\"ResponseDescription\" :\"" + serviceresponse.ResponseDescription + "\"}";
                    Logger.LogInfoMessage(Uniquerefno + ";\t[SmartQuickDelivaryStatuUpdate]- :" + jsonResMsg);

                    return Request.CreateResponse(HttpStatusCode.BadRequest, jsonResMsg);
                }

            }
            catch (Exception ex)
            {
                // Any exception lands here, including date parsing failures, XML conversion errors
                // and database errors rethrown by the helpers, and becomes code 9 with HTTP 400.
                Logger.LogErrorMessage(Uniquerefno + ";\t[SmartQuickDelivaryStatuUpdate]- Exception Message :" + ex.Message + ",Stack trace :" + ex.StackTrace);
                jsonResMsg = "{\"ResponseCode\":\"9\",\"ResponseDescription\" :\"Exception Occur\"}";

                return Request.CreateResponse(HttpStatusCode.BadRequest, jsonResMsg);
            }
            finally
            {
                Uniquerefno = string.Empty;

                _transaction = "";
                _service_order = "";
                _current_status = "";
                _created_at = "";
                _sqstatusupdatedateformat = "";
            }

        }

        /// <summary>
        /// Runs the Event check and then the API-key check, each only when its setting is exactly
        /// "1". The first failure returns at once with its code: 3 Event missing, 4 Event wrong, 5
        /// key wrong, 6 key missing. If both checks pass or are off, the result is code 0, and an
        /// exception gives code 9 instead of propagating.
        /// </summary>
        public SmartQuickClass.SmartQuickResponse ValidateRequestHeaders(string UniqueRefNo)
        {
            SmartQuickClass.SmartQuickResponse serviceresponse = new SmartQuickClass.SmartQuickResponse();
            System.Net.Http.Headers.HttpRequestHeaders headers = Request.Headers;
            string h_strapikey = string.Empty;
            string strapikey = string.Empty;
            string eventValue = string.Empty;
            IEnumerable<string> headerEventValues;

            try
            {
                if (Constants._CBOS_SMART_QUICK_ACCESS_EVENT_VALIDATE.ToString() == "1")
                {
                    Logger.LogInfoMessage(UniqueRefNo + ";\t[SmartQuickDelivaryStatuUpdate]- To Validate Header Event");
                    // TryGetValues returns false when the header is absent, and that case gets its
                    // own code, separate from a wrong value.
                    bool isEvent = headers.TryGetValues("Event", out headerEventValues);
                    if (isEvent == false)
                    {
                        Logger.LogInfoMessage(UniqueRefNo + ";\t[SmartQuickDelivaryStatuUpdate]- Validation Header Event Failure.");
                        serviceresponse.ResponseCode = "3";
                        serviceresponse.ResponseDescription = "Event Not Provided";
                        return serviceresponse;
                    }

                    // Only the first value of a repeated header counts. string.Equals is ordinal,
                    // so case and spacing must match the setting exactly.
                    eventValue = headerEventValues.FirstOrDefault();
                    string h_strCNIEvent = Constants._CBOS_SMART_QUICK_ACCESS_EVENT_NAME;
                    if (!string.Equals(eventValue, h_strCNIEvent))
                    {
                        Logger.LogInfoMessage(UniqueRefNo + ";\t[SmartQuickDelivaryStatuUpdate]- Validation Header Event Failure Reason,");
                        serviceresponse.ResponseCode = "4";
                        serviceresponse.ResponseDescription = "Invalid event";
                        return serviceresponse;
                    }
                    else
                    {
                        serviceresponse.ResponseCode = "0";
                        serviceresponse.ResponseDescription = "Success";
                        Logger.LogInfoMessage(UniqueRefNo + ";\t[SmartQuickDelivaryStatuUpdate]- Validation Header Event Success.");
                    }
                }
                else
                {
                    serviceresponse.ResponseCode = "0";
                    serviceresponse.ResponseDescription = "Success";
                    Logger.LogInfoMessage(UniqueRefNo + ";\t[SmartQuickDelivaryStatuUpdate]- Header Event Validation Config is OFF.");
                }
                if (Constants._CBOS_SMART_QUICK_ACCESS_APIKEY_ONOFF.ToString() == "1")
                {
                    //Check for Api Key
                    Logger.LogInfoMessage(UniqueRefNo + ";\t[SmartQuickDelivaryStatuUpdate]- Validate Api key in Header");
                    // The same out variable is reused for the key header's values, replacing the
                    // Event values read above.
                    bool bIsApiKey = headers.TryGetValues(Constants._CBOS_SMART_QUICK_ACCESS_APIKEY_NAME, out headerEventValues);
                    if (bIsApiKey == true)
                    {
                        h_strapikey = Constants._CBOS_SMART_QUICK_ACCESS_APIKEY_VALUE;
                        strapikey = headerEventValues.FirstOrDefault();
                        // Ordinal comparison of the first key value with the configured one. If
                        // several key headers are sent, the rest are ignored.
                        if (string.Equals(h_strapikey, strapikey))
                        {
                            serviceresponse.ResponseCode = "0";
                            serviceresponse.ResponseDescription = "Success";
                            Logger.LogInfoMessage(UniqueRefNo + ";\t[SmartQuickDelivaryStatuUpdate]- Api key Header Validation Success.");
                        }
                        else
                        {
                            Logger.LogInfoMessage(UniqueRefNo + ";\t[SmartQuickDelivaryStatuUpdate]- Api key Header Validation Failure Reason");
                            serviceresponse.ResponseCode = "5";
                            serviceresponse.ResponseDescription = "Invalid Apikey";
                            return serviceresponse;
                        }
                    }
                    else
                    {
                        Logger.LogInfoMessage(UniqueRefNo + ";\t[SmartQuickDelivaryStatuUpdate]- Api key Header Validation Failure Reason.");
                        serviceresponse.ResponseCode = "6";
                        serviceresponse.ResponseDescription = "Apikey not provided";
                        return serviceresponse;
                    }
                }
                else
                {
                    serviceresponse.ResponseCode = "0";
                    serviceresponse.ResponseDescription = "Success";
                    Logger.LogInfoMessage(UniqueRefNo + ";\t[SmartQuickDelivaryStatuUpdate]- Api Key Validation Config is OFF.");
                }
            }
            catch (Exception ex)
            {
                serviceresponse.ResponseCode = "9";
                serviceresponse.ResponseDescription = "Exception Occur";
                Logger.LogErrorMessage(UniqueRefNo + ";\t[SmartQuickDelivaryStatuUpdate]- Exception Message :" + ex.Message + ",Stack trace :" + ex.StackTrace);
            }
            finally
            {
                h_strapikey = string.Empty;
                strapikey = string.Empty;
                eventValue = string.Empty;
                headerEventValues = null;
            }
            return serviceresponse;
        }

        /// <summary>
        /// Sends the values with mode INSERT to the stored procedure and maps the first returned
        /// row. ErrNo "0" gives code 0, and anything else gives code 2 with ErrMsg as the
        /// description. When no row comes back, the response is returned as constructed, with no
        /// code set here. Exceptions are logged and rethrown, so the controller's catch turns them
        /// into code 9.
        /// </summary>
        public SmartQuickClass.SmartQuickResponse UpdateSmartQuickDelivaryStatus(string UniqueRefNo, string OrderId, string DelivaryStatus, string DelivaryDate, string Status, string CreatedDate)
        {
            Logger.LogInfoMessage(UniqueRefNo + ";\t[UpdateSmartQuickDelivaryStatus] STARTS for OrderId :" + OrderId + ", DelivaryStatus :" + DelivaryStatus + ", Status :" + Status + ", CreatedDate :" + CreatedDate);

            SmartQuickClass.SmartQuickResponse serviceresponse = new SmartQuickClass.SmartQuickResponse();
            DataTable dsResp = new DataTable();
            string[] parametersName;
            string[] parametersValue;

            try
            {
                // DAL pairs names and values by index, so both arrays must keep the same order and
                // length. A length mismatch makes DAL skip the call and return an empty table.
                parametersName = new string[] { "@P_MODE", "@P_OrderID", "@P_SIM_Delivery_Status", "@P_SIM_Delivery_Date", "@P_Order_Created_Date", "@P_Status" };
                parametersValue = new string[] { "INSERT", OrderId, DelivaryStatus, DelivaryDate, CreatedDate, Status };
                dsResp = DAL.ExecuteDataTable(UniqueRefNo, parametersName, parametersValue, "CBOS_INS_GET_FREE_SIM_DESPATCH_STATUS_NOTIFY_REQUEST", Constants._ConnectionString);
                if ((dsResp.Rows.Count > 0) && (dsResp != null))
                {
                    // The row must have ErrNo and ErrMsg columns. Indexing a missing column name
                    // throws, and the throw goes out through the rethrow below.
                    if (dsResp.Rows[0]["ErrNo"].ToString().Equals("0"))
                    {
                        serviceresponse.ResponseCode = "0";
                        serviceresponse.ResponseDescription = "Success";
                    }
                    else
                    {
                        serviceresponse.ResponseCode = "2";
                        serviceresponse.ResponseDescription = dsResp.Rows[0]["ErrMsg"].ToString();
                    }
                    Logger.LogInfoMessage("[UpdateSmartQuickDelivaryStatus]DB ResponseCode is " + serviceresponse.ResponseCode + " ResponseDescription is :" + serviceresponse.ResponseDescription);
                }
            }
            catch (Exception ex)
            {
                Logger.LogErrorMessage("[UpdateSmartQuickDelivaryStatus] Exception: " + ex.Message + " Stacktrace : " + ex.StackTrace.ToString());
                throw ex;
            }
            finally
            {
                if (dsResp != null) { dsResp.Dispose(); }
                parametersName = null;
                parametersValue = null;
            }

            Logger.LogInfoMessage("[UpdateSmartQuickDelivaryStatus] ENDS");
            return serviceresponse;
        }

        /// <summary>
        /// Wraps JSON text that is already serialised as a UTF-8 application/json body with status
        /// 200, writing it directly instead of passing it through a formatter.
        /// </summary>
        public HttpResponseMessage GetResponseMessage(string resp)
        {
            Logger.LogInfoMessage("[GetResponseMessage] STARTS for response Data :" + resp);
            var response = Request.CreateResponse(HttpStatusCode.OK);
            response.Content = new StringContent(resp, System.Text.Encoding.UTF8, "application/json");
            return response;
        }
    }
}

/*
 * Plain data classes for an incoming notification request and the reply sent back.
 * ESIMOASISREQUEST nests a NotificationPointStatus and a ResultData, and ResultData holds a
 * SuccessResult and an ErrorResult side by side. ESIMOASISResponse returns a code and a
 * description. The classes hold no logic, so the code that reads them does any checking.
 */
namespace WebApi.Models
{
    public class ESIMOASISREQUEST
    {
        public string EID { get; set; }
        public string ICCID { get; set; }
        public string ProfileType { get; set; }
        public string NotificationPointId { get; set; }
        public NotificationPointStatus NotificationPointStatus { get; set; }
        public string MNOID { get; set; }
        /// <summary>
        /// Kept as a string, so binding does no date parsing and accepts any text.
        /// </summary>
        public string Timestamp { get; set; }
        public ResultData resultData { get; set; }
    }

    public class NotificationPointStatus
    {
        public string Status { get; set; }
    }

    public class ResultData
    {
        /// <summary>
        /// Nothing here requires exactly one of the two results to be set; either, both or neither
        /// may be null.
        /// </summary>
        public SuccessResult successResult { get; set; }
        public ErrorResult errorResult { get; set; }
    }

    public class SuccessResult
    {
        public string aid { get; set; }
        public string simaResponse { get; set; }
    }

    public class ErrorResult
    {
        public string bppCommandId { get; set; }
        public string errorReason { get; set; }
    }

    public class ESIMOASISResponse
    {
        public string ResponseCode { get; set; }
        public string ResponseDescription { get; set; }
    }
}

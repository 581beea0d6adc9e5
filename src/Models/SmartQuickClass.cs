/*
 * The outer class only groups nested data types for a request and its response. A request carries
 * a transaction string and an array of order entries, each with a status, a creation time and a
 * novelties object. The response carries a code and a description.
 */
namespace WebApi.Models
{
    public class SmartQuickClass
    {
        public class SmartQuickRequest
        {
            public string transaction { get; set; }
            /// <summary>
            /// Null when the payload omits it; readers must check before iterating.
            /// </summary>
            public SmartQuickData[] data { get; set; }
        }

        public class SmartQuickData
        {
            public string service_order { get; set; }
            public string current_status { get; set; }
            /// <summary>
            /// Left as a string, so no date format is enforced when the request is bound.
            /// </summary>
            public string created_at { get; set; }
            public SmartQuickNovelties novelties { get; set; }
        }

        public class SmartQuickNovelties
        {
            public string novelty_name { get; set; }
        }

        public class SmartQuickResponse
        {
            public string ResponseCode { get; set; }
            public string ResponseDescription { get; set; }
        }
    }
}

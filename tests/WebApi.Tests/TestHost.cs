using System;
using System.Net;
using System.Net.Http;
using MySqlConnector;
using Newtonsoft.Json;

namespace WebApi.Tests
{
    /// <summary>
    /// The started service (scripts/run.sh) and the MariaDB databases behind it.
    /// </summary>
    public static class TestHost
    {
        public static readonly HttpClient Client = new HttpClient { BaseAddress = new Uri("http://127.0.0.1:8080/") };

        public static string NewId()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 16);
        }

        /// <summary>
        /// Sends the request and returns its status with the text that the controller wrote, which
        /// Web API sends as a JSON string.
        /// </summary>
        public static Tuple<HttpStatusCode, string> SendForText(HttpRequestMessage request)
        {
            var response = Client.SendAsync(request).Result;
            return Tuple.Create(response.StatusCode, JsonConvert.DeserializeObject<string>(response.Content.ReadAsStringAsync().Result));
        }

        /// <summary>Runs SQL on a database, with @p0, @p1 ... bound to the values in order.</summary>
        public static object Sql(string database, string sql, params object[] values)
        {
            using (var connection = new MySqlConnection("Server=localhost;Database=" + database + ";User ID=cbos;Password=cbos"))
            using (var command = new MySqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                return command.ExecuteScalar();
            }
        }
    }
}

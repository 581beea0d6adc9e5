/*
 * Exercises the SmartQuick delivery status webhook. Notify sends a body with optional Event and
 * x-api-key headers and returns the status code and body text. Body builds the payload, NewOrder
 * seeds a FREE_SIM_ORDER row, and Stored reads back what the endpoint wrote to
 * FREE_SIM_DESPATCH_STATUS_NOTIFY. Header and parse problems give 400 with a numbered
 * ResponseCode, while an unknown order still gets 200 with code 2.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text;
using Xunit;
using static WebApi.Tests.TestHost;

namespace WebApi.Tests
{
    public class SmartQuickTests
    {
        /// <summary>
        /// These defaults pass the header checks; each refusal test overrides just one of them.
        /// </summary>
        private const string Event = "SIM_DELIVERY_STATUS", ApiKey = "sq-local-key";

        private static Tuple<HttpStatusCode, string> Notify(string json, string eventName = Event, string apiKey = ApiKey)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, "api/SmartQuick/SmartQuickDelivaryStatusUpdate")
            {
                Content = new StringContent(json, Encoding.UTF8, "application/json")
            };
            // A null value leaves the header out entirely, which the endpoint treats apart from a
            // wrong value: a missing key gives code 6, while a wrong key gives 5.
            if (eventName != null)
                request.Headers.Add("Event", eventName);
            if (apiKey != null)
                request.Headers.Add("x-api-key", apiKey);
            return SendForText(request);
        }

        /// <summary>
        /// Body wraps a single record in a data array; a null novelty leaves out the novelties
        /// object.
        /// </summary>
        private static string Body(string order, string status, string novelty, string transaction = "2026-12-14 10:30:00")
        {
            return "{\"transaction\":\"" + transaction + "\",\"data\":[{\"service_order\":\"" + order + "\",\"current_status\":\"" + status
                + "\",\"created_at\":\"2026-12-01 09:00:00\"" + (novelty == null ? "" : ",\"novelties\":{\"novelty_name\":\"" + novelty + "\"}") + "}]}";
        }

        private static string NewOrder()
        {
            string order = NewId();
            Sql("CBOS", "INSERT INTO FREE_SIM_ORDER (ORDER_ID) VALUES (@p0)", order);
            return order;
        }

        private static object Stored(string order, string column)
        {
            return Sql("CBOS", "SELECT " + column + " FROM FREE_SIM_DESPATCH_STATUS_NOTIFY WHERE ORDER_ID = @p0", order);
        }

        [Theory]
        [InlineData("absent", "completed|absent")]
        [InlineData("handed_to_customer", "completed")]
        [InlineData(null, "completed")]
        public void CompletedOrderIsStoredWithItsNoveltyUnlessDelivered(string novelty, string expected)
        {
            string order = NewOrder();

            // Each case uses a new order, so Stored reads only the row this call wrote.
            var result = Notify(Body(order, "completed", novelty));

            Assert.Equal(HttpStatusCode.OK, result.Item1);
            Assert.Equal("{\"ResponseCode\":\"0\",\"ResponseDescription\" :\"Success\"}", result.Item2);
            // The stored status is current_status alone or current_status|novelty_name, and
            // handed_to_customer is dropped: completed with absent stores completed|absent.
            Assert.Equal(expected, Stored(order, "SIM_DELIVERY_STATUS"));
            // transaction goes to SIM_DELIVERY_DATE and created_at goes to ORDER_CREATED_DATE, and
            // both come back as DateTime values.
            Assert.Equal(new DateTime(2026, 12, 14, 10, 30, 0), Stored(order, "SIM_DELIVERY_DATE"));
            Assert.Equal(new DateTime(2026, 12, 1, 9, 0, 0), Stored(order, "ORDER_CREATED_DATE"));
        }

        [Fact]
        public void UnknownOrderIsReportedWithStatusOk()
        {
            // The id is never inserted into FREE_SIM_ORDER, so the order is unknown, yet the reply
            // is still 200.
            var result = Notify(Body(NewId(), "completed", "absent"));

            Assert.Equal(HttpStatusCode.OK, result.Item1);
            Assert.StartsWith("{\"ResponseCode\":\"2\"", result.Item2);
        }

        [Theory]
        [InlineData(null, ApiKey, "3")]
        [InlineData("OTHER_EVENT", ApiKey, "4")]
        [InlineData(Event, null, "6")]
        [InlineData(Event, "wrong-key", "5")]
        public void MissingOrWrongHeaderIsRefused(string eventName, string apiKey, string code)
        {
            var result = Notify(Body(NewId(), "completed", "absent"), eventName, apiKey);

            Assert.Equal(HttpStatusCode.BadRequest, result.Item1);
            Assert.StartsWith("{\"ResponseCode\":\"" + code + "\"", result.Item2);
        }

        [Fact]
        public void DateThatDoesNotParseIsAnException()
        {
            // The order exists, so the 400 with code 9 comes only from the transaction text that
            // cannot be parsed.
            var result = Notify(Body(NewOrder(), "completed", "absent", "not a date"));

            Assert.Equal(HttpStatusCode.BadRequest, result.Item1);
            Assert.StartsWith("{\"ResponseCode\":\"9\"", result.Item2);
        }

        [Theory]
        [InlineData("in_transit", "", "in_transit")]
        [InlineData("completed", ",\"novelties\":{\"novelty_name\":\"absent\"}", "completed|absent")]
        public void DataObjectIsReadFromTheRawJson(string status, string novelties, string expected)
        {
            string order = NewOrder();

            // Here data is a single object, not an array. The endpoint still reads it, and with no
            // novelties object it stores the status alone.
            var result = Notify("{\"transaction\":\"2026-12-14 10:30:00\",\"data\":{\"service_order\":\"" + order + "\",\"current_status\":\"" + status + "\",\"created_at\":\"2026-12-01 09:00:00\"" + novelties + "}}");

            Assert.Equal(HttpStatusCode.OK, result.Item1);
            Assert.StartsWith("{\"ResponseCode\":\"0\"", result.Item2);
            Assert.Equal(expected, Stored(order, "SIM_DELIVERY_STATUS"));
        }
    }
}

/*
 * Posts eSIM status notifications to the UpdateOAsisESIMStatusDetails endpoint and checks both the
 * JSON reply and the ESIM_PROFILE row in the database that the ICCID's network maps to. Notify
 * builds the body by string concatenation, and its notification point status fragment can be
 * replaced so a test can drop it. Each test first seeds or deletes the profile row with Sql, then
 * sends, then asserts. A refused notification is still answered with HTTP 200 and the Failed
 * envelope; only a missing body yields 400.
 */
using System.Net;
using System.Net.Http;
using System.Text;
using Xunit;
using static WebApi.Tests.TestHost;

namespace WebApi.Tests
{
    /// <summary>
    /// With the multi-MVNO switch on, as shipped: the SCP stand-in's Accounts.csv gives each ICCID's network.
    /// </summary>
    public class EsimOAsisStatusTests
    {
        /// <summary>
        /// The exact reply expected for every refused notification; tests compare it as a whole
        /// string, so any change in spacing or field order makes them fail.
        /// </summary>
        private const string Failed = "{ \"header\":{\"functionExecutionStatus\":{\"status\":\"Failed\",\"statusCodeData\":{\"subjectCode\":\"8.9.5\",\"reasonCode\":\"3.3\",\"subjectIdentifier\":\"Event Record\",\"message\":\"Event Record failed\"}}}}";

        /// <summary>
        /// pointStatus is spliced in as given and carries its own trailing comma, so passing an
        /// empty string removes the NotificationPointStatus member while the JSON stays well
        /// formed.
        /// </summary>
        private static HttpResponseMessage Notify(string iccid, string eid, string pointStatus = "\"NotificationPointStatus\":{\"Status\":\"Executed-Success\"},")
        {
            string json = "{\"EID\":\"" + eid + "\",\"ICCID\":\"" + iccid + "\",\"ProfileType\":\"OPERATIONAL\",\"NotificationPointId\":4,"
                + pointStatus + "\"MNOID\":\"MNO1\",\"Timestamp\":\"2026-12-14T10:00:00Z\","
                + "\"resultData\":{\"successResult\":{\"aid\":\"A0000005591010\",\"simaResponse\":\"9000\"}}}";
            // Result blocks on the request because the test methods here are synchronous.
            return Client.PostAsync("api/EsimOAsisStatus/UpdateOAsisESIMStatusDetails", new StringContent(json, Encoding.UTF8, "application/json")).Result;
        }

        [Fact]
        public void NetworkTwoIccidUpdatesItsRowInThatNetworksDatabase()
        {
            const string iccid = "8949000000000000021";
            string eid = NewId();
            // REPLACE INTO keeps the seed repeatable for this fixed ICCID: a row left by an
            // earlier run is replaced, not rejected as a duplicate, and its other columns return
            // to their defaults.
            Sql("CBOS_NET2", "REPLACE INTO ESIM_PROFILE (ICCID) VALUES (@p0)", iccid);

            var response = Notify(iccid, eid);

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("{ \"header\":{\"functionExecutionStatus\":{\"status\":\"Executed-Success\"}}}", response.Content.ReadAsStringAsync().Result);
            // The endpoint copies the EID, the successResult aid and the Timestamp text into the
            // network-2 row matched by ICCID.
            Assert.Equal(eid, Sql("CBOS_NET2", "SELECT EID FROM ESIM_PROFILE WHERE ICCID = @p0", iccid));
            Assert.Equal("A0000005591010", Sql("CBOS_NET2", "SELECT AID FROM ESIM_PROFILE WHERE ICCID = @p0", iccid));
            Assert.Equal("2026-12-14T10:00:00Z", Sql("CBOS_NET2", "SELECT OASIS_CREATED_DATE FROM ESIM_PROFILE WHERE ICCID = @p0", iccid));
        }

        [Theory]
        [InlineData("8949000000000000000")] // unknown to the SCP service
        [InlineData("8949000000000000091")] // network 9, not in NetworkConfiguration.xml
        [InlineData("8949000000000000012")] // network 1, no profile in CBOS
        public void IccidWithoutProfileInItsNetworkFails(string iccid)
        {
            // Clearing any CBOS row for the ICCID keeps the network-1 case without a profile, even
            // after other runs have inserted one.
            Sql("CBOS", "DELETE FROM ESIM_PROFILE WHERE ICCID = @p0", iccid);

            var response = Notify(iccid, NewId());

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal(Failed, response.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void NotificationWithoutPointStatusFails()
        {
            const string iccid = "8949000000000000021";
            Sql("CBOS_NET2", "REPLACE INTO ESIM_PROFILE (ICCID) VALUES (@p0)", iccid);

            // A profile exists for this ICCID, so the Failed reply here comes only from the
            // missing NotificationPointStatus.
            var response = Notify(iccid, NewId(), "");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal(Failed, response.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void NoBodyIsBadRequest()
        {
            // Null content sends no body at all, and the endpoint answers with 400 instead of the
            // Failed envelope.
            Assert.Equal(HttpStatusCode.BadRequest, Client.PostAsync("api/EsimOAsisStatus/UpdateOAsisESIMStatusDetails", null).Result.StatusCode);
        }
    }
}

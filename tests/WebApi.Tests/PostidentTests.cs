/*
 * Posts registration case details to the Postident endpoint and checks that a case is stored only
 * against a reference already present in POSTIDENT_SIM_REG_REQUEST. Register turns a null json
 * into a request with no body, so a single theory covers both an unknown referenceId and an empty
 * post, each expected to give 404.
 */
using System.Net;
using System.Net.Http;
using System.Text;
using Xunit;
using static WebApi.Tests.TestHost;

namespace WebApi.Tests
{
    public class PostidentTests
    {
        private static HttpResponseMessage Register(string json)
        {
            var content = json == null ? null : new StringContent(json, Encoding.UTF8, "application/json");
            return Client.PostAsync("api/Postident/RegistrationCaseDetails", content).Result;
        }

        [Fact]
        public void KnownReferenceStoresTheCase()
        {
            string reference = NewId();
            Sql("CBOS", "INSERT INTO POSTIDENT_SIM_REG_REQUEST (CLIENT_ID) VALUES (@p0)", reference);

            var response = Register("{\"CaseID\":\"case-" + reference + "\",\"referenceId\":\"" + reference + "\"}");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("case-" + reference, Sql("CBOS", "SELECT CASE_ID FROM POSTIDENT_SIM_REG_REQUEST WHERE CLIENT_ID = @p0", reference));
            // The row is matched on CLIENT_ID equal to referenceId; after the call its CASE_ID
            // holds the posted CaseID and its STATUS is 2.
            Assert.Equal(2, Sql("CBOS", "SELECT STATUS FROM POSTIDENT_SIM_REG_REQUEST WHERE CLIENT_ID = @p0", reference));
        }

        [Theory]
        [InlineData("{\"CaseID\":\"case-x\",\"referenceId\":\"no-such-reference\"}")]
        [InlineData(null)]
        public void UnknownReferenceOrNoBodyIsNotFound(string json)
        {
            Assert.Equal(HttpStatusCode.NotFound, Register(json).StatusCode);
        }
    }
}

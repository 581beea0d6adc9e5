/*
 * Integration tests call the getMsisdnList endpoint through the shared test host and compare exact
 * status codes and response text; one test first seeds matching rows in the CBOS database.
 */
using System;
using System.Net;
using System.Net.Http;
using Xunit;
using static WebApi.Tests.TestHost;

namespace WebApi.Tests
{
    public class CniGetMsisdnListTests
    {
        private static Tuple<HttpStatusCode, string> GetList(string query, string apiKey)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, "services/nb/mynumbers/getMsisdnList?" + query);
            // The header is added only when a key is given, so a null key sends no apikey header
            // at all.
            if (apiKey != null)
                request.Headers.Add("apikey", apiKey);
            return SendForText(request);
        }

        [Fact]
        public void DocumentWithTwoNumbersListsBoth()
        {
            string document = NewId();
            // Both rows share @p0, so one document maps to two numbers.
            Sql("CBOS", "INSERT INTO MST_CUST_MSISDN (ID_TYPE, ID_NUMBER, MSISDN) VALUES ('CNI', @p0, '33600000001'), ('CNI', @p0, '33600000002')", document);

            var result = GetList("idType=CNI&value=" + document, "cni-local-key");

            Assert.Equal(HttpStatusCode.OK, result.Item1);
            // The body is compared as exact text: both numbers sit in one MSISDN string joined by
            // a newline.
            Assert.Equal("{\"codeReponse\":0,\"motif\":\"CONSULTATION REUSSIE\",\"MSISDN\": \"33600000001\\n33600000002\"}", result.Item2);
        }

        [Fact]
        public void UnknownDocumentIsNotFound()
        {
            var result = GetList("idType=CNI&value=" + NewId(), "cni-local-key");

            // A document with no rows still gets 200; only codeReponse 1 marks it.
            Assert.Equal(HttpStatusCode.OK, result.Item1);
            Assert.Equal("{\"codeReponse\":1,\"motif\":\"PIECE IDENTITE NON TROUVEE\"}", result.Item2);
        }

        /// <summary>
        /// Each row triggers one failure: no header, a wrong key, or an empty value.
        /// </summary>
        [Theory]
        [InlineData("idType=CNI&value=123", null)]
        [InlineData("idType=CNI&value=123", "wrong-key")]
        [InlineData("idType=CNI&value=", "cni-local-key")]
        public void MissingOrWrongKeyOrValueIsTechnicalProblem(string query, string apiKey)
        {
            var result = GetList(query, apiKey);

            Assert.Equal(HttpStatusCode.BadRequest, result.Item1);
            Assert.Equal("{\"codeReponse\":2,\"motif\":\"PROBLEME TECHNIQUE\"}", result.Item2);
        }
    }
}

/*
 * Checks ApiClient against the shared stub server. A string call carrying a token the server never
 * issued is expected to log in, retry and keep the new token. The rows call is expected to give
 * null for a bad caller's token instead.
 */
using System.Net;
using SM.Reporting;
using Xunit;

namespace AspReport.Tests
{
    [Collection("api")]
    public class ApiClientTests
    {
        readonly ApiFixture api;
        public ApiClientTests(ApiFixture api) { this.api = api; }

        [Fact]
        public void A_token_the_service_never_issued_logs_in_and_retries_with_the_new_token()
        {
            var client = new ApiClient(api.BaseUrl.ToString());

            var response = client.GetAsyncV2String("api/legalentity/v2/1", "never-issued").Result;

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Contains("Green Valley School", response.Content.ReadAsStringAsync().Result);
            // The cached token from that login serves the next call without a token of the caller's.
            Assert.True(client.GetAsync("api/utclient/v2/7").IsSuccess);
        }

        [Fact]
        public void The_rows_call_with_the_callers_token_does_not_log_in()
        {
            var client = new ApiClient(api.BaseUrl.ToString());

            // Null here means no login retry took place. Without a token of the caller's, the same
            // client is expected to reach the list, which holds three rows in the stub's data.
            Assert.Null(client.GetAsyncV2("api/currency/v2/list", "never-issued").Result);
            Assert.Equal(3, client.GetAsyncV2("api/currency/v2/list").Result.Count);
        }
    }
}

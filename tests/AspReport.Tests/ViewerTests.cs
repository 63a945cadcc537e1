/*
 * Drives the report viewer page end to end: each test logs in over HTTP for a session token,
 * splices it into an "&&"-separated parameter string, requests the page through a shared PageHost,
 * and checks the returned content type and body. The PDF test extracts the text and looks for
 * header and row values, while the HTML test sends the string without its last two segments and
 * gets markup back instead.
 */
using System;
using System.Net.Http;
using System.Text;
using Xunit;

namespace AspReport.Tests
{
    /// <summary>The viewer job: a report created by name, entity and client fetched into its header, rows fetched and bound, a PDF answered.</summary>
    [Collection("api")]
    public class ViewerTests
    {
        readonly ApiFixture api;
        public ViewerTests(ApiFixture api) { this.api = api; }

        /// <summary>
        /// Static, so every test instance reuses one host, which is built on first access from the
        /// fixture's base URL.
        /// </summary>
        static PageHost host;
        PageHost Host => host ?? (host = PageHost.Create(api.BaseUrl.ToString()));

        string Login()
        {
            using (var client = new HttpClient())
            {
                var body = new StringContent("{\"Users\":{\"UserName\":\"reportuser\",\"Password\":\"report-pass\"}}", Encoding.UTF8, "application/json");
                // Blocks on .Result, and the token is read from Data.Session.token in the JSON
                // reply.
                string json = client.PostAsync(new Uri(api.BaseUrl, "api/utuser/v2/login"), body).Result.Content.ReadAsStringAsync().Result;
                return Newtonsoft.Json.Linq.JObject.Parse(json)["Data"]["Session"]["token"].ToString();
            }
        }

        [Fact]
        public void Pdf_holds_the_entity_header_and_every_currency_row()
        {
            var result = Host.Get("WebForms/DevExReportViewer.aspx", "rptcurrency&&api/currency/v2/list&&1&&Currencies&&" + Login() + "&&[]&&1");

            // Item2 holds the content type and Item3 the body bytes.
            Assert.Equal("application/pdf", result.Item2);
            string text = ReportRun.PdfText(result.Item3);
            Assert.Contains("Green Valley School", text);
            Assert.Contains("12 Park Road, Springfield", text);
            Assert.Contains("Valley Education Trust", text);
            Assert.Contains("Currencies", text);
            foreach (var value in new[] { "USD", "US Dollar", "$", "EUR", "Euro", "PKR", "Pakistani Rupee", "Rs" })
                Assert.Contains(value, text);
        }

        [Fact]
        public void Without_filetype_the_viewer_control_shows_the_report_as_html()
        {
            var result = Host.Get("WebForms/DevExReportViewer.aspx", "rptcurrency&&api/currency/v2/list&&1&&Currencies&&" + Login());

            string html = Encoding.UTF8.GetString(result.Item3);
            Assert.StartsWith("text/html", result.Item2);
            Assert.Contains("Currency Name :  Pakistani Rupee", html);
            Assert.Contains("ISO Number :  -", html);
        }
    }
}

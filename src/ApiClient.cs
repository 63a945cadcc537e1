/*
 * Wraps one HttpClient for JSON GET calls against a fixed base address, sending each request with
 * a bearer token kept in the instance. Every GET builds its message through CreateGetRequest. On a
 * 401 reply, all but one of them call a login method that posts configured credentials to a
 * separate login service, store the returned token and repeat the same call recursively. GetAsync
 * and getToken wait on .Result, while the V2 methods await their body reads and logins. Results
 * come back as the parsed transfer object, as its Data list, or as the raw response.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net;
using System.Text;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using System.Threading.Tasks;
using ESS.ServiceCommon;



namespace SM.Reporting
{
    public class ApiClient
    {
        /// <summary>
        /// Shared by every GET of this instance, so its base address and Accept header apply to all
        /// of them; the login methods build their own clients.
        /// </summary>
        HttpClient client = new HttpClient();
        /// <summary>
        /// Starts empty, so the first call goes out with an empty bearer value and relies on a 401
        /// reply to trigger the first login; each refresh overwrites it for later calls.
        /// </summary>
        string token = "";

        public ApiClient(string baseUrl)
        {
            // Relative paths passed to the GET methods resolve against this address; a malformed
            // or relative URL makes this constructor throw.
            client.BaseAddress = new Uri(baseUrl);
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
        }

        /// <summary>
        /// Builds a fresh message per call because an HttpRequestMessage cannot be sent twice, so
        /// each retry gets a new request carrying the current token.
        /// </summary>
        private HttpRequestMessage CreateGetRequest(string path, string bearer)
        {
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, path);
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", bearer);
            return request;
        }

        public DataTransferObject<object> GetAsync(string path)
        {
            // The bearer header is set on this request only, so overlapping calls on this
            // instance do not share it.
            DataTransferObject<object> result = new DataTransferObject<object>();

            // Statuses other than 200 and 401 leave the newly constructed, unfilled result in
            // place.
            HttpResponseMessage response = client.SendAsync(CreateGetRequest(path, token)).Result;
            if (response.StatusCode == HttpStatusCode.OK)
            {
                result = JsonConvert.DeserializeObject<DataTransferObject<object>>(response.Content.ReadAsStringAsync().Result);
            }
            else if (response.StatusCode == HttpStatusCode.Unauthorized)
            {
                //token-н тус жлийн хугацаа дуусч байна. Шинээр оноогоод бичил урьдын WS буцааж ажиллуулна.
                token = getToken();

                // Retries with the new token through recursion only when the login returned one,
                // so a failing login ends the retries.
                if (!string.IsNullOrEmpty(token))
                {
                    result = GetAsync(path);
                }
            }
            return result;
        }


        /// <summary>
        /// Follows the same flow as GetAsync but returns only the Data list; after a 401 the
        /// recursive call's list is copied into the local result, and a failed login returns the
        /// Data of the unfilled object.
        /// </summary>
        public async Task<IList> GetAsyncV2(string path)
        {
            DataTransferObject<IList> result = new DataTransferObject<IList>();

            HttpResponseMessage response = client.SendAsync(CreateGetRequest(path, token)).Result;
            if (response.StatusCode == HttpStatusCode.OK)
            {
                string content = await response.Content.ReadAsStringAsync();
                result = JsonConvert.DeserializeObject<DataTransferObject<IList>>(content);
            }
            else if (response.StatusCode == HttpStatusCode.Unauthorized)
            {
                //token-н тус жлийн хугацаа дуусч байна. Шинээр оноогоод бичил урьдын WS буцааж ажиллуулна.
                token = await getTokenV2();

                if (!string.IsNullOrEmpty(token))
                {
                    result.Data = await GetAsyncV2(path);
                }
            }
            return result.Data;
        }

        /// <summary>
        /// Sends the caller's token and leaves the stored token untouched; there is no login or
        /// retry, so a 401 or any other non-200 status yields the Data of an unfilled transfer
        /// object.
        /// </summary>
        public async Task<IList> GetAsyncV2(string path, string tokenparam)
        {
            DataTransferObject<IList> result = new DataTransferObject<IList>();

            HttpResponseMessage response = client.SendAsync(CreateGetRequest(path, tokenparam)).Result;
            if (response.StatusCode == HttpStatusCode.OK)
            {
                string content = await response.Content.ReadAsStringAsync();
                result = JsonConvert.DeserializeObject<DataTransferObject<IList>>(content);
            }
            return result.Data;
        }

        /// <summary>
        /// Returns the raw response, so the caller reads the body and owns its disposal; only a 401
        /// triggers a refresh, and other statuses, errors included, pass through unchanged.
        /// </summary>
        public async Task<HttpResponseMessage> GetAsyncV2String(string path)
        {
            HttpResponseMessage response = await client.SendAsync(CreateGetRequest(path, token));

            if (response.StatusCode == HttpStatusCode.Unauthorized)
            {
                //token-н тус жлийн хугацаа дуусч байна. Шинээр оноогоод бичил урьдын WS буцааж ажиллуулна.
                token = await getTokenV2();

                if (!string.IsNullOrEmpty(token))
                {
                    // Releases the 401 reply before replacing it with the retry's response; if the
                    // login fails, the 401 response itself is returned undisposed.
                    response.Dispose();
                    response = await GetAsyncV2String(path);
                }
            }
            
            return response;
        }

        /// <summary>
        /// A 401 stores a fresh login token and retries through the one-argument overload, so the
        /// retry and later calls use the stored token, not the one passed in.
        /// </summary>
        public async Task<HttpResponseMessage> GetAsyncV2String(string path, string paramstoken)
        {
            HttpResponseMessage response = await client.SendAsync(CreateGetRequest(path, paramstoken));
            if (response.StatusCode == HttpStatusCode.Unauthorized)
            {
                //token-н тус жлийн хугацаа дуусч байна. Шинээр оноогоод бичил урьдын WS буцааж ажиллуулна.
                token = await getTokenV2();

                // This retry runs even if the login failed, but the recursive overload checks the
                // token before retrying again, so the recursion ends after one more 401.
                response.Dispose();
                response = await GetAsyncV2String(path);
            }

            return response;
        }
        /// <summary>
        /// Reads username, password and login base URL from appSettings, and returns an empty
        /// string for any non-200 reply, which callers treat as a failed login.
        /// </summary>
        private string getToken()
        {

            DataTransferObject<SessionData> result = new DataTransferObject<SessionData>();
            string token = "";


            string username = System.Configuration.ConfigurationManager.AppSettings.Get("username");
            string password = System.Configuration.ConfigurationManager.AppSettings.Get("password");
            // Produces a body shaped {"Users":{"UserName":…,"Password":…}}; a missing setting
            // serializes as null.
            StringContent content = new StringContent(JsonConvert.SerializeObject(new { Users = new { UserName = username, Password = password } }), Encoding.UTF8, "application/json");
            HttpClient _client = new HttpClient();

            string uturl = System.Configuration.ConfigurationManager.AppSettings.Get("uturl");
            _client.BaseAddress = new Uri(uturl);

            HttpResponseMessage response = _client.PostAsync("api/utuser/v2/login", content).Result;

            if (response.StatusCode == HttpStatusCode.OK)
            {
                result = JsonConvert.DeserializeObject<DataTransferObject<SessionData>>(response.Content.ReadAsStringAsync().Result);
                // Needs Data.Session in the reply body; a 200 body without them throws here
                // instead of returning an empty token.
                token = result.Data.Session.token;
            }
            return token;
        }

        /// <summary>
        /// This awaited version of getToken follows the same request, body and result rules and
        /// serves the V2 methods.
        /// </summary>
        private async Task<string> getTokenV2()
        {
            DataTransferObject<SessionData> result = new DataTransferObject<SessionData>();
            string token = "";


            string username = System.Configuration.ConfigurationManager.AppSettings.Get("username");
            string password = System.Configuration.ConfigurationManager.AppSettings.Get("password");
            StringContent content = new StringContent(JsonConvert.SerializeObject(new { Users = new { UserName = username, Password = password } }), Encoding.UTF8, "application/json");
            HttpClient _client = new HttpClient();

            string uturl = System.Configuration.ConfigurationManager.AppSettings.Get("uturl");
            _client.BaseAddress = new Uri(uturl);

            HttpResponseMessage response = await _client.PostAsync("api/utuser/v2/login", content);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                string answer = await response.Content.ReadAsStringAsync();
                result = JsonConvert.DeserializeObject<DataTransferObject<SessionData>>(answer);
                token = result.Data.Session.token;
            }
            return token;
        }
    }
}

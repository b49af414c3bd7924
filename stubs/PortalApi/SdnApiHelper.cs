// Stand-in for SdnApiHelper of the portal API library: GETs a resource of the portal's SDN REST
// API with a Bearer token. The portal address is read from the setting PORTAL_SDN_DOMAIN
// (environment variable), which points at this machine (default http://127.0.0.1:8765/).
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json.Linq;

namespace Dorrinex.Business.Global.PortalApi
{
    public static class SdnApiHelper
    {
        public const string DomainSetting = "PORTAL_SDN_DOMAIN";

        private static readonly HttpClient Client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

        /// <summary>Base address of the portal, always ending in "/".</summary>
        public static string GetDomainNameSdn()
        {
            var domain = Environment.GetEnvironmentVariable(DomainSetting);
            if (string.IsNullOrWhiteSpace(domain))
                domain = "http://127.0.0.1:8765/";
            return domain.EndsWith("/") ? domain : domain + "/";
        }

        /// <summary>
        /// GETs domain + resource. Returns whether the status is a success; on a transport error the
        /// status is 0 and resultText holds the error message.
        /// </summary>
        public static bool GetSdnResponseAndStatusCode(string domain, string resource, string accessToken, out HttpStatusCode statusCode, out string resultText)
        {
            try
            {
                using (var request = new HttpRequestMessage(HttpMethod.Get, domain + resource))
                {
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
                    request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    using (var response = Client.SendAsync(request).GetAwaiter().GetResult())
                    {
                        statusCode = response.StatusCode;
                        resultText = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                        return response.IsSuccessStatusCode;
                    }
                }
            }
            catch (Exception ex)
            {
                statusCode = 0;
                resultText = (ex.InnerException ?? ex).Message;
                return false;
            }
        }

        /// <summary>Error text for a failed call: URL, status and the portal's message (or the body).</summary>
        public static string GetCpmApiErrorMsg(string domain, string resource, HttpStatusCode statusCode, string resultText)
        {
            var message = resultText;
            try
            {
                var json = JToken.Parse(resultText);
                if (json is JObject obj && obj["message"] != null)
                    message = (string)obj["message"];
            }
            catch (Exception)
            {
                // not JSON: the body is shown as it is
            }
            return $"URL: {domain}{resource}\r\nStatus: {(int)statusCode} {statusCode}\r\n{message}";
        }

        /// <summary>True for a body without content: null, whitespace, "null" or "{}".</summary>
        public static bool ResponseStreamIsEmpty(string resultText)
        {
            if (string.IsNullOrWhiteSpace(resultText))
                return true;
            var text = resultText.Trim();
            return text == "null" || text.Replace(" ", "") == "{}";
        }
    }
}

using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Mobile.Core.SAL
{
    /// <summary>
    /// Calls the server with JSON. A refused call throws HttpRequestException with the server's
    /// own message when it gives one.
    /// </summary>
    public static class JsonClient
    {
        static readonly HttpClient Http = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

        /// <summary>Joins the server address and a path of its API.</summary>
        public static string Url(string baseUrl, string path) => baseUrl.TrimEnd('/') + "/" + path;

        public static async Task<T> GetAsync<T>(string url)
        {
            return await Read<T>(await Http.GetAsync(url));
        }

        public static async Task<T> PostAsync<T>(string url, object body)
        {
            var content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");

            return await Read<T>(await Http.PostAsync(url, content));
        }

        static async Task<T> Read<T>(HttpResponseMessage response)
        {
            var text = await response.Content.ReadAsStringAsync();

            if (!response.IsSuccessStatusCode)
            {
                string message = null;
                try { message = (string)JObject.Parse(text)["Message"]; } catch (JsonException) { }

                throw new HttpRequestException(message ?? $"{(int)response.StatusCode} {response.ReasonPhrase}", null, response.StatusCode);
            }

            return JsonConvert.DeserializeObject<T>(text);
        }
    }
}

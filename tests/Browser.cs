using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace SiteTests
{
    /// <summary>
    /// Opens the running site's pages and posts their forms back as a browser does, carrying the
    /// hidden fields (__VIEWSTATE, __EVENTVALIDATION, ...) of the page last shown.
    /// </summary>
    public class Browser
    {
        public static readonly Uri Site = new Uri("http://127.0.0.1:8080/");

        readonly HttpClient client = new HttpClient();

        public Uri Url { get; private set; }
        public string Html { get; private set; }

        public Browser()
        {
            client.DefaultRequestHeaders.UserAgent.ParseAdd(
                "Mozilla/5.0 (X11; Linux x86_64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/120.0 Safari/537.36");
        }

        public string Get(string path)
        {
            return Show(client.GetAsync(new Uri(Site, path)).Result);
        }

        /// <summary>Posts the form with its hidden fields and the given fields, as "name", "value" pairs.</summary>
        public string Post(params string[] fields)
        {
            var form = new List<KeyValuePair<string, string>>();
            foreach (Match m in Regex.Matches(Html, "<input type=\"hidden\" name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\""))
                form.Add(new KeyValuePair<string, string>(m.Groups[1].Value, WebUtility.HtmlDecode(m.Groups[2].Value)));
            for (int i = 0; i < fields.Length; i += 2)
            {
                // A postback by link or auto-postback names its control in __EVENTTARGET.
                form.RemoveAll(f => f.Key == fields[i] && f.Key.StartsWith("__"));
                form.Add(new KeyValuePair<string, string>(fields[i], fields[i + 1]));
            }
            return Show(client.PostAsync(Url, new FormUrlEncodedContent(form)).Result);
        }

        /// <summary>The text of the textarea with this id, its line ends as "\n".</summary>
        public string Box(string id)
        {
            Match m = Regex.Match(Html, "<textarea[^>]* id=\"" + id + "\">\\r?\\n?(.*?)</textarea>", RegexOptions.Singleline);
            Assert.True(m.Success, id + " not on the page");
            return WebUtility.HtmlDecode(m.Groups[1].Value).Replace("\r", "");
        }

        string Show(HttpResponseMessage response)
        {
            Html = response.Content.ReadAsStringAsync().Result;
            Assert.True(response.IsSuccessStatusCode, response.StatusCode + "\n" + Html);
            Url = response.RequestMessage.RequestUri;
            return Html;
        }
    }
}

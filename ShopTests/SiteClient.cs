/*
 * Acts as one browser session against the site at a fixed local address. Get and Post both go
 * through Send, which attaches the single shared cookie container so the session and cart carry
 * over between calls, applies FollowRedirects, and records the final Url, the Location header and
 * the body in Html. Post rebuilds the current page's form by scanning Html with regular
 * expressions, so a Get or earlier Post must come first. Field turns a short control id into the
 * full posted name, and Cookie reads back what the site has set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace ShopTests
{
    /// <summary>Drives a page of the running site as a browser would: GET it, then post its form back.</summary>
    public class SiteClient
    {
        public const string BaseUrl = "http://127.0.0.1:8080/";
        readonly CookieContainer cookies = new CookieContainer();
        public string Html { get; private set; }
        public string Url { get; private set; }
        /// <summary>Off: a redirect is not followed, its target is left in Location.</summary>
        public bool FollowRedirects { get; set; } = true;
        public string Location { get; private set; }

        public string Get(string path)
        {
            return Send((HttpWebRequest)WebRequest.Create(BaseUrl + path), null);
        }

        /// <summary>Posts the current page's form back with its hidden and text fields, the given fields set,
        /// and the named button (or image button) pressed (or, with eventTarget, __EVENTTARGET set).</summary>
        public string Post(IDictionary<string, string> fields, string button = null, string eventTarget = null)
        {
            var form = new Dictionary<string, string>();
            foreach (Match m in Regex.Matches(Html, "<input[^>]*>"))
            {
                string type = Attr(m.Value, "type") ?? "text", name = Attr(m.Value, "name");
                // Nameless inputs, submit and image buttons, and unchecked checkboxes and radios
                // are left out, as a browser leaves them out; a pressed button is added further
                // down.
                if (name == null || type == "submit" || type == "image" || ((type == "checkbox" || type == "radio") && !m.Value.Contains("checked")))
                    continue;
                // A checked box or radio without a value attribute posts "on", the browser
                // default.
                form[name] = HttpUtility.HtmlDecode(Attr(m.Value, "value") ?? (type == "checkbox" || type == "radio" ? "on" : ""));
            }
            foreach (Match m in Regex.Matches(Html, "<select[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                // The selected option's value wins; otherwise the first option's value is posted;
                // a select with no valued options is skipped.
                var selected = Regex.Match(m.Groups[2].Value, "<option[^>]*selected[^>]*value=\"([^\"]*)\"");
                var first = Regex.Match(m.Groups[2].Value, "<option[^>]*value=\"([^\"]*)\"");
                if (selected.Success || first.Success)
                    form[m.Groups[1].Value] = HttpUtility.HtmlDecode((selected.Success ? selected : first).Groups[1].Value);
            }
            // Caller's fields override scraped ones and are keyed by their full name through
            // Field, so a short id like "Email" replaces the scraped "...$Email" entry.
            foreach (var f in fields) form[Field(f.Key)] = f.Value;
            // An image button posts click coordinates as name.x and name.y instead of its name;
            // any other button posts its name with the value "submit".
            if (button != null && Regex.IsMatch(Html, "<input[^>]*type=\"image\"[^>]*name=\"" + Regex.Escape(Field(button)) + "\""))
                form[Field(button) + ".x"] = form[Field(button) + ".y"] = "1";
            else if (button != null) form[Field(button)] = "submit";
            // ASP.NET raises the postback event of the control named in __EVENTTARGET, which lets
            // a link-style control be pressed without a button field.
            if (eventTarget != null) form["__EVENTTARGET"] = Field(eventTarget);
            var body = new StringBuilder();
            foreach (var f in form)
                body.Append(body.Length == 0 ? "" : "&").Append(HttpUtility.UrlEncode(f.Key)).Append('=').Append(HttpUtility.UrlEncode(f.Value));
            var action = HttpUtility.HtmlDecode(Regex.Match(Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value);
            // The form action is resolved against the current Url, so a relative action such as
            // "checkout.aspx" stays in the page's folder.
            var request = (HttpWebRequest)WebRequest.Create(new Uri(new Uri(Url), action));
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            return Send(request, Encoding.UTF8.GetBytes(body.ToString()));
        }

        public string Cookie(string name)
        {
            // Only cookies that apply to the root of BaseUrl are seen; an unknown name gives null.
            var cookie = cookies.GetCookies(new Uri(BaseUrl))[name];
            return cookie == null ? null : cookie.Value;
        }

        /// <summary>The full name of the form field whose name ends with the given control id.</summary>
        public string Field(string id)
        {
            // Takes the first name ending in "$" plus the id, for example "emailContinue" finds
            // "checkout$emailContinue"; with no match the id comes back unchanged.
            var m = Regex.Match(Html, "name=\"([^\"]*\\$" + Regex.Escape(id) + ")\"");
            return m.Success ? m.Groups[1].Value : id;
        }

        string Send(HttpWebRequest request, byte[] body)
        {
            request.CookieContainer = cookies;
            // Read at send time, so changing FollowRedirects affects only the requests made after
            // the change.
            request.AllowAutoRedirect = FollowRedirects;
            if (body != null)
                using (var s = request.GetRequestStream()) s.Write(body, 0, body.Length);
            HttpWebResponse response;
            try { response = (HttpWebResponse)request.GetResponse(); }
            catch (WebException e) when (e.Response != null) { response = (HttpWebResponse)e.Response; }
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                Url = response.ResponseUri.ToString();
                // Location comes from this response alone, so it holds the target only when a
                // redirect was not followed.
                Location = response.Headers["Location"];
                return Html = reader.ReadToEnd();
            }
        }

        static string Attr(string tag, string name)
        {
            // Needs whitespace before the name and double quotes around the value; single-quoted
            // or unquoted attributes give null.
            var m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return m.Success ? m.Groups[1].Value : null;
        }
    }
}

/*
 * Acts as a browser for ASP.NET Web Forms pages. Get and every post-back go through Send, which
 * shares one CookieContainer and stores the last response's final URL and HTML in Url and Html.
 * PostBack rebuilds the current page's form from Html with regular expressions (FormFields), sets
 * the fields named by short IDs through Name, and posts to the form's action resolved against Url.
 * ClickButton, ClickImage and ClickLink are PostBack plus the fields a browser adds for that kind
 * of control, so every call after the first Get depends on the page left by the previous one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Web;

namespace FenneDex.Tests.Web
{
    /// <summary>
    /// A customer's browser on the running shop (FENNEDEX_SITE_URL): keeps its cookies, shows one
    /// page at a time and posts that page's form back as a browser would (hidden fields, text
    /// boxes, selections, the clicked button or __EVENTTARGET). Controls are named by their ID;
    /// the form's field whose name ends with "$" + ID is meant.
    /// </summary>
    public class PagesClient
    {
        /// <summary>
        /// Base of every relative path given to Get; a fixed local address is used when
        /// FENNEDEX_SITE_URL is unset.
        /// </summary>
        public static readonly Uri SiteUrl = new Uri(Environment.GetEnvironmentVariable("FENNEDEX_SITE_URL") ?? "http://127.0.0.1:8080/");

        /// <summary>
        /// One container for all requests keeps the session and basket cookies across pages.
        /// </summary>
        public readonly CookieContainer Cookies = new CookieContainer();
        public Uri Url;
        /// <summary>
        /// Set by Send after each successful response and read by every later post-back and lookup.
        /// </summary>
        public string Html;

        public string Get(string path)
        {
            return Send(new Uri(SiteUrl, path), null);
        }

        /// <summary>Posts the form back with the fields given as ID, value pairs set.</summary>
        public string PostBack(params string[] idValues)
        {
            Dictionary<string, string> fields = FormFields();
            // idValues is read in pairs of ID and value, so its count must be even; an odd count
            // makes idValues[i + 1] throw.
            for (int i = 0; i < idValues.Length; i += 2)
                fields[Name(idValues[i])] = idValues[i + 1];
            // The action attribute is HTML-encoded in the markup, for example &amp; in a query, so
            // it is decoded before being resolved against Url.
            string action = HttpUtility.HtmlDecode(Regex.Match(Html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
            // Keys and values are URL-encoded, so a name such as ctl00$Main$Box is sent with %24
            // in place of each $.
            return Send(new Uri(Url, action), string.Join("&", fields.Select(f => HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value))));
        }

        /// <summary>Clicks a submit button (RadButton, Button), with other fields set as in PostBack.</summary>
        public string ClickButton(string id, params string[] idValues)
        {
            // The server learns which button was clicked from that button's own field being
            // present; its value here is "x".
            return PostBack(new[] { id, "x" }.Concat(idValues).ToArray());
        }

        public string ClickImage(string id, params string[] idValues)
        {
            string name = Name(id);
            // Image buttons post name.x and name.y click coordinates instead of their name. The
            // full name is resolved here because PostBack passes on any ID containing "$"
            // unchanged, and "ctl00$Img.x" would not be resolved a second time.
            return PostBack(new[] { name + ".x", "1", name + ".y", "1" }.Concat(idValues).ToArray());
        }

        /// <summary>Follows a post-back link (panel bar item, pager) shown with the given text.</summary>
        public string ClickLink(string text)
        {
            // Matches the link as rendered, with the __doPostBack arguments in &#39; quotes and
            // the anchor text exactly equal to text. For example,
            // href="javascript:__doPostBack(&#39;ctl00$Pager&#39;,&#39;Page$2&#39;)">2</a> gives
            // the target ctl00$Pager and the argument Page$2.
            Match link = Regex.Match(Html, "href=\"javascript:__doPostBack\\(&#39;([^&]*)&#39;,&#39;([^&]*)&#39;\\)\"[^>]*>" + Regex.Escape(text) + "</a>");
            if (!link.Success)
                throw new InvalidOperationException("No link " + text + " on " + Url);
            // Both names start with "__", so Name passes them on as they are.
            return PostBack("__EVENTTARGET", link.Groups[1].Value, "__EVENTARGUMENT", link.Groups[2].Value);
        }

        /// <summary>The value of the page's element with this ID (text box, label or span text).</summary>
        public string Value(string id)
        {
            // The optional prefix ending in "_" lets a container-qualified client ID such as
            // ctl00_Main_TextBoxQty match the bare ID. The id is inserted into the pattern
            // unescaped, so it must be a plain name.
            Match input = Regex.Match(Html, "<input [^>]*id=\"(?:[^\"]*_)?" + id + "\"[^>]*>");
            if (input.Success)
                return HttpUtility.HtmlDecode(Regex.Match(input.Value, "value=\"([^\"]*)\"").Groups[1].Value);
            // Falls back to a span's text. When neither element matches, the failed match's group
            // yields an empty string.
            return HttpUtility.HtmlDecode(Regex.Match(Html, "<span [^>]*id=\"(?:[^\"]*_)?" + id + "\"[^>]*>([^<]*)</span>").Groups[1].Value);
        }

        public IEnumerable<string> Names(string id)
        {
            // Returns full form names ending with "$" + id, in page order; tests pick among
            // repeated controls with First, Last or ElementAt.
            return Regex.Matches(Html, "name=\"([^\"]*\\$" + Regex.Escape(id) + ")\"").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value));
        }

        private string Name(string id)
        {
            // Names starting with "__", such as __EVENTTARGET, and names already containing "$"
            // are taken as full names.
            if (id.StartsWith("__") || id.Contains("$"))
                return id;
            // An ID with no matching field on the page is used as the name itself.
            return Names(id).FirstOrDefault() ?? id;
        }

        private Dictionary<string, string> FormFields()
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            // Keeps only what a browser would post. Hidden, text and password inputs are posted
            // with their value, and a checkbox is posted as "on" when its tag contains "checked".
            // Buttons, images and radio inputs are left out, so only the clicked control that
            // callers add is sent.
            foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
            {
                string type = Regex.Match(input.Value, "type=\"([^\"]*)\"").Groups[1].Value;
                string name = HttpUtility.HtmlDecode(Regex.Match(input.Value, "name=\"([^\"]*)\"").Groups[1].Value);
                string value = HttpUtility.HtmlDecode(Regex.Match(input.Value, "value=\"([^\"]*)\"").Groups[1].Value);
                if (type == "hidden" || type == "text" || type == "password")
                    fields[name] = value;
                else if (type == "checkbox" && input.Value.Contains("checked"))
                    fields[name] = "on";
            }
            // Singleline lets .*? span line breaks, and the lazy match stops at the first
            // </select>.
            foreach (Match select in Regex.Matches(Html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                // The pattern requires selected="selected" directly before value. When it fails,
                // the first option is posted, as a browser does for a single select.
                Match option = Regex.Match(select.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
                if (!option.Success)
                    option = Regex.Match(select.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"");
                // A select with no options is posted with an empty value.
                fields[HttpUtility.HtmlDecode(select.Groups[1].Value)] = HttpUtility.HtmlDecode(option.Groups[1].Value);
            }
            return fields;
        }

        private string Send(Uri url, string form)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.CookieContainer = Cookies;
            if (form != null)
            {
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                // The body is written before GetResponse sends the request.
                using (StreamWriter writer = new StreamWriter(request.GetRequestStream()))
                    writer.Write(form);
            }
            try
            {
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    // ResponseUri is the address after any redirects were followed, which is what
                    // the tests check after a post-back.
                    Url = response.ResponseUri;
                    Html = reader.ReadToEnd();
                    return Html;
                }
            }
            catch (WebException e) when (e.Response != null)
            {
                // An error response becomes an InvalidOperationException carrying the URL and the
                // page's text with tags removed. WebExceptions without a response, such as a
                // refused connection, pass through unchanged.
                using (StreamReader reader = new StreamReader(e.Response.GetResponseStream()))
                    throw new InvalidOperationException(url + ": " + e.Message + "\n" + Regex.Replace(reader.ReadToEnd(), "<[^>]*>", "").Trim());
            }
        }
    }
}

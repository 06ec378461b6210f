// Stand-in for the device's web browser (what a Custom Tab or a VIEW intent for an http(s) URL opens): an
// activity that loads the page with an HttpClient, follows redirects, keeps cookies in Android.Webkit's
// CookieManager, and hands a redirect to another scheme (the app's own, e.g. mobilepos://...) to the
// activity whose intent filter takes it. A page it stops at is shown on the launcher's screen as text,
// with the fields and submit buttons of its form; back leaves the browser.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;

namespace AndroidStandIn
{
    public class Browser : Activity
    {
        readonly DialogView page = new DialogView { ClosesOnPress = false };
        readonly List<(string action, string method)> forms = new List<(string, string)>();
        readonly List<string> fieldNames = new List<string>();
        readonly List<(int form, string name, string value)> hidden = new List<(int, string, string)>();
        readonly List<(int form, string name, string value)> submits = new List<(int, string, string)>();
        HttpClient client;
        bool loaded;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = Android.Webkit.CookieManager.Instance.Cookies });
            page.Cancelled = Finish;
            page.Pressed = Submit;
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (!loaded)
            {
                loaded = true;
                Navigate(HttpMethod.Get, new Uri(Intent.DataString), null);
            }
            else if (page.Title != null)
                Dialogs.Show(page);
        }

        protected override void OnPause()
        {
            base.OnPause();
            Dialogs.Close(page);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            client.Dispose();
        }

        async void Navigate(HttpMethod method, Uri url, HttpContent content)
        {
            try
            {
                for (int redirects = 0; redirects < 20; redirects++)
                {
                    using var response = await client.SendAsync(new HttpRequestMessage(method, url) { Content = content });
                    if ((int)response.StatusCode >= 300 && (int)response.StatusCode < 400 && response.Headers.Location != null)
                    {
                        var location = response.Headers.Location.IsAbsoluteUri ? response.Headers.Location : new Uri(url, response.Headers.Location);
                        if (location.Scheme != Uri.UriSchemeHttp && location.Scheme != Uri.UriSchemeHttps)
                        {
                            var view = new Intent(Intent.ActionView, Android.Net.Uri.Parse(location.OriginalString)).AddCategory(Intent.CategoryBrowsable);
                            StartActivity(view);
                            return;
                        }
                        (method, url, content) = (HttpMethod.Get, location, null);
                        continue;
                    }
                    Show(url, (int)response.StatusCode, await response.Content.ReadAsStringAsync());
                    return;
                }
                Show(url, 0, "Too many redirects.");
            }
            catch (HttpRequestException e)
            {
                Show(url, 0, "This page can't be reached: " + e.Message);
            }
        }

        void Show(Uri url, int status, string html)
        {
            forms.Clear();
            fieldNames.Clear();
            hidden.Clear();
            submits.Clear();
            page.Fields.Clear();
            page.Buttons.Clear();
            var title = Regex.Match(html, @"<title[^>]*>(.*?)</title>", RegexOptions.Singleline | RegexOptions.IgnoreCase).Groups[1].Value.Trim();
            page.Title = "Browser: " + (title.Length > 0 ? WebUtility.HtmlDecode(title) + " - " : "") + url + (status >= 400 ? " (" + status + ")" : "");
            foreach (Match form in Regex.Matches(html, @"<form\b([^>]*)>(.*?)</form>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
            {
                forms.Add((new Uri(url, WebUtility.HtmlDecode(Attribute(form.Groups[1].Value, "action") ?? url.ToString())).ToString(), (Attribute(form.Groups[1].Value, "method") ?? "get").ToUpperInvariant()));
                int index = forms.Count - 1;
                // Only input and button elements are read; select and textarea fields are never
                // sent, unlike a real browser.
                foreach (Match input in Regex.Matches(form.Groups[2].Value, @"<input\b([^>]*)>|<button\b([^>]*)>(.*?)</button>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
                {
                    bool isButton = input.Groups[2].Success;
                    string attributes = isButton ? input.Groups[2].Value : input.Groups[1].Value, type = (Attribute(attributes, "type") ?? (isButton ? "submit" : "text")).ToLowerInvariant();
                    string name = Attribute(attributes, "name"), value = WebUtility.HtmlDecode(Attribute(attributes, "value") ?? "");
                    if (type == "hidden")
                        hidden.Add((index, name, value));
                    else if (type == "submit")
                    {
                        submits.Add((index, name, value));
                        page.Buttons.Add(Text(input.Groups[3].Value) is var label && label.Length > 0 ? label : value.Length > 0 ? value : "Submit");
                    }
                    else if (name != null)
                    {
                        fieldNames.Add(index + ":" + name);
                        page.Fields.Add(new DialogField { Label = name + (type == "password" ? " (password)" : ""), Placeholder = WebUtility.HtmlDecode(Attribute(attributes, "placeholder") ?? ""), Text = value });
                    }
                }
            }
            // Scripts are dropped and never run, so a page that relies on them stops here, unlike
            // a real browser.
            var body = Regex.Replace(html, @"<(script|style|title|form)\b.*?</\1>", " ", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            page.Message = Text(body);
            if (!IsFinishing && Package.Top == this)
                Dialogs.Show(page);
        }

        void Submit(int button)
        {
            var (form, name, value) = submits[button];
            var values = hidden.Where(h => h.form == form && h.name != null).Select(h => new KeyValuePair<string, string>(h.name, h.value))
                .Concat(fieldNames.Select((f, i) => (f, i)).Where(x => x.f.StartsWith(form + ":")).Select(x => new KeyValuePair<string, string>(x.f.Substring(x.f.IndexOf(':') + 1), page.Fields[x.i].Text ?? "")))
                .ToList();
            if (name != null)
                values.Add(new KeyValuePair<string, string>(name, value));
            var (action, method) = forms[form];
            if (method == "POST")
                Navigate(HttpMethod.Post, new Uri(action), new FormUrlEncodedContent(values));
            else
                Navigate(HttpMethod.Get, new UriBuilder(action) { Query = string.Join("&", values.Select(v => Uri.EscapeDataString(v.Key) + "=" + Uri.EscapeDataString(v.Value))) }.Uri, null);
        }

        static string Attribute(string attributes, string name)
        {
            var match = Regex.Match(attributes, @"\b" + name + @"\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>]+))", RegexOptions.IgnoreCase);
            return match.Success ? match.Groups[1].Success ? match.Groups[1].Value : match.Groups[2].Success ? match.Groups[2].Value : match.Groups[3].Value : null;
        }

        static string Text(string html) => WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(html, "<[^>]+>", " "), @"\s+", " ")).Trim();
    }
}

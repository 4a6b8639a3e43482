// Stand-in for the Core part of Microsoft.Web.WebView2 (the Edge WebView2 browser runtime), which
// cannot run here: the runtime is Windows only. It keeps the members WebLauncher calls; navigating
// sends the given request with HttpWebRequest and hands the response text to the control.
using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;

namespace Microsoft.Web.WebView2.Core
{
    public class CoreWebView2Environment
    {
        internal CoreWebView2Environment()
        {
        }

        /// <summary>
        /// No browser is started and no user data is kept, so both folders are unused.
        /// </summary>
        public static Task<CoreWebView2Environment> CreateAsync(string browserExecutableFolder, string userDataFolder)
        {
            return Task.Run(() => new CoreWebView2Environment());
        }

        /// <summary>
        /// headers: "Name: value" lines separated by CRLF.
        /// </summary>
        public CoreWebView2WebResourceRequest CreateWebResourceRequest(string uri, string Method, Stream postData, string Headers)
        {
            return new CoreWebView2WebResourceRequest(uri, Method, postData, Headers);
        }
    }

    public class CoreWebView2WebResourceRequest
    {
        internal readonly string Uri;
        internal readonly string Method;
        internal readonly Stream Content;
        internal readonly string Headers;

        internal CoreWebView2WebResourceRequest(string uri, string method, Stream content, string headers)
        {
            Uri = uri;
            Method = method;
            Content = content;
            Headers = headers;
        }
    }

    public class CoreWebView2InitializationCompletedEventArgs : EventArgs
    {
        internal CoreWebView2InitializationCompletedEventArgs()
        {
        }
    }

    public class CoreWebView2
    {
        private readonly Action<string> showText;

        internal CoreWebView2(CoreWebView2Environment environment, Action<string> showText)
        {
            Environment = environment;
            this.showText = showText;
        }

        public CoreWebView2Environment Environment { get; }

        /// <summary>
        /// Returns at once like the browser; the response text (or the failure) is shown when it arrives.
        /// </summary>
        public void NavigateWithWebResourceRequest(CoreWebView2WebResourceRequest Request)
        {
            Task.Run(() => showText(Send(Request)));
        }

        private static string Send(CoreWebView2WebResourceRequest request)
        {
            try
            {
                var web = (HttpWebRequest)WebRequest.Create(request.Uri);
                web.Method = request.Method;
                foreach (var line in (request.Headers ?? "").Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int colon = line.IndexOf(':');
                    if (colon <= 0)
                    {
                        continue;
                    }
                    string name = line.Substring(0, colon).Trim();
                    string value = line.Substring(colon + 1).Trim();
                    // HttpWebRequest takes Content-Type only through its property.
                    if (string.Equals(name, "Content-Type", StringComparison.OrdinalIgnoreCase))
                    {
                        web.ContentType = value;
                    }
                    else
                    {
                        web.Headers[name] = value;
                    }
                }
                if (request.Content != null)
                {
                    using (var body = web.GetRequestStream())
                    {
                        request.Content.CopyTo(body);
                    }
                }
                using (var response = web.GetResponse())
                {
                    return ReadText(response);
                }
            }
            catch (WebException ex) when (ex.Response != null)
            {
                // An HTTP error status still has a page to show.
                using (ex.Response)
                {
                    return ReadText(ex.Response);
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        private static string ReadText(WebResponse response)
        {
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                return reader.ReadToEnd();
            }
        }
    }
}

/*
 * Hosts a WebView2 browser in a form and, once the browser is ready, sends one POST request built
 * from command-line arguments. The constructor starts creating the WebView2 environment, with its
 * cache under the common application data folder. The initialization-completed event then reads
 * the /u and /d values, encodes the data as a UTF-8 form-urlencoded body and navigates. The form
 * closes if either value is missing or the handler throws, and resizing keeps the browser filling
 * the client area.
 */
using Microsoft.Web.WebView2.Core;
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace WebLauncher
{
    public partial class WebForm : Form
    {
        private enum CommandType
        {
            NotDefine = 0,
            URL,
            PostData
        }


        /// <summary>
        /// The trailing CRLF ends the header line in the request's header string.
        /// </summary>
        private const string urlHeader = "Content-Type: application/x-www-form-urlencoded\r\n";

        /// <summary>
        /// WebView2のイベントを受け取るためのフォームを構築する
        /// </summary>
        public WebForm()
        {
            InitializeComponent();
            // The async void call returns before WebView2 is ready, so navigation happens later in
            // the event handler, whose try block does not cover exceptions raised here.
            InitializeAsync();
        }

        private async void InitializeAsync()
        {
            // WebView2のキャッシュ先を決定。直接Userフォルダを指定しても、書き込めなくらて失敗する模様。
            var userFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\WebView2Cache";

            // 環境下を生成し、WebView2の実行環境を生成する
            var env = await CoreWebView2Environment.CreateAsync(null, userFolder);
            // Completing this raises CoreWebView2InitializationCompleted, which sends the POST.
            await PostWebView.EnsureCoreWebView2Async(env);
        }

        private void WebForm_Resize(object sender, EventArgs e)
        {
            // ブラウザをクライアント領域に収める
            PostWebView.Size = ClientSize - new Size(PostWebView.Location);
        }

        private void PostWebView_CoreWebView2InitializationCompleted(object sender, CoreWebView2InitializationCompletedEventArgs e)
        {
            try
            {
                // POSTのurlと情報を取得する
                string urlInfo = null, postDataInfo = null;
                // Closing the main form ends Application.Run, so the program exits when arguments
                // are missing.
                if (AnalyzeCommand(ref urlInfo, ref postDataInfo))
                {
                    // POSTデータを含むメモリーストリームを作る
                    Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(postDataInfo));

                    // POSTメッセージをWebView2に送信
                    var request = PostWebView.CoreWebView2.Environment.CreateWebResourceRequest(urlInfo, "POST", stream, urlHeader);
                    PostWebView.CoreWebView2.NavigateWithWebResourceRequest(request);
                }
                else
                {
                    // 引数不足など
                    Close();
                }
            }
            catch (Exception)
            {
                Close();
            }
        }

        private bool AnalyzeCommand(ref string urlInfo, ref string postDataInfo)
        {
            var ret = false;

            var cmd = CommandType.NotDefine;
            // The first element is the program path, which falls to the default case and is
            // ignored.
            foreach (var arg in Environment.GetCommandLineArgs())
            {
                // Consumes the argument using the mode set by the previous one, so a repeated /u
                // or /d overwrites the earlier value.
                switch (cmd)
                {
                    case CommandType.URL:
                        {
                            urlInfo = arg;
                        }
                        break;
                    case CommandType.PostData:
                        {
                            postDataInfo = arg;
                        }
                        break;
                }

                switch (arg)
                {
                    case "/u":      //  URLの定義
                        {
                            cmd = CommandType.URL;
                        }
                        break;
                    case "/d":      // POST data
                        {
                            cmd = CommandType.PostData;
                        }
                        break;
                    default:
                        cmd = CommandType.NotDefine;
                        break;
                }
            }

            // Both values must be non-empty, so an empty argument counts as missing.
            if (!string.IsNullOrEmpty(urlInfo) && !string.IsNullOrEmpty(postDataInfo))
            {
                ret = true;
            }

            return ret;
        }
    }
}

// Stand-in for Microsoft.Web.WebView2.WinForms.WebView2, the WinForms control hosting the Edge
// WebView2 browser runtime, which cannot run here. The control shows the text of the page it
// navigated to, as is, in a read-only text box.
using Microsoft.Web.WebView2.Core;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Microsoft.Web.WebView2.WinForms
{
    public class CoreWebView2CreationProperties
    {
    }

    public class WebView2 : Control, ISupportInitialize
    {
        private readonly TextBox pageText;
        private CoreWebView2Environment pendingEnvironment;
        private TaskCompletionSource<bool> initialization;

        public WebView2()
        {
            pageText = new TextBox
            {
                Multiline = true,
                ReadOnly = true,
                BorderStyle = BorderStyle.None,
                ScrollBars = ScrollBars.Vertical,
                Dock = DockStyle.Fill,
            };
            Controls.Add(pageText);
        }

        public CoreWebView2CreationProperties CreationProperties { get; set; }

        public Color DefaultBackgroundColor
        {
            get { return pageText.BackColor; }
            set { pageText.BackColor = value; }
        }

        /// <summary>
        /// Kept for the designer; the text is not scaled.
        /// </summary>
        public double ZoomFactor { get; set; } = 1D;

        /// <summary>
        /// Null until initialization completes.
        /// </summary>
        public CoreWebView2 CoreWebView2 { get; private set; }

        public event EventHandler<CoreWebView2InitializationCompletedEventArgs> CoreWebView2InitializationCompleted;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Like the real control, initialization waits until the control's window exists; the event
        /// is raised on the UI thread before the task completes.
        /// </summary>
        public Task EnsureCoreWebView2Async(CoreWebView2Environment environment)
        {
            if (initialization == null)
            {
                initialization = new TaskCompletionSource<bool>();
                pendingEnvironment = environment;
                if (IsHandleCreated)
                {
                    BeginInvoke(new Action(CompleteInitialization));
                }
            }
            return initialization.Task;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (initialization != null && CoreWebView2 == null)
            {
                BeginInvoke(new Action(CompleteInitialization));
            }
        }

        private void CompleteInitialization()
        {
            if (CoreWebView2 != null)
            {
                return;
            }
            CoreWebView2 = new CoreWebView2(pendingEnvironment ?? new CoreWebView2Environment(), ShowText);
            CoreWebView2InitializationCompleted?.Invoke(this, new CoreWebView2InitializationCompletedEventArgs());
            initialization.SetResult(true);
        }

        private void ShowText(string text)
        {
            if (IsDisposed || !IsHandleCreated)
            {
                return;
            }
            BeginInvoke(new Action(() => pageText.Text = text));
        }
    }
}

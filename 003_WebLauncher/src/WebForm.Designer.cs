namespace WebLauncher
{
    partial class WebForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WebForm));
            this.PostWebView = new Microsoft.Web.WebView2.WinForms.WebView2();
            ((System.ComponentModel.ISupportInitialize)(this.PostWebView)).BeginInit();
            this.SuspendLayout();
            // 
            // PostWebView
            // 
            this.PostWebView.CreationProperties = null;
            this.PostWebView.DefaultBackgroundColor = System.Drawing.Color.White;
            this.PostWebView.Location = new System.Drawing.Point(0, 0);
            this.PostWebView.Name = "PostWebView";
            this.PostWebView.Size = new System.Drawing.Size(884, 599);
            this.PostWebView.TabIndex = 0;
            this.PostWebView.ZoomFactor = 1D;
            this.PostWebView.CoreWebView2InitializationCompleted += new System.EventHandler<Microsoft.Web.WebView2.Core.CoreWebView2InitializationCompletedEventArgs>(this.PostWebView_CoreWebView2InitializationCompleted);
            // 
            // WebForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(884, 599);
            this.Controls.Add(this.PostWebView);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "WebForm";
            this.Text = "Web Launcher";
            this.Resize += new System.EventHandler(this.WebForm_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.PostWebView)).EndInit();
            this.ResumeLayout(false);
        }

        private Microsoft.Web.WebView2.WinForms.WebView2 PostWebView;
    }
}

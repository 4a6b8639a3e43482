namespace GUILib
{
    public class MsgVerCheckForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必要なデザイナー変数でした。
        /// </summary>
        private System.ComponentModel.IContainer components;

        public System.Windows.Forms.PictureBox ProcessingPictureBox;
        public System.Windows.Forms.Label VerCheckingLabel;

        public System.Windows.Forms.Button StopButton;
        public System.Windows.Forms.ToolTip MsgVerCheckToolTip;

        public MsgVerCheckForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Form の dispose メソッドをオーバーライドして、コンポーネントの一覧をクリーンアップしてください。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ProcessingPictureBox = new System.Windows.Forms.PictureBox();
            this.VerCheckingLabel = new System.Windows.Forms.Label();
            this.StopButton = new System.Windows.Forms.Button();
            this.MsgVerCheckToolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // ProcessingPictureBox
            // 
            this.ProcessingPictureBox.InitialImage = null;
            this.ProcessingPictureBox.Location = new System.Drawing.Point(88, 147);
            this.ProcessingPictureBox.Name = "ProcessingPictureBox";
            this.ProcessingPictureBox.Size = new System.Drawing.Size(164, 24);
            this.ProcessingPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ProcessingPictureBox.TabIndex = 25;
            this.ProcessingPictureBox.TabStop = false;
            // 
            // VerCheckingLabel
            // 
            this.VerCheckingLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.VerCheckingLabel.Location = new System.Drawing.Point(0, 63);
            this.VerCheckingLabel.Name = "VerCheckingLabel";
            this.VerCheckingLabel.Size = new System.Drawing.Size(343, 20);
            this.VerCheckingLabel.TabIndex = 24;
            this.VerCheckingLabel.Text = "version checking";
            this.VerCheckingLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // StopButton
            // 
            this.StopButton.BackColor = System.Drawing.Color.AliceBlue;
            this.StopButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.StopButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.StopButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.StopButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.StopButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.StopButton.Font = new System.Drawing.Font("Arial", 9.75F);
            this.StopButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StopButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.StopButton.Location = new System.Drawing.Point(99, 204);
            this.StopButton.Name = "StopButton";
            this.StopButton.Size = new System.Drawing.Size(147, 28);
            this.StopButton.TabIndex = 26;
            this.StopButton.Text = "stop";
            this.StopButton.UseVisualStyleBackColor = false;
            // 
            // MsgVerCheckForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(344, 241);
            this.ControlBox = false;
            this.Controls.Add(this.StopButton);
            this.Controls.Add(this.ProcessingPictureBox);
            this.Controls.Add(this.VerCheckingLabel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MsgVerCheckForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

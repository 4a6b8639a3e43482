namespace GUILib {
    partial class MsgDownloadForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.StopButton = new System.Windows.Forms.Button();
            this.ProcessingPictureBox = new System.Windows.Forms.PictureBox();
            this.DownloadingLabel = new System.Windows.Forms.Label();
            this.MsgDownloadToolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).BeginInit();
            this.SuspendLayout();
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
            this.StopButton.TabIndex = 29;
            this.StopButton.Text = "stop";
            this.StopButton.UseVisualStyleBackColor = false;
            // 
            // ProcessingPictureBox
            // 
            this.ProcessingPictureBox.InitialImage = null;
            this.ProcessingPictureBox.Location = new System.Drawing.Point(88, 147);
            this.ProcessingPictureBox.Name = "ProcessingPictureBox";
            this.ProcessingPictureBox.Size = new System.Drawing.Size(164, 24);
            this.ProcessingPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ProcessingPictureBox.TabIndex = 28;
            this.ProcessingPictureBox.TabStop = false;
            // 
            // DownloadingLabel
            // 
            this.DownloadingLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DownloadingLabel.Location = new System.Drawing.Point(0, 63);
            this.DownloadingLabel.Name = "DownloadingLabel";
            this.DownloadingLabel.Size = new System.Drawing.Size(343, 20);
            this.DownloadingLabel.TabIndex = 27;
            this.DownloadingLabel.Text = "downloading";
            this.DownloadingLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // MsgDownloadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(344, 241);
            this.ControlBox = false;
            this.Controls.Add(this.StopButton);
            this.Controls.Add(this.ProcessingPictureBox);
            this.Controls.Add(this.DownloadingLabel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MsgDownloadForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Button StopButton;
        public System.Windows.Forms.PictureBox ProcessingPictureBox;
        public System.Windows.Forms.Label DownloadingLabel;
        public System.Windows.Forms.ToolTip MsgDownloadToolTip;
    }
}

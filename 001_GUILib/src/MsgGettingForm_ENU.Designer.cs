namespace GUILib {
    partial class MsgGettingForm_ENU {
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
            this.ProcessingPictureBox = new System.Windows.Forms.PictureBox();
            this.GettingLabel = new System.Windows.Forms.Label();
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
            // GettingLabel
            // 
            this.GettingLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.GettingLabel.Location = new System.Drawing.Point(0, 63);
            this.GettingLabel.Name = "GettingLabel";
            this.GettingLabel.Size = new System.Drawing.Size(343, 20);
            this.GettingLabel.TabIndex = 24;
            this.GettingLabel.Text = "getting";
            this.GettingLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // MsgGettingForm_ENU
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(344, 241);
            this.ControlBox = false;
            this.Controls.Add(this.ProcessingPictureBox);
            this.Controls.Add(this.GettingLabel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MsgGettingForm_ENU";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.PictureBox ProcessingPictureBox;
        public System.Windows.Forms.Label GettingLabel;
    }
}

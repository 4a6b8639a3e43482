namespace GUILib
{
    public class MsgSettingForm_TRK : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.PictureBox ProcessingPictureBox;
        public System.Windows.Forms.Label SettingLabel;


        public MsgSettingForm_TRK()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ProcessingPictureBox = new System.Windows.Forms.PictureBox();
            this.SettingLabel = new System.Windows.Forms.Label();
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
            // SettingLabel
            // 
            this.SettingLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SettingLabel.Location = new System.Drawing.Point(0, 63);
            this.SettingLabel.Name = "SettingLabel";
            this.SettingLabel.Size = new System.Drawing.Size(343, 20);
            this.SettingLabel.TabIndex = 24;
            this.SettingLabel.Text = "setting";
            this.SettingLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // MsgSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(344, 241);
            this.ControlBox = false;
            this.Controls.Add(this.ProcessingPictureBox);
            this.Controls.Add(this.SettingLabel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MsgSettingForm_TRK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

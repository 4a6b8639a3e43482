/*
 * Creates a fixed, non-resizable password prompt with a masked box limited to 256 characters,
 * explanation and caution text, a hidden hint label and two buttons. Callers fill in the texts and
 * handle clicks through the public fields.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace GUILib
{
    public class CfgPasswordAuthForm_RUS : Form
    {
        private IContainer components;
        public ToolTip PasswordAuthToolTip;
        public Label ExplanationLabel;
        public PictureBox AdminPasswordPictureBox;
        public Label CautionLabel;
        public Label InitialPasswordLabel;
        public TextBox AdminPasswordTextBox;
        public Label AdminPasswordLabel;
        public Button PasswordExecuteButton;
        public Button PasswordCancelButton;
        public GroupBox ExplanationGroupBox;

        public CfgPasswordAuthForm_RUS()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The tooltip is held by components, so it is freed here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The text box and group box fonts ask for charset 204, while the labels ask for 128.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.PasswordAuthToolTip = new ToolTip(this.components);
            this.ExplanationLabel = new Label();
            this.AdminPasswordPictureBox = new PictureBox();
            this.CautionLabel = new Label();
            this.InitialPasswordLabel = new Label();
            this.AdminPasswordTextBox = new TextBox();
            this.AdminPasswordLabel = new Label();
            this.PasswordExecuteButton = new Button();
            this.PasswordCancelButton = new Button();
            this.ExplanationGroupBox = new GroupBox();
            ((ISupportInitialize)this.AdminPasswordPictureBox).BeginInit();
            this.ExplanationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationLabel.ForeColor = Color.Black;
            this.ExplanationLabel.Location = new Point(14, 25);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new Size(436, 49);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            // 
            // AdminPasswordPictureBox
            // 
            this.AdminPasswordPictureBox.BackColor = Color.White;
            this.AdminPasswordPictureBox.Cursor = Cursors.Hand;
            this.AdminPasswordPictureBox.Location = new Point(439, 110);
            this.AdminPasswordPictureBox.Name = "AdminPasswordPictureBox";
            this.AdminPasswordPictureBox.Size = new Size(24, 24);
            this.AdminPasswordPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.AdminPasswordPictureBox.TabIndex = 253;
            this.AdminPasswordPictureBox.TabStop = false;
            // 
            // CautionLabel
            // 
            this.CautionLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.CautionLabel.ForeColor = Color.Maroon;
            this.CautionLabel.Location = new Point(12, 210);
            this.CautionLabel.Name = "CautionLabel";
            this.CautionLabel.Size = new Size(455, 60);
            this.CautionLabel.TabIndex = 252;
            this.CautionLabel.Text = "caution";
            // 
            // InitialPasswordLabel
            // 
            this.InitialPasswordLabel.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.InitialPasswordLabel.ForeColor = Color.FromArgb(88, 88, 88);
            this.InitialPasswordLabel.Location = new Point(177, 135);
            this.InitialPasswordLabel.Name = "InitialPasswordLabel";
            this.InitialPasswordLabel.Size = new Size(257, 15);
            this.InitialPasswordLabel.TabIndex = 250;
            this.InitialPasswordLabel.Text = "initialpassword";
            this.InitialPasswordLabel.Visible = false;
            // 
            // AdminPasswordTextBox
            // 
            this.AdminPasswordTextBox.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.AdminPasswordTextBox.Location = new Point(177, 110);
            this.AdminPasswordTextBox.MaxLength = 256;
            this.AdminPasswordTextBox.Name = "AdminPasswordTextBox";
            this.AdminPasswordTextBox.PasswordChar = '*';
            this.AdminPasswordTextBox.Size = new Size(259, 22);
            this.AdminPasswordTextBox.TabIndex = 0;
            // 
            // AdminPasswordLabel
            // 
            this.AdminPasswordLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.AdminPasswordLabel.Location = new Point(12, 104);
            this.AdminPasswordLabel.Name = "AdminPasswordLabel";
            this.AdminPasswordLabel.Size = new Size(159, 34);
            this.AdminPasswordLabel.TabIndex = 248;
            this.AdminPasswordLabel.Text = "adminpassword";
            this.AdminPasswordLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PasswordExecuteButton
            // 
            this.PasswordExecuteButton.BackColor = Color.AliceBlue;
            this.PasswordExecuteButton.Cursor = Cursors.Hand;
            this.PasswordExecuteButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.PasswordExecuteButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.PasswordExecuteButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.PasswordExecuteButton.FlatStyle = FlatStyle.Flat;
            this.PasswordExecuteButton.Font = new Font("Arial", 9.75F);
            this.PasswordExecuteButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.PasswordExecuteButton.ImeMode = ImeMode.NoControl;
            this.PasswordExecuteButton.Location = new Point(321, 273);
            this.PasswordExecuteButton.Name = "PasswordExecuteButton";
            this.PasswordExecuteButton.Size = new Size(147, 28);
            this.PasswordExecuteButton.TabIndex = 2;
            this.PasswordExecuteButton.Text = "execute";
            this.PasswordExecuteButton.UseVisualStyleBackColor = false;
            // 
            // PasswordCancelButton
            // 
            this.PasswordCancelButton.BackColor = Color.AliceBlue;
            this.PasswordCancelButton.Cursor = Cursors.Hand;
            this.PasswordCancelButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.PasswordCancelButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.PasswordCancelButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.PasswordCancelButton.FlatStyle = FlatStyle.Flat;
            this.PasswordCancelButton.Font = new Font("Arial", 9.75F);
            this.PasswordCancelButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.PasswordCancelButton.ImeMode = ImeMode.NoControl;
            this.PasswordCancelButton.Location = new Point(9, 273);
            this.PasswordCancelButton.Name = "PasswordCancelButton";
            this.PasswordCancelButton.Size = new Size(147, 28);
            this.PasswordCancelButton.TabIndex = 1;
            this.PasswordCancelButton.Text = "cancel";
            this.PasswordCancelButton.UseVisualStyleBackColor = false;
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.ExplanationGroupBox.ForeColor = Color.Blue;
            this.ExplanationGroupBox.Location = new Point(9, 7);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new Size(459, 77);
            this.ExplanationGroupBox.TabIndex = 246;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 
            // CfgPasswordAuthForm_RUS
            // 
            this.AutoScaleDimensions = new SizeF(9F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(477, 311);
            this.ControlBox = false;
            this.Controls.Add(this.AdminPasswordPictureBox);
            this.Controls.Add(this.CautionLabel);
            this.Controls.Add(this.InitialPasswordLabel);
            this.Controls.Add(this.AdminPasswordTextBox);
            this.Controls.Add(this.AdminPasswordLabel);
            this.Controls.Add(this.PasswordExecuteButton);
            this.Controls.Add(this.PasswordCancelButton);
            this.Controls.Add(this.ExplanationGroupBox);
            this.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CfgPasswordAuthForm_RUS";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "CfgPasswordAuthForm_RUS";
            ((ISupportInitialize)this.AdminPasswordPictureBox).EndInit();
            this.ExplanationGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

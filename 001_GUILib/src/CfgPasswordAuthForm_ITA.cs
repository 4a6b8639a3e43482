/*
 * Builds a fixed-size password dialog with a masked text box (256 characters at most), explanation
 * and caution labels, a hidden initial-password label, a picture box and cancel and execute
 * buttons. The controls are exposed as public fields.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
    public class CfgPasswordAuthForm_ITA : Form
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

        public CfgPasswordAuthForm_ITA()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The ToolTip was created with the container, so disposing the container releases it.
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
        /// ControlBox is off, so the title bar has no close button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.PasswordAuthToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.ExplanationLabel = new System.Windows.Forms.Label();
            this.AdminPasswordPictureBox = new System.Windows.Forms.PictureBox();
            this.CautionLabel = new System.Windows.Forms.Label();
            this.InitialPasswordLabel = new System.Windows.Forms.Label();
            this.AdminPasswordTextBox = new System.Windows.Forms.TextBox();
            this.AdminPasswordLabel = new System.Windows.Forms.Label();
            this.PasswordExecuteButton = new System.Windows.Forms.Button();
            this.PasswordCancelButton = new System.Windows.Forms.Button();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.AdminPasswordPictureBox)).BeginInit();
            this.ExplanationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new System.Drawing.Point(14, 25);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new System.Drawing.Size(436, 49);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            // 
            // AdminPasswordPictureBox
            // 
            this.AdminPasswordPictureBox.BackColor = System.Drawing.Color.White;
            this.AdminPasswordPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AdminPasswordPictureBox.Location = new System.Drawing.Point(439, 110);
            this.AdminPasswordPictureBox.Name = "AdminPasswordPictureBox";
            this.AdminPasswordPictureBox.Size = new System.Drawing.Size(24, 24);
            this.AdminPasswordPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AdminPasswordPictureBox.TabIndex = 253;
            this.AdminPasswordPictureBox.TabStop = false;
            // 
            // CautionLabel
            // 
            this.CautionLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CautionLabel.ForeColor = System.Drawing.Color.Maroon;
            this.CautionLabel.Location = new System.Drawing.Point(12, 210);
            this.CautionLabel.Name = "CautionLabel";
            this.CautionLabel.Size = new System.Drawing.Size(455, 60);
            this.CautionLabel.TabIndex = 252;
            this.CautionLabel.Text = "caution";
            // 
            // InitialPasswordLabel
            // 
            this.InitialPasswordLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.InitialPasswordLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.InitialPasswordLabel.Location = new System.Drawing.Point(177, 135);
            this.InitialPasswordLabel.Name = "InitialPasswordLabel";
            this.InitialPasswordLabel.Size = new System.Drawing.Size(257, 15);
            this.InitialPasswordLabel.TabIndex = 250;
            this.InitialPasswordLabel.Text = "initialpassword";
            this.InitialPasswordLabel.Visible = false;
            // 
            // AdminPasswordTextBox
            // 
            this.AdminPasswordTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AdminPasswordTextBox.Location = new System.Drawing.Point(177, 110);
            this.AdminPasswordTextBox.MaxLength = 256;
            this.AdminPasswordTextBox.Name = "AdminPasswordTextBox";
            this.AdminPasswordTextBox.PasswordChar = '*';
            this.AdminPasswordTextBox.Size = new System.Drawing.Size(259, 22);
            this.AdminPasswordTextBox.TabIndex = 0;
            // 
            // AdminPasswordLabel
            // 
            this.AdminPasswordLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.AdminPasswordLabel.Location = new System.Drawing.Point(12, 104);
            this.AdminPasswordLabel.Name = "AdminPasswordLabel";
            this.AdminPasswordLabel.Size = new System.Drawing.Size(159, 34);
            this.AdminPasswordLabel.TabIndex = 248;
            this.AdminPasswordLabel.Text = "adminpassword";
            this.AdminPasswordLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PasswordExecuteButton
            // 
            this.PasswordExecuteButton.BackColor = System.Drawing.Color.AliceBlue;
            this.PasswordExecuteButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PasswordExecuteButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.PasswordExecuteButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.PasswordExecuteButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.PasswordExecuteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PasswordExecuteButton.Font = new System.Drawing.Font("Arial", 9.75F);
            this.PasswordExecuteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PasswordExecuteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PasswordExecuteButton.Location = new System.Drawing.Point(321, 273);
            this.PasswordExecuteButton.Name = "PasswordExecuteButton";
            this.PasswordExecuteButton.Size = new System.Drawing.Size(147, 28);
            this.PasswordExecuteButton.TabIndex = 2;
            this.PasswordExecuteButton.Text = "execute";
            this.PasswordExecuteButton.UseVisualStyleBackColor = false;
            // 
            // PasswordCancelButton
            // 
            this.PasswordCancelButton.BackColor = System.Drawing.Color.AliceBlue;
            this.PasswordCancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PasswordCancelButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.PasswordCancelButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.PasswordCancelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.PasswordCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PasswordCancelButton.Font = new System.Drawing.Font("Arial", 9.75F);
            this.PasswordCancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PasswordCancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PasswordCancelButton.Location = new System.Drawing.Point(9, 273);
            this.PasswordCancelButton.Name = "PasswordCancelButton";
            this.PasswordCancelButton.Size = new System.Drawing.Size(147, 28);
            this.PasswordCancelButton.TabIndex = 1;
            this.PasswordCancelButton.Text = "cancel";
            this.PasswordCancelButton.UseVisualStyleBackColor = false;
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            this.ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new System.Drawing.Size(459, 77);
            this.ExplanationGroupBox.TabIndex = 246;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 
            // CfgPasswordAuthForm_ITA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(477, 311);
            this.ControlBox = false;
            this.Controls.Add(this.AdminPasswordPictureBox);
            this.Controls.Add(this.CautionLabel);
            this.Controls.Add(this.InitialPasswordLabel);
            this.Controls.Add(this.AdminPasswordTextBox);
            this.Controls.Add(this.AdminPasswordLabel);
            this.Controls.Add(this.PasswordExecuteButton);
            this.Controls.Add(this.PasswordCancelButton);
            this.Controls.Add(this.ExplanationGroupBox);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CfgPasswordAuthForm_ITA";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CfgPasswordAuthForm_ITA";
            ((System.ComponentModel.ISupportInitialize)(this.AdminPasswordPictureBox)).EndInit();
            this.ExplanationGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

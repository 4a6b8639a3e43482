namespace GUILib
{
    public class CompleteTestEmailForm_JPN : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.Button TestEmailExecuteButton;
        public System.Windows.Forms.Button TestEmailCancelButton;
        public System.Windows.Forms.Label EmailAddressLabel;
        public System.Windows.Forms.TextBox EmailAddressTextBox;
        public System.Windows.Forms.Label ExplanationLabel;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        public System.Windows.Forms.ToolTip TestEmailToolTip;

        public CompleteTestEmailForm_JPN()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TestEmailExecuteButton = new System.Windows.Forms.Button();
            this.TestEmailCancelButton = new System.Windows.Forms.Button();
            this.EmailAddressLabel = new System.Windows.Forms.Label();
            this.EmailAddressTextBox = new System.Windows.Forms.TextBox();
            this.ExplanationLabel = new System.Windows.Forms.Label();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            this.TestEmailToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.ExplanationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // TestEmailExecuteButton
            // 
            this.TestEmailExecuteButton.BackColor = System.Drawing.Color.AliceBlue;
            this.TestEmailExecuteButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TestEmailExecuteButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.TestEmailExecuteButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.TestEmailExecuteButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.TestEmailExecuteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TestEmailExecuteButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F);
            this.TestEmailExecuteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TestEmailExecuteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TestEmailExecuteButton.Location = new System.Drawing.Point(251, 223);
            this.TestEmailExecuteButton.Name = "TestEmailExecuteButton";
            this.TestEmailExecuteButton.Size = new System.Drawing.Size(147, 28);
            this.TestEmailExecuteButton.TabIndex = 3;
            this.TestEmailExecuteButton.Text = "Execute";
            this.TestEmailExecuteButton.UseVisualStyleBackColor = false;
            // 
            // TestEmailCancelButton
            // 
            this.TestEmailCancelButton.BackColor = System.Drawing.Color.AliceBlue;
            this.TestEmailCancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TestEmailCancelButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.TestEmailCancelButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.TestEmailCancelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.TestEmailCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TestEmailCancelButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F);
            this.TestEmailCancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TestEmailCancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TestEmailCancelButton.Location = new System.Drawing.Point(9, 223);
            this.TestEmailCancelButton.Name = "TestEmailCancelButton";
            this.TestEmailCancelButton.Size = new System.Drawing.Size(147, 28);
            this.TestEmailCancelButton.TabIndex = 2;
            this.TestEmailCancelButton.Text = "cancel";
            this.TestEmailCancelButton.UseVisualStyleBackColor = false;
            // 
            // EmailAddressLabel
            // 
            this.EmailAddressLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.EmailAddressLabel.Location = new System.Drawing.Point(11, 131);
            this.EmailAddressLabel.Name = "EmailAddressLabel";
            this.EmailAddressLabel.Size = new System.Drawing.Size(135, 17);
            this.EmailAddressLabel.TabIndex = 1;
            this.EmailAddressLabel.Text = "emailaddress";
            // 
            // EmailAddressTextBox
            // 
            this.EmailAddressTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.EmailAddressTextBox.Location = new System.Drawing.Point(150, 128);
            this.EmailAddressTextBox.Multiline = true;
            this.EmailAddressTextBox.Name = "EmailAddressTextBox";
            this.EmailAddressTextBox.Size = new System.Drawing.Size(248, 24);
            this.EmailAddressTextBox.TabIndex = 1;
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new System.Drawing.Point(16, 24);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new System.Drawing.Size(369, 49);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            this.ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new System.Drawing.Size(389, 77);
            this.ExplanationGroupBox.TabIndex = 0;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 
            // CompleteTestEmailForm_JPN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(407, 261);
            this.ControlBox = false;
            this.Controls.Add(this.TestEmailExecuteButton);
            this.Controls.Add(this.TestEmailCancelButton);
            this.Controls.Add(this.EmailAddressLabel);
            this.Controls.Add(this.EmailAddressTextBox);
            this.Controls.Add(this.ExplanationGroupBox);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "CompleteTestEmailForm_JPN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CompleteTestEmailForm_JPN";
            this.ExplanationGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

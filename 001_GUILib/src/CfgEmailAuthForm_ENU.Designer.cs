using System.Windows.Forms;

namespace GUILib
{
    public class CfgEmailAuthForm_ENU : Form
    {
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.ToolTip EmailAuthToolTip;
        public System.Windows.Forms.PictureBox SMTPPasswordPictureBox;
        public System.Windows.Forms.Label NecessarySMTPPasswordLabel;
        public System.Windows.Forms.Label SMTPPasswordRangeLabel;
        public System.Windows.Forms.Label SMTPPasswordExampleLabel;
        public System.Windows.Forms.TextBox SMTPPasswordTextBox;
        public System.Windows.Forms.Label SMTPPasswordExplanationLabel;
        public System.Windows.Forms.Label SMTPPasswordLabel;
        public System.Windows.Forms.Label NecessarySMTPUserIDLabel;
        public System.Windows.Forms.Label SMTPUserIDRangeLabel;
        public System.Windows.Forms.Label SMTPUserIDExampleLabel;
        public System.Windows.Forms.TextBox SMTPUserIDTextBox;
        public System.Windows.Forms.Label SMTPUserIDExplanationLabel;
        public System.Windows.Forms.Label SMTPUserIDLabel;
        public System.Windows.Forms.Label ExplanationLabel;
        public System.Windows.Forms.PictureBox POPPasswordPictureBox;
        public System.Windows.Forms.Label NecessaryPOPPasswordLabel;
        public System.Windows.Forms.Label POPPasswordRangeLabel;
        public System.Windows.Forms.Label POPPasswordExampleLabel;
        public System.Windows.Forms.TextBox POPPasswordTextBox;
        public System.Windows.Forms.Button EmailAuthSaveButton;
        public System.Windows.Forms.Button EmailAuthCancelButton;
        public System.Windows.Forms.ComboBox POPEncriptComboBox;
        public System.Windows.Forms.Label NecessaryPOPServerLabel;
        public System.Windows.Forms.Label POPServerRangeLabel;
        public System.Windows.Forms.Label POPServerExampleLabel;
        public System.Windows.Forms.TextBox POPServerTextBox;
        public System.Windows.Forms.Label POPEncriptMethodExplanationLabel;
        public System.Windows.Forms.Label POPEncriptMethodLabel;
        public System.Windows.Forms.Label POPPasswordExplanationLabel;
        public System.Windows.Forms.Label POPPasswordLabel;
        public System.Windows.Forms.Label NecessaryPOPUserIDLabel;
        public System.Windows.Forms.Label POPUserIDRangeLabel;
        public System.Windows.Forms.Label POPPortNumberRangeLabel;
        public System.Windows.Forms.Label POPPortNumberExampleLabel;
        public System.Windows.Forms.Label POPUserIDExampleLabel;
        public System.Windows.Forms.TextBox POPUserIDTextBox;
        public System.Windows.Forms.TextBox POPPortNumberTextBox;
        public System.Windows.Forms.Label POPUserIDExplanationLabel;
        public System.Windows.Forms.Label NecessaryPOPPortNumberLabel;
        public System.Windows.Forms.Label POPUserIDLabel;
        public System.Windows.Forms.Label POPServerExplanationLabel;
        public System.Windows.Forms.Label POPPortNumberExplanationLabel;
        public System.Windows.Forms.Label POPPortNumberLabel;
        public System.Windows.Forms.Label NecessaryItemLabel;
        public System.Windows.Forms.Label POPServerLabel;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;

        public CfgEmailAuthForm_ENU()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.EmailAuthToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SMTPPasswordPictureBox = new System.Windows.Forms.PictureBox();
            this.NecessarySMTPPasswordLabel = new System.Windows.Forms.Label();
            this.SMTPPasswordRangeLabel = new System.Windows.Forms.Label();
            this.SMTPPasswordExampleLabel = new System.Windows.Forms.Label();
            this.SMTPPasswordTextBox = new System.Windows.Forms.TextBox();
            this.SMTPPasswordExplanationLabel = new System.Windows.Forms.Label();
            this.SMTPPasswordLabel = new System.Windows.Forms.Label();
            this.NecessarySMTPUserIDLabel = new System.Windows.Forms.Label();
            this.SMTPUserIDRangeLabel = new System.Windows.Forms.Label();
            this.SMTPUserIDExampleLabel = new System.Windows.Forms.Label();
            this.SMTPUserIDTextBox = new System.Windows.Forms.TextBox();
            this.SMTPUserIDExplanationLabel = new System.Windows.Forms.Label();
            this.SMTPUserIDLabel = new System.Windows.Forms.Label();
            this.ExplanationLabel = new System.Windows.Forms.Label();
            this.POPPasswordPictureBox = new System.Windows.Forms.PictureBox();
            this.NecessaryPOPPasswordLabel = new System.Windows.Forms.Label();
            this.POPPasswordRangeLabel = new System.Windows.Forms.Label();
            this.POPPasswordExampleLabel = new System.Windows.Forms.Label();
            this.POPPasswordTextBox = new System.Windows.Forms.TextBox();
            this.EmailAuthSaveButton = new System.Windows.Forms.Button();
            this.EmailAuthCancelButton = new System.Windows.Forms.Button();
            this.POPEncriptComboBox = new System.Windows.Forms.ComboBox();
            this.NecessaryPOPServerLabel = new System.Windows.Forms.Label();
            this.POPServerRangeLabel = new System.Windows.Forms.Label();
            this.POPServerExampleLabel = new System.Windows.Forms.Label();
            this.POPServerTextBox = new System.Windows.Forms.TextBox();
            this.POPEncriptMethodExplanationLabel = new System.Windows.Forms.Label();
            this.POPEncriptMethodLabel = new System.Windows.Forms.Label();
            this.POPPasswordExplanationLabel = new System.Windows.Forms.Label();
            this.POPPasswordLabel = new System.Windows.Forms.Label();
            this.NecessaryPOPUserIDLabel = new System.Windows.Forms.Label();
            this.POPUserIDRangeLabel = new System.Windows.Forms.Label();
            this.POPPortNumberRangeLabel = new System.Windows.Forms.Label();
            this.POPPortNumberExampleLabel = new System.Windows.Forms.Label();
            this.POPUserIDExampleLabel = new System.Windows.Forms.Label();
            this.POPUserIDTextBox = new System.Windows.Forms.TextBox();
            this.POPPortNumberTextBox = new System.Windows.Forms.TextBox();
            this.POPUserIDExplanationLabel = new System.Windows.Forms.Label();
            this.NecessaryPOPPortNumberLabel = new System.Windows.Forms.Label();
            this.POPUserIDLabel = new System.Windows.Forms.Label();
            this.POPServerExplanationLabel = new System.Windows.Forms.Label();
            this.POPPortNumberExplanationLabel = new System.Windows.Forms.Label();
            this.POPPortNumberLabel = new System.Windows.Forms.Label();
            this.NecessaryItemLabel = new System.Windows.Forms.Label();
            this.POPServerLabel = new System.Windows.Forms.Label();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.SMTPPasswordPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.POPPasswordPictureBox)).BeginInit();
            this.ExplanationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // SMTPPasswordPictureBox
            // 
            this.SMTPPasswordPictureBox.BackColor = System.Drawing.Color.White;
            this.SMTPPasswordPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SMTPPasswordPictureBox.Location = new System.Drawing.Point(507, 213);
            this.SMTPPasswordPictureBox.Name = "SMTPPasswordPictureBox";
            this.SMTPPasswordPictureBox.Size = new System.Drawing.Size(24, 24);
            this.SMTPPasswordPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.SMTPPasswordPictureBox.TabIndex = 281;
            this.SMTPPasswordPictureBox.TabStop = false;
            // 
            // NecessarySMTPPasswordLabel
            // 
            this.NecessarySMTPPasswordLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessarySMTPPasswordLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessarySMTPPasswordLabel.Location = new System.Drawing.Point(17, 215);
            this.NecessarySMTPPasswordLabel.Name = "NecessarySMTPPasswordLabel";
            this.NecessarySMTPPasswordLabel.Size = new System.Drawing.Size(28, 17);
            this.NecessarySMTPPasswordLabel.TabIndex = 253;
            this.NecessarySMTPPasswordLabel.Text = "(*)";
            // 
            // SMTPPasswordRangeLabel
            // 
            this.SMTPPasswordRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SMTPPasswordRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.SMTPPasswordRangeLabel.Location = new System.Drawing.Point(544, 201);
            this.SMTPPasswordRangeLabel.Name = "SMTPPasswordRangeLabel";
            this.SMTPPasswordRangeLabel.Size = new System.Drawing.Size(162, 45);
            this.SMTPPasswordRangeLabel.TabIndex = 258;
            this.SMTPPasswordRangeLabel.Text = "range";
            this.SMTPPasswordRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SMTPPasswordExampleLabel
            // 
            this.SMTPPasswordExampleLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SMTPPasswordExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.SMTPPasswordExampleLabel.Location = new System.Drawing.Point(264, 238);
            this.SMTPPasswordExampleLabel.Name = "SMTPPasswordExampleLabel";
            this.SMTPPasswordExampleLabel.Size = new System.Drawing.Size(238, 34);
            this.SMTPPasswordExampleLabel.TabIndex = 257;
            this.SMTPPasswordExampleLabel.Text = "example";
            // 
            // SMTPPasswordTextBox
            // 
            this.SMTPPasswordTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SMTPPasswordTextBox.Location = new System.Drawing.Point(264, 213);
            this.SMTPPasswordTextBox.MaxLength = 64;
            this.SMTPPasswordTextBox.Name = "SMTPPasswordTextBox";
            this.SMTPPasswordTextBox.PasswordChar = '*';
            this.SMTPPasswordTextBox.Size = new System.Drawing.Size(240, 24);
            this.SMTPPasswordTextBox.TabIndex = 241;
            // 
            // SMTPPasswordExplanationLabel
            // 
            this.SMTPPasswordExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SMTPPasswordExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.SMTPPasswordExplanationLabel.Location = new System.Drawing.Point(52, 236);
            this.SMTPPasswordExplanationLabel.Name = "SMTPPasswordExplanationLabel";
            this.SMTPPasswordExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.SMTPPasswordExplanationLabel.TabIndex = 256;
            this.SMTPPasswordExplanationLabel.Text = "explain";
            // 
            // SMTPPasswordLabel
            // 
            this.SMTPPasswordLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SMTPPasswordLabel.Location = new System.Drawing.Point(52, 216);
            this.SMTPPasswordLabel.Name = "SMTPPasswordLabel";
            this.SMTPPasswordLabel.Size = new System.Drawing.Size(200, 17);
            this.SMTPPasswordLabel.TabIndex = 254;
            this.SMTPPasswordLabel.Text = "smtppassword";
            // 
            // NecessarySMTPUserIDLabel
            // 
            this.NecessarySMTPUserIDLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessarySMTPUserIDLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessarySMTPUserIDLabel.Location = new System.Drawing.Point(17, 155);
            this.NecessarySMTPUserIDLabel.Name = "NecessarySMTPUserIDLabel";
            this.NecessarySMTPUserIDLabel.Size = new System.Drawing.Size(28, 17);
            this.NecessarySMTPUserIDLabel.TabIndex = 242;
            this.NecessarySMTPUserIDLabel.Text = "(*)";
            // 
            // SMTPUserIDRangeLabel
            // 
            this.SMTPUserIDRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SMTPUserIDRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.SMTPUserIDRangeLabel.Location = new System.Drawing.Point(544, 140);
            this.SMTPUserIDRangeLabel.Name = "SMTPUserIDRangeLabel";
            this.SMTPUserIDRangeLabel.Size = new System.Drawing.Size(162, 45);
            this.SMTPUserIDRangeLabel.TabIndex = 251;
            this.SMTPUserIDRangeLabel.Text = "range";
            this.SMTPUserIDRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SMTPUserIDExampleLabel
            // 
            this.SMTPUserIDExampleLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SMTPUserIDExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.SMTPUserIDExampleLabel.Location = new System.Drawing.Point(264, 178);
            this.SMTPUserIDExampleLabel.Name = "SMTPUserIDExampleLabel";
            this.SMTPUserIDExampleLabel.Size = new System.Drawing.Size(238, 34);
            this.SMTPUserIDExampleLabel.TabIndex = 249;
            this.SMTPUserIDExampleLabel.Text = "example";
            // 
            // SMTPUserIDTextBox
            // 
            this.SMTPUserIDTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SMTPUserIDTextBox.Location = new System.Drawing.Point(264, 153);
            this.SMTPUserIDTextBox.MaxLength = 64;
            this.SMTPUserIDTextBox.Name = "SMTPUserIDTextBox";
            this.SMTPUserIDTextBox.Size = new System.Drawing.Size(240, 24);
            this.SMTPUserIDTextBox.TabIndex = 239;
            // 
            // SMTPUserIDExplanationLabel
            // 
            this.SMTPUserIDExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SMTPUserIDExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.SMTPUserIDExplanationLabel.Location = new System.Drawing.Point(52, 176);
            this.SMTPUserIDExplanationLabel.Name = "SMTPUserIDExplanationLabel";
            this.SMTPUserIDExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.SMTPUserIDExplanationLabel.TabIndex = 246;
            this.SMTPUserIDExplanationLabel.Text = "explain";
            // 
            // SMTPUserIDLabel
            // 
            this.SMTPUserIDLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SMTPUserIDLabel.Location = new System.Drawing.Point(52, 156);
            this.SMTPUserIDLabel.Name = "SMTPUserIDLabel";
            this.SMTPUserIDLabel.Size = new System.Drawing.Size(200, 17);
            this.SMTPUserIDLabel.TabIndex = 244;
            this.SMTPUserIDLabel.Text = "smtpuserID";
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new System.Drawing.Point(15, 24);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new System.Drawing.Size(723, 49);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            // 
            // POPPasswordPictureBox
            // 
            this.POPPasswordPictureBox.BackColor = System.Drawing.Color.White;
            this.POPPasswordPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.POPPasswordPictureBox.Location = new System.Drawing.Point(507, 333);
            this.POPPasswordPictureBox.Name = "POPPasswordPictureBox";
            this.POPPasswordPictureBox.Size = new System.Drawing.Size(24, 24);
            this.POPPasswordPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.POPPasswordPictureBox.TabIndex = 282;
            this.POPPasswordPictureBox.TabStop = false;
            // 
            // NecessaryPOPPasswordLabel
            // 
            this.NecessaryPOPPasswordLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryPOPPasswordLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryPOPPasswordLabel.Location = new System.Drawing.Point(17, 335);
            this.NecessaryPOPPasswordLabel.Name = "NecessaryPOPPasswordLabel";
            this.NecessaryPOPPasswordLabel.Size = new System.Drawing.Size(28, 17);
            this.NecessaryPOPPasswordLabel.TabIndex = 274;
            this.NecessaryPOPPasswordLabel.Text = "(*)";
            // 
            // POPPasswordRangeLabel
            // 
            this.POPPasswordRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPPasswordRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.POPPasswordRangeLabel.Location = new System.Drawing.Point(544, 321);
            this.POPPasswordRangeLabel.Name = "POPPasswordRangeLabel";
            this.POPPasswordRangeLabel.Size = new System.Drawing.Size(162, 45);
            this.POPPasswordRangeLabel.TabIndex = 278;
            this.POPPasswordRangeLabel.Text = "range";
            this.POPPasswordRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // POPPasswordExampleLabel
            // 
            this.POPPasswordExampleLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPPasswordExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.POPPasswordExampleLabel.Location = new System.Drawing.Point(264, 358);
            this.POPPasswordExampleLabel.Name = "POPPasswordExampleLabel";
            this.POPPasswordExampleLabel.Size = new System.Drawing.Size(238, 34);
            this.POPPasswordExampleLabel.TabIndex = 277;
            this.POPPasswordExampleLabel.Text = "example";
            // 
            // POPPasswordTextBox
            // 
            this.POPPasswordTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPPasswordTextBox.Location = new System.Drawing.Point(264, 333);
            this.POPPasswordTextBox.MaxLength = 16;
            this.POPPasswordTextBox.Name = "POPPasswordTextBox";
            this.POPPasswordTextBox.PasswordChar = '*';
            this.POPPasswordTextBox.Size = new System.Drawing.Size(240, 24);
            this.POPPasswordTextBox.TabIndex = 248;
            // 
            // EmailAuthSaveButton
            // 
            this.EmailAuthSaveButton.BackColor = System.Drawing.Color.AliceBlue;
            this.EmailAuthSaveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EmailAuthSaveButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.EmailAuthSaveButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.EmailAuthSaveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.EmailAuthSaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EmailAuthSaveButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F);
            this.EmailAuthSaveButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EmailAuthSaveButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.EmailAuthSaveButton.Location = new System.Drawing.Point(603, 473);
            this.EmailAuthSaveButton.Name = "EmailAuthSaveButton";
            this.EmailAuthSaveButton.Size = new System.Drawing.Size(147, 28);
            this.EmailAuthSaveButton.TabIndex = 255;
            this.EmailAuthSaveButton.Text = "save";
            this.EmailAuthSaveButton.UseVisualStyleBackColor = false;
            // 
            // EmailAuthCancelButton
            // 
            this.EmailAuthCancelButton.BackColor = System.Drawing.Color.AliceBlue;
            this.EmailAuthCancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EmailAuthCancelButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.EmailAuthCancelButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.EmailAuthCancelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.EmailAuthCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EmailAuthCancelButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F);
            this.EmailAuthCancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EmailAuthCancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.EmailAuthCancelButton.Location = new System.Drawing.Point(9, 473);
            this.EmailAuthCancelButton.Name = "EmailAuthCancelButton";
            this.EmailAuthCancelButton.Size = new System.Drawing.Size(147, 28);
            this.EmailAuthCancelButton.TabIndex = 252;
            this.EmailAuthCancelButton.Text = "cancel";
            this.EmailAuthCancelButton.UseVisualStyleBackColor = false;
            // 
            // POPEncriptComboBox
            // 
            this.POPEncriptComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.POPEncriptComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.POPEncriptComboBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPEncriptComboBox.FormattingEnabled = true;
            this.POPEncriptComboBox.Location = new System.Drawing.Point(264, 393);
            this.POPEncriptComboBox.Name = "POPEncriptComboBox";
            this.POPEncriptComboBox.Size = new System.Drawing.Size(240, 25);
            this.POPEncriptComboBox.TabIndex = 250;
            // 
            // NecessaryPOPServerLabel
            // 
            this.NecessaryPOPServerLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryPOPServerLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryPOPServerLabel.Location = new System.Drawing.Point(17, 155);
            this.NecessaryPOPServerLabel.Name = "NecessaryPOPServerLabel";
            this.NecessaryPOPServerLabel.Size = new System.Drawing.Size(28, 17);
            this.NecessaryPOPServerLabel.TabIndex = 259;
            this.NecessaryPOPServerLabel.Text = "(*)";
            // 
            // POPServerRangeLabel
            // 
            this.POPServerRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPServerRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.POPServerRangeLabel.Location = new System.Drawing.Point(544, 142);
            this.POPServerRangeLabel.Name = "POPServerRangeLabel";
            this.POPServerRangeLabel.Size = new System.Drawing.Size(162, 45);
            this.POPServerRangeLabel.TabIndex = 263;
            this.POPServerRangeLabel.Text = "range";
            this.POPServerRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // POPServerExampleLabel
            // 
            this.POPServerExampleLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPServerExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.POPServerExampleLabel.Location = new System.Drawing.Point(264, 178);
            this.POPServerExampleLabel.Name = "POPServerExampleLabel";
            this.POPServerExampleLabel.Size = new System.Drawing.Size(238, 34);
            this.POPServerExampleLabel.TabIndex = 262;
            this.POPServerExampleLabel.Text = "example";
            // 
            // POPServerTextBox
            // 
            this.POPServerTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPServerTextBox.Location = new System.Drawing.Point(264, 153);
            this.POPServerTextBox.MaxLength = 64;
            this.POPServerTextBox.Name = "POPServerTextBox";
            this.POPServerTextBox.Size = new System.Drawing.Size(240, 24);
            this.POPServerTextBox.TabIndex = 243;
            // 
            // POPEncriptMethodExplanationLabel
            // 
            this.POPEncriptMethodExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPEncriptMethodExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.POPEncriptMethodExplanationLabel.Location = new System.Drawing.Point(52, 416);
            this.POPEncriptMethodExplanationLabel.Name = "POPEncriptMethodExplanationLabel";
            this.POPEncriptMethodExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.POPEncriptMethodExplanationLabel.TabIndex = 280;
            this.POPEncriptMethodExplanationLabel.Text = "explain";
            // 
            // POPEncriptMethodLabel
            // 
            this.POPEncriptMethodLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPEncriptMethodLabel.Location = new System.Drawing.Point(52, 396);
            this.POPEncriptMethodLabel.Name = "POPEncriptMethodLabel";
            this.POPEncriptMethodLabel.Size = new System.Drawing.Size(200, 17);
            this.POPEncriptMethodLabel.TabIndex = 279;
            this.POPEncriptMethodLabel.Text = "popencriptmethod";
            // 
            // POPPasswordExplanationLabel
            // 
            this.POPPasswordExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPPasswordExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.POPPasswordExplanationLabel.Location = new System.Drawing.Point(52, 356);
            this.POPPasswordExplanationLabel.Name = "POPPasswordExplanationLabel";
            this.POPPasswordExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.POPPasswordExplanationLabel.TabIndex = 276;
            this.POPPasswordExplanationLabel.Text = "explain";
            // 
            // POPPasswordLabel
            // 
            this.POPPasswordLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPPasswordLabel.Location = new System.Drawing.Point(52, 336);
            this.POPPasswordLabel.Name = "POPPasswordLabel";
            this.POPPasswordLabel.Size = new System.Drawing.Size(200, 17);
            this.POPPasswordLabel.TabIndex = 275;
            this.POPPasswordLabel.Text = "poppassword";
            // 
            // NecessaryPOPUserIDLabel
            // 
            this.NecessaryPOPUserIDLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryPOPUserIDLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryPOPUserIDLabel.Location = new System.Drawing.Point(17, 275);
            this.NecessaryPOPUserIDLabel.Name = "NecessaryPOPUserIDLabel";
            this.NecessaryPOPUserIDLabel.Size = new System.Drawing.Size(28, 17);
            this.NecessaryPOPUserIDLabel.TabIndex = 269;
            this.NecessaryPOPUserIDLabel.Text = "(*)";
            // 
            // POPUserIDRangeLabel
            // 
            this.POPUserIDRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPUserIDRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.POPUserIDRangeLabel.Location = new System.Drawing.Point(544, 261);
            this.POPUserIDRangeLabel.Name = "POPUserIDRangeLabel";
            this.POPUserIDRangeLabel.Size = new System.Drawing.Size(162, 45);
            this.POPUserIDRangeLabel.TabIndex = 273;
            this.POPUserIDRangeLabel.Text = "range";
            this.POPUserIDRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // POPPortNumberRangeLabel
            // 
            this.POPPortNumberRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPPortNumberRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.POPPortNumberRangeLabel.Location = new System.Drawing.Point(544, 203);
            this.POPPortNumberRangeLabel.Name = "POPPortNumberRangeLabel";
            this.POPPortNumberRangeLabel.Size = new System.Drawing.Size(162, 45);
            this.POPPortNumberRangeLabel.TabIndex = 268;
            this.POPPortNumberRangeLabel.Text = "range";
            this.POPPortNumberRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // POPPortNumberExampleLabel
            // 
            this.POPPortNumberExampleLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPPortNumberExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.POPPortNumberExampleLabel.Location = new System.Drawing.Point(264, 238);
            this.POPPortNumberExampleLabel.Name = "POPPortNumberExampleLabel";
            this.POPPortNumberExampleLabel.Size = new System.Drawing.Size(238, 34);
            this.POPPortNumberExampleLabel.TabIndex = 267;
            this.POPPortNumberExampleLabel.Text = "example";
            // 
            // POPUserIDExampleLabel
            // 
            this.POPUserIDExampleLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPUserIDExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.POPUserIDExampleLabel.Location = new System.Drawing.Point(264, 297);
            this.POPUserIDExampleLabel.Name = "POPUserIDExampleLabel";
            this.POPUserIDExampleLabel.Size = new System.Drawing.Size(238, 34);
            this.POPUserIDExampleLabel.TabIndex = 272;
            this.POPUserIDExampleLabel.Text = "example";
            // 
            // POPUserIDTextBox
            // 
            this.POPUserIDTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPUserIDTextBox.Location = new System.Drawing.Point(264, 272);
            this.POPUserIDTextBox.MaxLength = 64;
            this.POPUserIDTextBox.Name = "POPUserIDTextBox";
            this.POPUserIDTextBox.Size = new System.Drawing.Size(240, 24);
            this.POPUserIDTextBox.TabIndex = 247;
            // 
            // POPPortNumberTextBox
            // 
            this.POPPortNumberTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPPortNumberTextBox.Location = new System.Drawing.Point(264, 213);
            this.POPPortNumberTextBox.MaxLength = 5;
            this.POPPortNumberTextBox.Name = "POPPortNumberTextBox";
            this.POPPortNumberTextBox.Size = new System.Drawing.Size(240, 24);
            this.POPPortNumberTextBox.TabIndex = 245;
            // 
            // POPUserIDExplanationLabel
            // 
            this.POPUserIDExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPUserIDExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.POPUserIDExplanationLabel.Location = new System.Drawing.Point(52, 296);
            this.POPUserIDExplanationLabel.Name = "POPUserIDExplanationLabel";
            this.POPUserIDExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.POPUserIDExplanationLabel.TabIndex = 271;
            this.POPUserIDExplanationLabel.Text = "explain";
            // 
            // NecessaryPOPPortNumberLabel
            // 
            this.NecessaryPOPPortNumberLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryPOPPortNumberLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryPOPPortNumberLabel.Location = new System.Drawing.Point(17, 215);
            this.NecessaryPOPPortNumberLabel.Name = "NecessaryPOPPortNumberLabel";
            this.NecessaryPOPPortNumberLabel.Size = new System.Drawing.Size(28, 17);
            this.NecessaryPOPPortNumberLabel.TabIndex = 264;
            this.NecessaryPOPPortNumberLabel.Text = "(*)";
            // 
            // POPUserIDLabel
            // 
            this.POPUserIDLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPUserIDLabel.Location = new System.Drawing.Point(52, 276);
            this.POPUserIDLabel.Name = "POPUserIDLabel";
            this.POPUserIDLabel.Size = new System.Drawing.Size(200, 17);
            this.POPUserIDLabel.TabIndex = 270;
            this.POPUserIDLabel.Text = "popuserID";
            // 
            // POPServerExplanationLabel
            // 
            this.POPServerExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPServerExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.POPServerExplanationLabel.Location = new System.Drawing.Point(52, 176);
            this.POPServerExplanationLabel.Name = "POPServerExplanationLabel";
            this.POPServerExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.POPServerExplanationLabel.TabIndex = 261;
            this.POPServerExplanationLabel.Text = "explain";
            // 
            // POPPortNumberExplanationLabel
            // 
            this.POPPortNumberExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPPortNumberExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.POPPortNumberExplanationLabel.Location = new System.Drawing.Point(52, 236);
            this.POPPortNumberExplanationLabel.Name = "POPPortNumberExplanationLabel";
            this.POPPortNumberExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.POPPortNumberExplanationLabel.TabIndex = 266;
            this.POPPortNumberExplanationLabel.Text = "explain";
            // 
            // POPPortNumberLabel
            // 
            this.POPPortNumberLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPPortNumberLabel.Location = new System.Drawing.Point(52, 216);
            this.POPPortNumberLabel.Name = "POPPortNumberLabel";
            this.POPPortNumberLabel.Size = new System.Drawing.Size(200, 17);
            this.POPPortNumberLabel.TabIndex = 265;
            this.POPPortNumberLabel.Text = "pop3portNo.";
            // 
            // NecessaryItemLabel
            // 
            this.NecessaryItemLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryItemLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryItemLabel.Location = new System.Drawing.Point(12, 104);
            this.NecessaryItemLabel.Name = "NecessaryItemLabel";
            this.NecessaryItemLabel.Size = new System.Drawing.Size(200, 17);
            this.NecessaryItemLabel.TabIndex = 240;
            this.NecessaryItemLabel.Text = "(*)";
            // 
            // POPServerLabel
            // 
            this.POPServerLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.POPServerLabel.Location = new System.Drawing.Point(52, 156);
            this.POPServerLabel.Name = "POPServerLabel";
            this.POPServerLabel.Size = new System.Drawing.Size(200, 17);
            this.POPServerLabel.TabIndex = 260;
            this.POPServerLabel.Text = "pop3server";
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            this.ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new System.Drawing.Size(741, 77);
            this.ExplanationGroupBox.TabIndex = 238;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 
            // CfgEmailAuthForm_ENU
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(759, 511);
            this.ControlBox = false;
            this.Controls.Add(this.SMTPPasswordPictureBox);
            this.Controls.Add(this.NecessarySMTPPasswordLabel);
            this.Controls.Add(this.SMTPPasswordRangeLabel);
            this.Controls.Add(this.SMTPPasswordExampleLabel);
            this.Controls.Add(this.SMTPPasswordTextBox);
            this.Controls.Add(this.SMTPPasswordExplanationLabel);
            this.Controls.Add(this.SMTPPasswordLabel);
            this.Controls.Add(this.NecessarySMTPUserIDLabel);
            this.Controls.Add(this.SMTPUserIDRangeLabel);
            this.Controls.Add(this.SMTPUserIDExampleLabel);
            this.Controls.Add(this.SMTPUserIDTextBox);
            this.Controls.Add(this.SMTPUserIDExplanationLabel);
            this.Controls.Add(this.SMTPUserIDLabel);
            this.Controls.Add(this.POPPasswordPictureBox);
            this.Controls.Add(this.NecessaryPOPPasswordLabel);
            this.Controls.Add(this.POPPasswordRangeLabel);
            this.Controls.Add(this.POPPasswordExampleLabel);
            this.Controls.Add(this.POPPasswordTextBox);
            this.Controls.Add(this.EmailAuthSaveButton);
            this.Controls.Add(this.EmailAuthCancelButton);
            this.Controls.Add(this.POPEncriptComboBox);
            this.Controls.Add(this.NecessaryPOPServerLabel);
            this.Controls.Add(this.POPServerRangeLabel);
            this.Controls.Add(this.POPServerExampleLabel);
            this.Controls.Add(this.POPServerTextBox);
            this.Controls.Add(this.POPEncriptMethodExplanationLabel);
            this.Controls.Add(this.POPEncriptMethodLabel);
            this.Controls.Add(this.POPPasswordExplanationLabel);
            this.Controls.Add(this.POPPasswordLabel);
            this.Controls.Add(this.NecessaryPOPUserIDLabel);
            this.Controls.Add(this.POPUserIDRangeLabel);
            this.Controls.Add(this.POPPortNumberRangeLabel);
            this.Controls.Add(this.POPPortNumberExampleLabel);
            this.Controls.Add(this.POPUserIDExampleLabel);
            this.Controls.Add(this.POPUserIDTextBox);
            this.Controls.Add(this.POPPortNumberTextBox);
            this.Controls.Add(this.POPUserIDExplanationLabel);
            this.Controls.Add(this.NecessaryPOPPortNumberLabel);
            this.Controls.Add(this.POPUserIDLabel);
            this.Controls.Add(this.POPServerExplanationLabel);
            this.Controls.Add(this.POPPortNumberExplanationLabel);
            this.Controls.Add(this.POPPortNumberLabel);
            this.Controls.Add(this.NecessaryItemLabel);
            this.Controls.Add(this.POPServerLabel);
            this.Controls.Add(this.ExplanationGroupBox);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "CfgEmailAuthForm_ENU";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CfgEmailAuthForm_ENU";
            ((System.ComponentModel.ISupportInitialize)(this.SMTPPasswordPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.POPPasswordPictureBox)).EndInit();
            this.ExplanationGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

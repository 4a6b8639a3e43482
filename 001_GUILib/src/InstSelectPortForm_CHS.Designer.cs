using System.ComponentModel;
using System.Configuration.Assemblies;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Drawing;

namespace GUILib
{
	public class InstSelectPortForm_CHS : System.Windows.Forms.Form
	{
		
		#region  ----- 声明 Declaration
		
		private System.ComponentModel.IContainer components;

		public System.Windows.Forms.GroupBox ExplanationGroupBox;
		public System.Windows.Forms.Label ExplanationLabel;
        public ToolTip SelectPortToolTip;
        public TextBox PrinterNameIPTextBox;
        public Label PrinterNameIPLabel;
        public Button PortExecuteButton;
        public Button PortCancelButton;
        public ComboBox PrinterComboBox;
        public Label PrinterLabel;
        #endregion


        #region  ----- 构建 Constructors
        public InstSelectPortForm_CHS()
		{
			InitializeComponent();
		}

		#endregion


		#region  ----- 方法 Methods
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
			this.components = new System.ComponentModel.Container();
			this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
			this.ExplanationLabel = new System.Windows.Forms.Label();
			this.SelectPortToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.PrinterNameIPTextBox = new System.Windows.Forms.TextBox();
			this.PrinterNameIPLabel = new System.Windows.Forms.Label();
			this.PortExecuteButton = new System.Windows.Forms.Button();
			this.PortCancelButton = new System.Windows.Forms.Button();
			this.PrinterComboBox = new System.Windows.Forms.ComboBox();
			this.PrinterLabel = new System.Windows.Forms.Label();
			this.ExplanationGroupBox.SuspendLayout();
			base.SuspendLayout();
			this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
			this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
			this.ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
			this.ExplanationGroupBox.Name = "ExplanationGroupBox";
			this.ExplanationGroupBox.Size = new System.Drawing.Size(530, 77);
			this.ExplanationGroupBox.TabIndex = 10;
			this.ExplanationGroupBox.TabStop = false;
			this.ExplanationGroupBox.Text = "this screen";
			this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
			this.ExplanationLabel.Location = new System.Drawing.Point(14, 23);
			this.ExplanationLabel.Name = "ExplanationLabel";
			this.ExplanationLabel.Size = new System.Drawing.Size(510, 49);
			this.ExplanationLabel.TabIndex = 0;
			this.ExplanationLabel.Text = "explanation";
			this.PrinterNameIPTextBox.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PrinterNameIPTextBox.Location = new System.Drawing.Point(299, 114);
			this.PrinterNameIPTextBox.MaxLength = 48;
			this.PrinterNameIPTextBox.Name = "PrinterNameIPTextBox";
			this.PrinterNameIPTextBox.Size = new System.Drawing.Size(240, 22);
			this.PrinterNameIPTextBox.TabIndex = 11;
			this.PrinterNameIPLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PrinterNameIPLabel.Location = new System.Drawing.Point(12, 116);
			this.PrinterNameIPLabel.Name = "PrinterNameIPLabel";
			this.PrinterNameIPLabel.Size = new System.Drawing.Size(280, 17);
			this.PrinterNameIPLabel.TabIndex = 15;
			this.PrinterNameIPLabel.Text = "printername or IP";
			this.PortExecuteButton.BackColor = System.Drawing.Color.AliceBlue;
			this.PortExecuteButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PortExecuteButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
			this.PortExecuteButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
			this.PortExecuteButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			this.PortExecuteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.PortExecuteButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PortExecuteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.PortExecuteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.PortExecuteButton.Location = new System.Drawing.Point(392, 214);
			this.PortExecuteButton.Name = "PortExecuteButton";
			this.PortExecuteButton.Size = new System.Drawing.Size(147, 28);
			this.PortExecuteButton.TabIndex = 14;
			this.PortExecuteButton.Text = "execute";
			this.PortExecuteButton.UseVisualStyleBackColor = false;
			this.PortCancelButton.BackColor = System.Drawing.Color.AliceBlue;
			this.PortCancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PortCancelButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
			this.PortCancelButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
			this.PortCancelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			this.PortCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.PortCancelButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PortCancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.PortCancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.PortCancelButton.Location = new System.Drawing.Point(9, 214);
			this.PortCancelButton.Name = "PortCancelButton";
			this.PortCancelButton.Size = new System.Drawing.Size(147, 28);
			this.PortCancelButton.TabIndex = 13;
			this.PortCancelButton.Text = "cancel";
			this.PortCancelButton.UseVisualStyleBackColor = false;
			this.PrinterComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PrinterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.PrinterComboBox.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PrinterComboBox.FormattingEnabled = true;
			this.PrinterComboBox.Location = new System.Drawing.Point(299, 158);
			this.PrinterComboBox.Name = "PrinterComboBox";
			this.PrinterComboBox.Size = new System.Drawing.Size(240, 24);
			this.PrinterComboBox.TabIndex = 12;
			this.PrinterLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PrinterLabel.Location = new System.Drawing.Point(12, 161);
			this.PrinterLabel.Name = "PrinterLabel";
			this.PrinterLabel.Size = new System.Drawing.Size(280, 17);
			this.PrinterLabel.TabIndex = 16;
			this.PrinterLabel.Text = "printerToInstall";
			base.AutoScaleDimensions = new System.Drawing.SizeF(9f, 18f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			base.ClientSize = new System.Drawing.Size(548, 251);
			base.ControlBox = false;
			base.Controls.Add(this.ExplanationGroupBox);
			base.Controls.Add(this.PrinterNameIPTextBox);
			base.Controls.Add(this.PrinterNameIPLabel);
			base.Controls.Add(this.PortExecuteButton);
			base.Controls.Add(this.PortCancelButton);
			base.Controls.Add(this.PrinterComboBox);
			base.Controls.Add(this.PrinterLabel);
			base.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.Margin = new System.Windows.Forms.Padding(4);
			base.Name = "InstSelectPortForm_CHS";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "InstSelectPortForm_CHS";
			this.ExplanationGroupBox.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
        #endregion
    }
}

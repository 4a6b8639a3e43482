using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
	public class InstSelectPortForm_TRK : Form
	{

		private IContainer components;
		public ToolTip SelectPortToolTip;
		public TextBox PrinterNameIPTextBox;
		public Label PrinterNameIPLabel;
		public Button PortExecuteButton;
		public Button PortCancelButton;
		public Label ExplanationLabel;
		public ComboBox PrinterComboBox;
		public Label PrinterLabel;
		public GroupBox ExplanationGroupBox;

		public InstSelectPortForm_TRK()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			SelectPortToolTip = new ToolTip(components);
			PrinterNameIPTextBox = new TextBox();
			PrinterNameIPLabel = new Label();
			PortExecuteButton = new Button();
			PortCancelButton = new Button();
			ExplanationLabel = new Label();
			PrinterComboBox = new ComboBox();
			PrinterLabel = new Label();
			ExplanationGroupBox = new GroupBox();
			ExplanationGroupBox.SuspendLayout();
			SuspendLayout();
			//PrinterNameIPTextBox
			PrinterNameIPTextBox.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PrinterNameIPTextBox.Location = new Point(299, 114);
			PrinterNameIPTextBox.MaxLength = 48;
			PrinterNameIPTextBox.Name = "PrinterNameIPTextBox";
			PrinterNameIPTextBox.Size = new Size(240, 22);
			PrinterNameIPTextBox.TabIndex = 10;
			//PrinterNameIPLabel
			PrinterNameIPLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PrinterNameIPLabel.Location = new Point(12, 116);
			PrinterNameIPLabel.Name = "PrinterNameIPLabel";
			PrinterNameIPLabel.Size = new Size(280, 17);
			PrinterNameIPLabel.TabIndex = 15;
			PrinterNameIPLabel.Text = "printername or IP";
			//PortExecuteButton
			PortExecuteButton.BackColor = Color.AliceBlue;
			PortExecuteButton.Cursor = Cursors.Hand;
			PortExecuteButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
			PortExecuteButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
			PortExecuteButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
			PortExecuteButton.FlatStyle = FlatStyle.Flat;
			PortExecuteButton.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PortExecuteButton.ImageAlign = ContentAlignment.MiddleLeft;
			PortExecuteButton.ImeMode = ImeMode.NoControl;
			PortExecuteButton.Location = new Point(392, 214);
			PortExecuteButton.Name = "PortExecuteButton";
			PortExecuteButton.Size = new Size(147, 28);
			PortExecuteButton.TabIndex = 14;
			PortExecuteButton.Text = "execute";
			PortExecuteButton.UseVisualStyleBackColor = false;
			//PortCancelButton
			PortCancelButton.BackColor = Color.AliceBlue;
			PortCancelButton.Cursor = Cursors.Hand;
			PortCancelButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
			PortCancelButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
			PortCancelButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
			PortCancelButton.FlatStyle = FlatStyle.Flat;
			PortCancelButton.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PortCancelButton.ImageAlign = ContentAlignment.MiddleLeft;
			PortCancelButton.ImeMode = ImeMode.NoControl;
			PortCancelButton.Location = new Point(9, 214);
			PortCancelButton.Name = "PortCancelButton";
			PortCancelButton.Size = new Size(147, 28);
			PortCancelButton.TabIndex = 13;
			PortCancelButton.Text = "cancel";
			PortCancelButton.UseVisualStyleBackColor = false;
			//ExplanationLabel
			ExplanationLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ExplanationLabel.ForeColor = Color.Black;
			ExplanationLabel.Location = new Point(14, 23);
			ExplanationLabel.Name = "ExplanationLabel";
			ExplanationLabel.Size = new Size(510, 49);
			ExplanationLabel.TabIndex = 0;
			ExplanationLabel.Text = "explanation";
			//PrinterComboBox
			PrinterComboBox.Cursor = Cursors.Hand;
			PrinterComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			PrinterComboBox.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PrinterComboBox.FormattingEnabled = true;
			PrinterComboBox.Location = new Point(299, 158);
			PrinterComboBox.Name = "PrinterComboBox";
			PrinterComboBox.Size = new Size(240, 24);
			PrinterComboBox.TabIndex = 12;
			//PrinterLabel
			PrinterLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PrinterLabel.Location = new Point(12, 161);
			PrinterLabel.Name = "PrinterLabel";
			PrinterLabel.Size = new Size(280, 17);
			PrinterLabel.TabIndex = 16;
			PrinterLabel.Text = "printerToInstall";
			//ExplanationGroupBox
			ExplanationGroupBox.Controls.Add(ExplanationLabel);
			ExplanationGroupBox.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ExplanationGroupBox.ForeColor = Color.Blue;
			ExplanationGroupBox.Location = new Point(9, 7);
			ExplanationGroupBox.Name = "ExplanationGroupBox";
			ExplanationGroupBox.Size = new Size(530, 77);
			ExplanationGroupBox.TabIndex = 11;
			ExplanationGroupBox.TabStop = false;
			ExplanationGroupBox.Text = "this screen";
			//InstSelectPortForm_TRK
			AutoScaleDimensions = new SizeF(9.0F, 18.0F);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			ClientSize = new Size(548, 251);
			ControlBox = false;
			Controls.Add(PrinterNameIPTextBox);
			Controls.Add(PrinterNameIPLabel);
			Controls.Add(PortExecuteButton);
			Controls.Add(PortCancelButton);
			Controls.Add(PrinterComboBox);
			Controls.Add(PrinterLabel);
			Controls.Add(ExplanationGroupBox);
			Font = new Font("Arial", 12.0F, FontStyle.Regular, GraphicsUnit.Point, 0);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			Margin = new Padding(4);
			Name = "InstSelectPortForm_TRK";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "InstSelectPortForm_TRK";
			ExplanationGroupBox.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

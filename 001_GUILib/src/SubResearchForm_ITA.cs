/*
 * Builds a fixed-size dialog for searching for printers. The dialog offers a four-part search
 * range, a progress indicator, a results list, and navigation buttons. Every control is created in
 * InitializeComponent and exposed as a public field, and the form wires no event handlers itself.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
	/// <summary>
	/// The class that handles the process of search for the Ethernet printer.
	/// </summary>
	public class SubResearchForm_ITA : Form
	{

		//Variable definition
		private IContainer components = null;
		/// <summary>
		/// Shares its location and size with NotifyLabel, which starts hidden; the Visible flags
		/// decide which one fills that area.
		/// </summary>
		public ListView PrinterListView;
		public Button WirelessManualButton;
		public Button USBManualButton;
		/// <summary>
		/// Sits at the same point as ResearchButton, and both start hidden.
		/// </summary>
		public Button SearchStopButton;
		public Label NotifyLabel;
		/// <summary>
		/// The four range boxes, ordered 1 to 4 from left to right, each start at "255" and are
		/// separated by the dot labels.
		/// </summary>
		public TextBox SearchRangeTextBox3;
		public TextBox SearchRangeTextBox4;
		public TextBox SearchRangeTextBox2;
		public TextBox SearchRangeTextBox1;
		public Label SearchRangeDotLabel3;
		public Label ExplanationLabel;
		public ToolTip ResearchToolTip;
		public Label SearchRangeDotLabel2;
		public Label SearchRangeDotLabel1;
		public Button ResearchButton;
		public Label SearchingLabel;
		public PictureBox ProcessingPictureBox;
		public Button NextButton;
		public Button ResearchCancelButton;
		public Label SearchRangeLabel;
		public GroupBox ExplanationGroupBox;

		public SubResearchForm_ITA()
		{
			// Until this runs, every public control field is null.
			InitializeComponent();
		}

		/// <summary>
		/// remove any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false</param>
		protected override void Dispose(bool disposing)
		{
			// components owns the ToolTip, so disposing it releases that too.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// The method that initializes the UI associated with this subscreen.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubResearchForm_ITA));
			this.PrinterListView = new System.Windows.Forms.ListView();
			this.WirelessManualButton = new System.Windows.Forms.Button();
			this.USBManualButton = new System.Windows.Forms.Button();
			this.SearchStopButton = new System.Windows.Forms.Button();
			this.NotifyLabel = new System.Windows.Forms.Label();
			this.SearchRangeTextBox3 = new System.Windows.Forms.TextBox();
			this.SearchRangeTextBox4 = new System.Windows.Forms.TextBox();
			this.SearchRangeTextBox2 = new System.Windows.Forms.TextBox();
			this.SearchRangeTextBox1 = new System.Windows.Forms.TextBox();
			this.SearchRangeDotLabel3 = new System.Windows.Forms.Label();
			this.ExplanationLabel = new System.Windows.Forms.Label();
			this.ResearchToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.SearchRangeDotLabel2 = new System.Windows.Forms.Label();
			this.SearchRangeDotLabel1 = new System.Windows.Forms.Label();
			this.ResearchButton = new System.Windows.Forms.Button();
			this.SearchingLabel = new System.Windows.Forms.Label();
			this.ProcessingPictureBox = new System.Windows.Forms.PictureBox();
			this.NextButton = new System.Windows.Forms.Button();
			this.ResearchCancelButton = new System.Windows.Forms.Button();
			this.SearchRangeLabel = new System.Windows.Forms.Label();
			this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).BeginInit();
			this.ExplanationGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// PrinterListView
			// 
			this.PrinterListView.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PrinterListView.FullRowSelect = true;
			this.PrinterListView.HideSelection = false;
			this.PrinterListView.Location = new System.Drawing.Point(9, 239);
			this.PrinterListView.MultiSelect = false;
			this.PrinterListView.Name = "PrinterListView";
			this.PrinterListView.Size = new System.Drawing.Size(566, 226);
			this.PrinterListView.TabIndex = 173;
			this.PrinterListView.TabStop = false;
			this.PrinterListView.UseCompatibleStateImageBehavior = false;
			this.PrinterListView.View = System.Windows.Forms.View.Details;
			// 
			// WirelessManualButton
			// 
			this.WirelessManualButton.BackColor = System.Drawing.Color.MintCream;
			this.WirelessManualButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.WirelessManualButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.WirelessManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.WirelessManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.WirelessManualButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.WirelessManualButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.WirelessManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.WirelessManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.WirelessManualButton.Location = new System.Drawing.Point(12, 427);
			this.WirelessManualButton.Name = "WirelessManualButton";
			this.WirelessManualButton.Size = new System.Drawing.Size(250, 28);
			this.WirelessManualButton.TabIndex = 161;
			this.WirelessManualButton.Text = "Wireless";
			this.WirelessManualButton.UseVisualStyleBackColor = false;
			// 
			// USBManualButton
			// 
			this.USBManualButton.BackColor = System.Drawing.Color.MintCream;
			this.USBManualButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.USBManualButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.USBManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.USBManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.USBManualButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.USBManualButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.USBManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.USBManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.USBManualButton.Location = new System.Drawing.Point(12, 427);
			this.USBManualButton.Name = "USBManualButton";
			this.USBManualButton.Size = new System.Drawing.Size(147, 28);
			this.USBManualButton.TabIndex = 162;
			this.USBManualButton.Text = "USB";
			this.USBManualButton.UseVisualStyleBackColor = false;
			// 
			// SearchStopButton
			// 
			this.SearchStopButton.BackColor = System.Drawing.Color.MintCream;
			this.SearchStopButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.SearchStopButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.SearchStopButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.SearchStopButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.SearchStopButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SearchStopButton.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.SearchStopButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SearchStopButton.Location = new System.Drawing.Point(375, 101);
			this.SearchStopButton.Name = "SearchStopButton";
			this.SearchStopButton.Size = new System.Drawing.Size(200, 28);
			this.SearchStopButton.TabIndex = 159;
			this.SearchStopButton.Text = "stop";
			this.SearchStopButton.UseVisualStyleBackColor = false;
			this.SearchStopButton.Visible = false;
			// 
			// NotifyLabel
			// 
			this.NotifyLabel.BackColor = System.Drawing.Color.Snow;
			this.NotifyLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.NotifyLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.NotifyLabel.ForeColor = System.Drawing.Color.Maroon;
			this.NotifyLabel.Location = new System.Drawing.Point(9, 239);
			this.NotifyLabel.Name = "NotifyLabel";
			this.NotifyLabel.Size = new System.Drawing.Size(566, 226);
			this.NotifyLabel.TabIndex = 168;
			this.NotifyLabel.Text = "notify";
			this.NotifyLabel.Visible = false;
			// 
			// SearchRangeTextBox3
			// 
			this.SearchRangeTextBox3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SearchRangeTextBox3.Location = new System.Drawing.Point(210, 103);
			this.SearchRangeTextBox3.Name = "SearchRangeTextBox3";
			this.SearchRangeTextBox3.Size = new System.Drawing.Size(29, 22);
			this.SearchRangeTextBox3.TabIndex = 157;
			this.SearchRangeTextBox3.Text = "255";
			// 
			// SearchRangeTextBox4
			// 
			this.SearchRangeTextBox4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SearchRangeTextBox4.Location = new System.Drawing.Point(250, 103);
			this.SearchRangeTextBox4.Name = "SearchRangeTextBox4";
			this.SearchRangeTextBox4.Size = new System.Drawing.Size(29, 22);
			this.SearchRangeTextBox4.TabIndex = 158;
			this.SearchRangeTextBox4.Text = "255";
			// 
			// SearchRangeTextBox2
			// 
			this.SearchRangeTextBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SearchRangeTextBox2.Location = new System.Drawing.Point(170, 103);
			this.SearchRangeTextBox2.Name = "SearchRangeTextBox2";
			this.SearchRangeTextBox2.Size = new System.Drawing.Size(29, 22);
			this.SearchRangeTextBox2.TabIndex = 156;
			this.SearchRangeTextBox2.Text = "255";
			// 
			// SearchRangeTextBox1
			// 
			this.SearchRangeTextBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SearchRangeTextBox1.Location = new System.Drawing.Point(130, 103);
			this.SearchRangeTextBox1.Name = "SearchRangeTextBox1";
			this.SearchRangeTextBox1.Size = new System.Drawing.Size(29, 22);
			this.SearchRangeTextBox1.TabIndex = 155;
			this.SearchRangeTextBox1.Text = "255";
			// 
			// SearchRangeDotLabel3
			// 
			this.SearchRangeDotLabel3.BackColor = System.Drawing.Color.Transparent;
			this.SearchRangeDotLabel3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.SearchRangeDotLabel3.Location = new System.Drawing.Point(240, 113);
			this.SearchRangeDotLabel3.Name = "SearchRangeDotLabel3";
			this.SearchRangeDotLabel3.Size = new System.Drawing.Size(9, 14);
			this.SearchRangeDotLabel3.TabIndex = 172;
			this.SearchRangeDotLabel3.Text = ".";
			this.SearchRangeDotLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ExplanationLabel
			// 
			this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
			this.ExplanationLabel.Location = new System.Drawing.Point(15, 24);
			this.ExplanationLabel.Name = "ExplanationLabel";
			this.ExplanationLabel.Size = new System.Drawing.Size(548, 49);
			this.ExplanationLabel.TabIndex = 0;
			this.ExplanationLabel.Text = "explanation";
			// 
			// SearchRangeDotLabel2
			// 
			this.SearchRangeDotLabel2.BackColor = System.Drawing.Color.Transparent;
			this.SearchRangeDotLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.SearchRangeDotLabel2.Location = new System.Drawing.Point(200, 113);
			this.SearchRangeDotLabel2.Name = "SearchRangeDotLabel2";
			this.SearchRangeDotLabel2.Size = new System.Drawing.Size(9, 14);
			this.SearchRangeDotLabel2.TabIndex = 171;
			this.SearchRangeDotLabel2.Text = ".";
			this.SearchRangeDotLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// SearchRangeDotLabel1
			// 
			this.SearchRangeDotLabel1.BackColor = System.Drawing.Color.Transparent;
			this.SearchRangeDotLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.SearchRangeDotLabel1.Location = new System.Drawing.Point(160, 113);
			this.SearchRangeDotLabel1.Name = "SearchRangeDotLabel1";
			this.SearchRangeDotLabel1.Size = new System.Drawing.Size(9, 14);
			this.SearchRangeDotLabel1.TabIndex = 170;
			this.SearchRangeDotLabel1.Text = ".";
			this.SearchRangeDotLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ResearchButton
			// 
			this.ResearchButton.BackColor = System.Drawing.Color.MintCream;
			this.ResearchButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ResearchButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.ResearchButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.ResearchButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.ResearchButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ResearchButton.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ResearchButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ResearchButton.Location = new System.Drawing.Point(375, 101);
			this.ResearchButton.Name = "ResearchButton";
			this.ResearchButton.Size = new System.Drawing.Size(200, 28);
			this.ResearchButton.TabIndex = 160;
			this.ResearchButton.Text = "research";
			this.ResearchButton.UseVisualStyleBackColor = false;
			this.ResearchButton.Visible = false;
			// 
			// SearchingLabel
			// 
			this.SearchingLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.SearchingLabel.Location = new System.Drawing.Point(215, 156);
			this.SearchingLabel.Name = "SearchingLabel";
			this.SearchingLabel.Size = new System.Drawing.Size(140, 17);
			this.SearchingLabel.TabIndex = 167;
			this.SearchingLabel.Text = "searching...";
			this.SearchingLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// ProcessingPictureBox
			// 
			this.ProcessingPictureBox.InitialImage = ((System.Drawing.Image)(resources.GetObject("ProcessingPictureBox.InitialImage")));
			this.ProcessingPictureBox.Location = new System.Drawing.Point(202, 181);
			this.ProcessingPictureBox.Name = "ProcessingPictureBox";
			this.ProcessingPictureBox.Size = new System.Drawing.Size(164, 24);
			this.ProcessingPictureBox.TabIndex = 169;
			this.ProcessingPictureBox.TabStop = false;
			// 
			// NextButton
			// 
			this.NextButton.BackColor = System.Drawing.Color.AliceBlue;
			this.NextButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.NextButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
			this.NextButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
			this.NextButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			this.NextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.NextButton.Font = new System.Drawing.Font("Arial", 9.75F);
			this.NextButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.NextButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.NextButton.Location = new System.Drawing.Point(428, 471);
			this.NextButton.Name = "NextButton";
			this.NextButton.Size = new System.Drawing.Size(147, 28);
			this.NextButton.TabIndex = 164;
			this.NextButton.Text = "Next";
			this.NextButton.UseVisualStyleBackColor = false;
			// 
			// ResearchCancelButton
			// 
			this.ResearchCancelButton.BackColor = System.Drawing.Color.AliceBlue;
			this.ResearchCancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ResearchCancelButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
			this.ResearchCancelButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
			this.ResearchCancelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			this.ResearchCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ResearchCancelButton.Font = new System.Drawing.Font("Arial", 9.75F);
			this.ResearchCancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ResearchCancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ResearchCancelButton.Location = new System.Drawing.Point(9, 471);
			this.ResearchCancelButton.Name = "ResearchCancelButton";
			this.ResearchCancelButton.Size = new System.Drawing.Size(147, 28);
			this.ResearchCancelButton.TabIndex = 163;
			this.ResearchCancelButton.Text = "Cancel";
			this.ResearchCancelButton.UseVisualStyleBackColor = false;
			// 
			// SearchRangeLabel
			// 
			this.SearchRangeLabel.BackColor = System.Drawing.Color.Transparent;
			this.SearchRangeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.SearchRangeLabel.Location = new System.Drawing.Point(9, 103);
			this.SearchRangeLabel.Name = "SearchRangeLabel";
			this.SearchRangeLabel.Size = new System.Drawing.Size(120, 17);
			this.SearchRangeLabel.TabIndex = 166;
			this.SearchRangeLabel.Text = "range";
			// 
			// ExplanationGroupBox
			// 
			this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
			this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
			this.ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
			this.ExplanationGroupBox.Name = "ExplanationGroupBox";
			this.ExplanationGroupBox.Size = new System.Drawing.Size(566, 77);
			this.ExplanationGroupBox.TabIndex = 165;
			this.ExplanationGroupBox.TabStop = false;
			this.ExplanationGroupBox.Text = "this screen";
			// 
			// SubResearchForm_ITA
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(584, 511);
			this.ControlBox = false;
			this.Controls.Add(this.PrinterListView);
			this.Controls.Add(this.WirelessManualButton);
			this.Controls.Add(this.USBManualButton);
			this.Controls.Add(this.SearchStopButton);
			this.Controls.Add(this.NotifyLabel);
			this.Controls.Add(this.SearchRangeTextBox3);
			this.Controls.Add(this.SearchRangeTextBox4);
			this.Controls.Add(this.SearchRangeTextBox2);
			this.Controls.Add(this.SearchRangeTextBox1);
			this.Controls.Add(this.SearchRangeDotLabel3);
			this.Controls.Add(this.SearchRangeDotLabel2);
			this.Controls.Add(this.SearchRangeDotLabel1);
			this.Controls.Add(this.ResearchButton);
			this.Controls.Add(this.SearchingLabel);
			this.Controls.Add(this.ProcessingPictureBox);
			this.Controls.Add(this.NextButton);
			this.Controls.Add(this.ResearchCancelButton);
			this.Controls.Add(this.SearchRangeLabel);
			this.Controls.Add(this.ExplanationGroupBox);
			this.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Margin = new System.Windows.Forms.Padding(5);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SubResearchForm_ITA";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "SubResearchForm_ITA";
			((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).EndInit();
			this.ExplanationGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		
	}
}

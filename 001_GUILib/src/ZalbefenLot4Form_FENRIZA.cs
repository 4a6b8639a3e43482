/*
 * Builds a borderless 1008x688 window with a header, a left menu holding a one-column read-only
 * grid and a progress bar, a main area with an explanation box and read-only text, and a Next
 * button; the controls are public so other code can fill them and wire their events.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace GUILib
{

	public class ZalbefenLot4Form_FENRIZA : Form
	{
		public ZalbefenLot4Form_FENRIZA()
		{
			InitializeComponent();
		}
		//Form 重写 Dispose，以清理组件列表。
		protected override void Dispose(bool disposing)
		{
			// Only the tooltip lives in components, while base.Dispose takes care of the child
			// controls.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.ToolTip Lot4ToolTip;
		public Label BottomLabel;
		public Panel BottomPanel;
		public Button NextButton;
		public RichTextBox Lot4RichTextBox;
		public Label ExplanationLabel;
		public GroupBox ExplanationGroupBox;
		private DataGridViewTextBoxColumn Column1;
		public ProgressBar MenuProgressBar;
		public PictureBox HideMenuPictureBox;
		public PictureBox ShowMenuPictureBox;
		public DataGridView ProcessDataGridView;
		public PictureBox LogoPictureBox;
		public Label TimeLabel;
		public Label IndicationalTimeLabel;
		public Label BannerLabel;
		public Label TitleLabel;
		public Button WebLinkButton;
		public Button ManualButton;
		public Panel MainPanel;
		public Panel MenuPanel;
		public Panel UpperPanel;
		public Button SupportPrinterButton;
		/// <summary>
		/// Layout and grid initialization stay suspended until every property is set, so each
		/// control lays out once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle2 = new DataGridViewCellStyle();
			this.Lot4ToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.BottomLabel = new System.Windows.Forms.Label();
			this.BottomPanel = new System.Windows.Forms.Panel();
			this.NextButton = new System.Windows.Forms.Button();
			this.Lot4RichTextBox = new System.Windows.Forms.RichTextBox();
			this.ExplanationLabel = new System.Windows.Forms.Label();
			this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MenuProgressBar = new System.Windows.Forms.ProgressBar();
			this.HideMenuPictureBox = new System.Windows.Forms.PictureBox();
			this.ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
			this.ProcessDataGridView = new System.Windows.Forms.DataGridView();
			this.LogoPictureBox = new System.Windows.Forms.PictureBox();
			this.TimeLabel = new System.Windows.Forms.Label();
			this.IndicationalTimeLabel = new System.Windows.Forms.Label();
			this.BannerLabel = new System.Windows.Forms.Label();
			this.TitleLabel = new System.Windows.Forms.Label();
			this.WebLinkButton = new System.Windows.Forms.Button();
			this.ManualButton = new System.Windows.Forms.Button();
			this.MainPanel = new System.Windows.Forms.Panel();
			this.MenuPanel = new System.Windows.Forms.Panel();
			this.UpperPanel = new System.Windows.Forms.Panel();
			this.SupportPrinterButton = new System.Windows.Forms.Button();
			this.BottomPanel.SuspendLayout();
			this.ExplanationGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.HideMenuPictureBox).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ShowMenuPictureBox).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ProcessDataGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LogoPictureBox).BeginInit();
			this.MainPanel.SuspendLayout();
			this.MenuPanel.SuspendLayout();
			this.UpperPanel.SuspendLayout();
			this.SuspendLayout();
			//
			//BottomLabel
			//
			this.BottomLabel.BackColor = Color.FromArgb(160, 160, 160);
			this.BottomLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.BottomLabel.Location = new Point(0, 5);
			this.BottomLabel.Name = "BottomLabel";
			this.BottomLabel.Size = new Size(697, 3);
			this.BottomLabel.TabIndex = 0;
			//
			//BottomPanel
			//
			this.BottomPanel.Controls.Add(this.BottomLabel);
			this.BottomPanel.Controls.Add(this.NextButton);
			this.BottomPanel.Location = new Point(291, 627);
			this.BottomPanel.Margin = new Padding(3, 4, 3, 4);
			this.BottomPanel.Name = "BottomPanel";
			this.BottomPanel.Size = new Size(697, 41);
			this.BottomPanel.TabIndex = 3;
			//
			//NextButton
			//
			this.NextButton.BackColor = Color.AliceBlue;
			this.NextButton.Cursor = Cursors.Hand;
			this.NextButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
			this.NextButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
			this.NextButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
			this.NextButton.FlatStyle = FlatStyle.Flat;
			this.NextButton.Font = new Font("Arial", 9.75f);
			this.NextButton.ImageAlign = ContentAlignment.MiddleRight;
			this.NextButton.ImeMode = ImeMode.NoControl;
			this.NextButton.Location = new Point(550, 13);
			this.NextButton.Name = "NextButton";
			this.NextButton.Size = new Size(147, 28);
			this.NextButton.TabIndex = 1;
			this.NextButton.Text = "Next";
			this.NextButton.UseVisualStyleBackColor = false;
			//
			//Lot4RichTextBox
			//
			this.Lot4RichTextBox.BackColor = Color.Azure;
			this.Lot4RichTextBox.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.Lot4RichTextBox.Location = new Point(0, 102);
			this.Lot4RichTextBox.Name = "Lot4RichTextBox";
			this.Lot4RichTextBox.ReadOnly = true;
			this.Lot4RichTextBox.Size = new Size(697, 425);
			this.Lot4RichTextBox.TabIndex = 1;
			this.Lot4RichTextBox.TabStop = false;
			this.Lot4RichTextBox.Text = "";
			//
			//ExplanationLabel
			//
			this.ExplanationLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.ExplanationLabel.ForeColor = Color.Black;
			this.ExplanationLabel.Location = new Point(15, 26);
			this.ExplanationLabel.Name = "ExplanationLabel";
			this.ExplanationLabel.Size = new Size(680, 69);
			this.ExplanationLabel.TabIndex = 0;
			this.ExplanationLabel.Text = "explanation";
			//
			//ExplanationGroupBox
			//
			this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
			this.ExplanationGroupBox.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.ExplanationGroupBox.ForeColor = Color.Blue;
			this.ExplanationGroupBox.Location = new Point(0, 0);
			this.ExplanationGroupBox.Name = "ExplanationGroupBox";
			this.ExplanationGroupBox.Size = new Size(697, 98);
			this.ExplanationGroupBox.TabIndex = 0;
			this.ExplanationGroupBox.TabStop = false;
			this.ExplanationGroupBox.Text = "this screen";
			//
			//Column1
			//
			this.Column1.HeaderText = "Column1";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Width = 249;
			//
			//MenuProgressBar
			//
			this.MenuProgressBar.Location = new Point(0, 532);
			this.MenuProgressBar.Name = "MenuProgressBar";
			this.MenuProgressBar.Size = new Size(252, 23);
			this.MenuProgressBar.TabIndex = 1;
			this.MenuProgressBar.Value = 5;
			//
			//HideMenuPictureBox
			//
			this.HideMenuPictureBox.Cursor = Cursors.Hand;
			this.HideMenuPictureBox.Location = new Point(236, 11);
			this.HideMenuPictureBox.Name = "HideMenuPictureBox";
			this.HideMenuPictureBox.Size = new Size(15, 15);
			this.HideMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.HideMenuPictureBox.TabIndex = 20;
			this.HideMenuPictureBox.TabStop = false;
			//
			//ShowMenuPictureBox
			//
			this.ShowMenuPictureBox.Cursor = Cursors.Hand;
			this.ShowMenuPictureBox.Location = new Point(2, 100);
			this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
			this.ShowMenuPictureBox.Size = new Size(15, 15);
			this.ShowMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.ShowMenuPictureBox.TabIndex = 28;
			this.ShowMenuPictureBox.TabStop = false;
			//
			//ProcessDataGridView
			//
			this.ProcessDataGridView.AllowUserToAddRows = false;
			this.ProcessDataGridView.AllowUserToDeleteRows = false;
			this.ProcessDataGridView.AllowUserToResizeColumns = false;
			this.ProcessDataGridView.AllowUserToResizeRows = false;
			this.ProcessDataGridView.BackgroundColor = Color.WhiteSmoke;
			this.ProcessDataGridView.BorderStyle = BorderStyle.Fixed3D;
			this.ProcessDataGridView.CellBorderStyle = DataGridViewCellBorderStyle.None;
			this.ProcessDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ProcessDataGridView.ColumnHeadersVisible = false;
			this.ProcessDataGridView.Columns.AddRange(new DataGridViewColumn[] {
			this.Column1
		});
			DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle1.BackColor = Color.WhiteSmoke;
			DataGridViewCellStyle1.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			DataGridViewCellStyle1.ForeColor = SystemColors.ControlText;
			DataGridViewCellStyle1.SelectionBackColor = Color.Transparent;
			DataGridViewCellStyle1.SelectionForeColor = Color.Transparent;
			DataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
			this.ProcessDataGridView.DefaultCellStyle = DataGridViewCellStyle1;
			this.ProcessDataGridView.Location = new Point(0, 10);
			this.ProcessDataGridView.Name = "ProcessDataGridView";
			this.ProcessDataGridView.ReadOnly = true;
			this.ProcessDataGridView.RowHeadersVisible = false;
			DataGridViewCellStyle2.BackColor = Color.WhiteSmoke;
			DataGridViewCellStyle2.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.ProcessDataGridView.RowsDefaultCellStyle = DataGridViewCellStyle2;
			this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.ProcessDataGridView.RowTemplate.Height = 21;
			this.ProcessDataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
			this.ProcessDataGridView.Size = new Size(252, 460);
			this.ProcessDataGridView.TabIndex = 0;
			this.ProcessDataGridView.TabStop = false;
			//
			//LogoPictureBox
			//
			this.LogoPictureBox.Location = new Point(0, 0);
			this.LogoPictureBox.Name = "LogoPictureBox";
			this.LogoPictureBox.Size = new Size(70, 25);
			this.LogoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.LogoPictureBox.TabIndex = 1;
			this.LogoPictureBox.TabStop = false;
			//
			//TimeLabel
			//
			this.TimeLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.TimeLabel.ForeColor = Color.MediumBlue;
			this.TimeLabel.ImeMode = ImeMode.NoControl;
			this.TimeLabel.Location = new Point(178, 558);
			this.TimeLabel.Name = "TimeLabel";
			this.TimeLabel.Size = new Size(74, 17);
			this.TimeLabel.TabIndex = 3;
			this.TimeLabel.Text = "time";
			this.TimeLabel.TextAlign = ContentAlignment.TopRight;
			//
			//IndicationalTimeLabel
			//
			this.IndicationalTimeLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.IndicationalTimeLabel.ForeColor = Color.MediumBlue;
			this.IndicationalTimeLabel.ImeMode = ImeMode.NoControl;
			this.IndicationalTimeLabel.Location = new Point(0, 558);
			this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";
			this.IndicationalTimeLabel.Size = new Size(173, 17);
			this.IndicationalTimeLabel.TabIndex = 2;
			this.IndicationalTimeLabel.Text = "Indicational Time";
			//
			//BannerLabel
			//
			this.BannerLabel.BackColor = Color.FromArgb(224, 0, 1);
			this.BannerLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.BannerLabel.Location = new Point(0, 55);
			this.BannerLabel.Name = "BannerLabel";
			this.BannerLabel.Size = new Size(968, 3);
			this.BannerLabel.TabIndex = 3;
			//
			//TitleLabel
			//
			this.TitleLabel.Font = new Font("Arial", 15.75f, FontStyle.Bold, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.TitleLabel.ForeColor = Color.DimGray;
			this.TitleLabel.Location = new Point(26, 27);
			this.TitleLabel.Name = "TitleLabel";
			this.TitleLabel.Size = new Size(940, 26);
			this.TitleLabel.TabIndex = 2;
			this.TitleLabel.Text = "Title";
			//
			//WebLinkButton
			//
			this.WebLinkButton.BackColor = Color.Ivory;
			this.WebLinkButton.Cursor = Cursors.Hand;
			this.WebLinkButton.FlatAppearance.BorderColor = Color.Olive;
			this.WebLinkButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
			this.WebLinkButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
			this.WebLinkButton.FlatStyle = FlatStyle.Flat;
			this.WebLinkButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.WebLinkButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.WebLinkButton.ImeMode = ImeMode.NoControl;
			this.WebLinkButton.Location = new Point(766, 0);
			this.WebLinkButton.Name = "WebLinkButton";
			this.WebLinkButton.Size = new Size(202, 27);
			this.WebLinkButton.TabIndex = 2;
			this.WebLinkButton.Text = "WebLink";
			this.WebLinkButton.UseVisualStyleBackColor = false;
			//
			//ManualButton
			//
			this.ManualButton.BackColor = Color.Ivory;
			this.ManualButton.Cursor = Cursors.Hand;
			this.ManualButton.FlatAppearance.BorderColor = Color.Olive;
			this.ManualButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
			this.ManualButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
			this.ManualButton.FlatStyle = FlatStyle.Flat;
			this.ManualButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.ManualButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.ManualButton.ImeMode = ImeMode.NoControl;
			this.ManualButton.Location = new Point(550, 0);
			this.ManualButton.Name = "ManualButton";
			this.ManualButton.Size = new Size(202, 27);
			this.ManualButton.TabIndex = 0;
			this.ManualButton.Text = "Manual";
			this.ManualButton.UseVisualStyleBackColor = false;
			//
			//MainPanel
			//
			this.MainPanel.Controls.Add(this.ExplanationGroupBox);
			this.MainPanel.Controls.Add(this.Lot4RichTextBox);
			this.MainPanel.Location = new Point(291, 91);
			this.MainPanel.Name = "MainPanel";
			this.MainPanel.Size = new Size(697, 527);
			this.MainPanel.TabIndex = 2;
			//
			//MenuPanel
			//
			this.MenuPanel.Controls.Add(this.MenuProgressBar);
			this.MenuPanel.Controls.Add(this.HideMenuPictureBox);
			this.MenuPanel.Controls.Add(this.ProcessDataGridView);
			this.MenuPanel.Controls.Add(this.TimeLabel);
			this.MenuPanel.Controls.Add(this.IndicationalTimeLabel);
			this.MenuPanel.Location = new Point(20, 91);
			this.MenuPanel.Margin = new Padding(3, 4, 3, 4);
			this.MenuPanel.Name = "MenuPanel";
			this.MenuPanel.Size = new Size(252, 577);
			this.MenuPanel.TabIndex = 1;
			//
			//UpperPanel
			//
			this.UpperPanel.Controls.Add(this.SupportPrinterButton);
			this.UpperPanel.Controls.Add(this.BannerLabel);
			this.UpperPanel.Controls.Add(this.TitleLabel);
			this.UpperPanel.Controls.Add(this.WebLinkButton);
			this.UpperPanel.Controls.Add(this.ManualButton);
			this.UpperPanel.Controls.Add(this.LogoPictureBox);
			this.UpperPanel.Location = new Point(20, 20);
			this.UpperPanel.Margin = new Padding(3, 4, 3, 4);
			this.UpperPanel.Name = "UpperPanel";
			this.UpperPanel.Size = new Size(968, 62);
			this.UpperPanel.TabIndex = 0;
			//
			//SupportPrinterButton
			//
			this.SupportPrinterButton.BackColor = Color.Ivory;
			this.SupportPrinterButton.Cursor = Cursors.Hand;
			this.SupportPrinterButton.FlatAppearance.BorderColor = Color.Olive;
			this.SupportPrinterButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
			this.SupportPrinterButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
			this.SupportPrinterButton.FlatStyle = FlatStyle.Flat;
			this.SupportPrinterButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.SupportPrinterButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.SupportPrinterButton.ImeMode = ImeMode.NoControl;
			this.SupportPrinterButton.Location = new Point(550, 0);
			this.SupportPrinterButton.Name = "SupportPrinterButton";
			this.SupportPrinterButton.Size = new Size(202, 27);
			this.SupportPrinterButton.TabIndex = 1;
			this.SupportPrinterButton.Text = "SupportPrinter";
			this.SupportPrinterButton.UseVisualStyleBackColor = false;
			//
			//ZalbefenLot4Form_FENRIZA
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(9.0f, 16.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.ClientSize = new System.Drawing.Size(1008, 688);
			this.Controls.Add(this.BottomPanel);
			this.Controls.Add(this.ShowMenuPictureBox);
			this.Controls.Add(this.MainPanel);
			this.Controls.Add(this.MenuPanel);
			this.Controls.Add(this.UpperPanel);
			this.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new Padding(5);
			this.Name = "ZalbefenLot4Form_FENRIZA";
			this.Text = "ZalbefenLot4Form_FENRIZA";
			this.BottomPanel.ResumeLayout(false);
			this.ExplanationGroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.HideMenuPictureBox).EndInit();
			((System.ComponentModel.ISupportInitialize)this.ShowMenuPictureBox).EndInit();
			((System.ComponentModel.ISupportInitialize)this.ProcessDataGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LogoPictureBox).EndInit();
			this.MainPanel.ResumeLayout(false);
			this.MenuPanel.ResumeLayout(false);
			this.UpperPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}

/*
 * Builds a borderless 1008x688 window with a header, a left menu holding a one-column read-only
 * grid, a progress bar and time labels, a main area with an explanation box and read-only rich
 * text, and a bottom bar with a Next button. Nothing here attaches event handlers.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
    public class ZalbefenLot4Form_JPN : Form
    {
        /// <summary>
        /// Owns the tooltip, so disposing the form releases it.
        /// </summary>
        private IContainer components;
        public Panel UpperPanel;
        public Label BannerLabel;
        public Label TitleLabel;
        public Button WebLinkButton;
        public Button ManualButton;
        public PictureBox LogoPictureBox;
        public Panel MenuPanel;
        public ProgressBar MenuProgressBar;
        public PictureBox HideMenuPictureBox;
        public DataGridView ProcessDataGridView;
        private DataGridViewTextBoxColumn Column1;
        public Label TimeLabel;
        public Label IndicationalTimeLabel;
        public PictureBox ShowMenuPictureBox;
        public Panel MainPanel;
        public RichTextBox Lot4RichTextBox;
        public Panel BottomPanel;
        public Label BottomLabel;
        public Button NextButton;
        public GroupBox ExplanationGroupBox;
        public Label ExplanationLabel;
        public ToolTip Lot4ToolTip;
        public Button SupportPrinterButton;

        public ZalbefenLot4Form_JPN()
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

        /// <summary>
        /// Layout is suspended and controls put into initialization before properties are set, then
        /// resumed together at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.UpperPanel = new Panel();
            this.BannerLabel = new Label();
            this.TitleLabel = new Label();
            this.WebLinkButton = new Button();
            this.ManualButton = new Button();
            this.LogoPictureBox = new PictureBox();
            this.MenuPanel = new Panel();
            this.MenuProgressBar = new ProgressBar();
            this.HideMenuPictureBox = new PictureBox();
            this.ProcessDataGridView = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.TimeLabel = new Label();
            this.IndicationalTimeLabel = new Label();
            this.ShowMenuPictureBox = new PictureBox();
            this.MainPanel = new Panel();
            this.ExplanationGroupBox = new GroupBox();
            this.ExplanationLabel = new Label();
            this.Lot4RichTextBox = new RichTextBox();
            this.BottomPanel = new Panel();
            this.BottomLabel = new Label();
            this.NextButton = new Button();
            this.Lot4ToolTip = new ToolTip(this.components);
            this.SupportPrinterButton = new Button();
            this.UpperPanel.SuspendLayout();
            ((ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            this.MenuPanel.SuspendLayout();
            ((ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
            ((ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
            ((ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.ExplanationGroupBox.SuspendLayout();
            this.BottomPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // UpperPanel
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
            // BannerLabel
            // 
            this.BannerLabel.BackColor = Color.FromArgb(224, 0, 1);
            this.BannerLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.BannerLabel.Location = new Point(0, 55);
            this.BannerLabel.Name = "BannerLabel";
            this.BannerLabel.Size = new Size(968, 3);
            this.BannerLabel.TabIndex = 3;
            // 
            // TitleLabel
            // 
            this.TitleLabel.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.TitleLabel.ForeColor = Color.DimGray;
            this.TitleLabel.Location = new Point(26, 27);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new Size(940, 26);
            this.TitleLabel.TabIndex = 2;
            this.TitleLabel.Text = "Title";
            // 
            // WebLinkButton
            // 
            this.WebLinkButton.BackColor = Color.Ivory;
            this.WebLinkButton.Cursor = Cursors.Hand;
            this.WebLinkButton.FlatAppearance.BorderColor = Color.Olive;
            this.WebLinkButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
            this.WebLinkButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
            this.WebLinkButton.FlatStyle = FlatStyle.Flat;
            this.WebLinkButton.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.WebLinkButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.WebLinkButton.ImeMode = ImeMode.NoControl;
            this.WebLinkButton.Location = new Point(782, 0);
            this.WebLinkButton.Name = "WebLinkButton";
            this.WebLinkButton.Size = new Size(186, 27);
            this.WebLinkButton.TabIndex = 2;
            this.WebLinkButton.Text = "WebLink";
            this.WebLinkButton.UseVisualStyleBackColor = false;
            // 
            // ManualButton
            // 
            this.ManualButton.BackColor = Color.Ivory;
            this.ManualButton.Cursor = Cursors.Hand;
            this.ManualButton.FlatAppearance.BorderColor = Color.Olive;
            this.ManualButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
            this.ManualButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
            this.ManualButton.FlatStyle = FlatStyle.Flat;
            this.ManualButton.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ManualButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.ManualButton.ImeMode = ImeMode.NoControl;
            this.ManualButton.Location = new Point(583, 0);
            this.ManualButton.Name = "ManualButton";
            this.ManualButton.Size = new Size(186, 27);
            this.ManualButton.TabIndex = 0;
            this.ManualButton.Text = "Manual";
            this.ManualButton.UseVisualStyleBackColor = false;
            // 
            // LogoPictureBox
            // 
            this.LogoPictureBox.Location = new Point(0, 0);
            this.LogoPictureBox.Name = "LogoPictureBox";
            this.LogoPictureBox.Size = new Size(70, 25);
            this.LogoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.LogoPictureBox.TabIndex = 1;
            this.LogoPictureBox.TabStop = false;
            // 
            // MenuPanel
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
            // MenuProgressBar
            // 
            this.MenuProgressBar.Location = new Point(0, 532);
            this.MenuProgressBar.Name = "MenuProgressBar";
            this.MenuProgressBar.Size = new Size(252, 23);
            this.MenuProgressBar.TabIndex = 1;
            this.MenuProgressBar.Value = 5;
            // 
            // HideMenuPictureBox
            // 
            this.HideMenuPictureBox.Cursor = Cursors.Hand;
            this.HideMenuPictureBox.Location = new Point(236, 11);
            this.HideMenuPictureBox.Name = "HideMenuPictureBox";
            this.HideMenuPictureBox.Size = new Size(15, 15);
            this.HideMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.HideMenuPictureBox.TabIndex = 20;
            this.HideMenuPictureBox.TabStop = false;
            // 
            // ProcessDataGridView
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
            this.Column1});
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = Color.Transparent;
            dataGridViewCellStyle1.SelectionForeColor = Color.Transparent;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.ProcessDataGridView.Location = new Point(0, 10);
            this.ProcessDataGridView.Name = "ProcessDataGridView";
            this.ProcessDataGridView.ReadOnly = true;
            this.ProcessDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ProcessDataGridView.RowTemplate.Height = 21;
            this.ProcessDataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.ProcessDataGridView.Size = new Size(252, 460);
            this.ProcessDataGridView.TabIndex = 0;
            this.ProcessDataGridView.TabStop = false;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 249;
            // 
            // TimeLabel
            // 
            this.TimeLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TimeLabel.ForeColor = Color.MediumBlue;
            this.TimeLabel.ImeMode = ImeMode.NoControl;
            this.TimeLabel.Location = new Point(178, 558);
            this.TimeLabel.Name = "TimeLabel";
            this.TimeLabel.Size = new Size(74, 17);
            this.TimeLabel.TabIndex = 3;
            this.TimeLabel.Text = "time";
            this.TimeLabel.TextAlign = ContentAlignment.TopRight;
            // 
            // IndicationalTimeLabel
            // 
            this.IndicationalTimeLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.IndicationalTimeLabel.ForeColor = Color.MediumBlue;
            this.IndicationalTimeLabel.ImeMode = ImeMode.NoControl;
            this.IndicationalTimeLabel.Location = new Point(0, 558);
            this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            this.IndicationalTimeLabel.Size = new Size(173, 17);
            this.IndicationalTimeLabel.TabIndex = 2;
            this.IndicationalTimeLabel.Text = "Indicational Time";
            // 
            // ShowMenuPictureBox
            // 
            this.ShowMenuPictureBox.Cursor = Cursors.Hand;
            this.ShowMenuPictureBox.Location = new Point(2, 100);
            this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            this.ShowMenuPictureBox.Size = new Size(15, 15);
            this.ShowMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.ShowMenuPictureBox.TabIndex = 22;
            this.ShowMenuPictureBox.TabStop = false;
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.ExplanationGroupBox);
            this.MainPanel.Controls.Add(this.Lot4RichTextBox);
            this.MainPanel.Location = new Point(291, 91);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new Size(697, 527);
            this.MainPanel.TabIndex = 2;
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ExplanationGroupBox.ForeColor = Color.Blue;
            this.ExplanationGroupBox.Location = new Point(0, 0);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new Size(697, 98);
            this.ExplanationGroupBox.TabIndex = 0;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationLabel.ForeColor = Color.Black;
            this.ExplanationLabel.Location = new Point(15, 26);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new Size(680, 69);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            // 
            // Lot4RichTextBox
            // 
            this.Lot4RichTextBox.BackColor = Color.Azure;
            this.Lot4RichTextBox.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Lot4RichTextBox.Location = new Point(0, 102);
            this.Lot4RichTextBox.Name = "Lot4RichTextBox";
            this.Lot4RichTextBox.ReadOnly = true;
            this.Lot4RichTextBox.Size = new Size(697, 425);
            this.Lot4RichTextBox.TabIndex = 1;
            this.Lot4RichTextBox.TabStop = false;
            this.Lot4RichTextBox.Text = "";
            // 
            // BottomPanel
            // 
            this.BottomPanel.Controls.Add(this.BottomLabel);
            this.BottomPanel.Controls.Add(this.NextButton);
            this.BottomPanel.Location = new Point(291, 627);
            this.BottomPanel.Margin = new Padding(3, 4, 3, 4);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new Size(697, 41);
            this.BottomPanel.TabIndex = 3;
            // 
            // BottomLabel
            // 
            this.BottomLabel.BackColor = Color.FromArgb(160, 160, 160);
            this.BottomLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.BottomLabel.Location = new Point(0, 5);
            this.BottomLabel.Name = "BottomLabel";
            this.BottomLabel.Size = new Size(697, 3);
            this.BottomLabel.TabIndex = 0;
            // 
            // NextButton
            // 
            this.NextButton.BackColor = Color.AliceBlue;
            this.NextButton.Cursor = Cursors.Hand;
            this.NextButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.NextButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.NextButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.NextButton.FlatStyle = FlatStyle.Flat;
            this.NextButton.Font = new Font("Arial", 9.75F);
            this.NextButton.ImageAlign = ContentAlignment.MiddleRight;
            this.NextButton.ImeMode = ImeMode.NoControl;
            this.NextButton.Location = new Point(550, 13);
            this.NextButton.Name = "NextButton";
            this.NextButton.Size = new Size(147, 28);
            this.NextButton.TabIndex = 1;
            this.NextButton.Text = "Next";
            this.NextButton.UseVisualStyleBackColor = false;
            // 
            // SupportPrinterButton
            // 
            this.SupportPrinterButton.BackColor = Color.Ivory;
            this.SupportPrinterButton.Cursor = Cursors.Hand;
            this.SupportPrinterButton.FlatAppearance.BorderColor = Color.Olive;
            this.SupportPrinterButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
            this.SupportPrinterButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
            this.SupportPrinterButton.FlatStyle = FlatStyle.Flat;
            this.SupportPrinterButton.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.SupportPrinterButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.SupportPrinterButton.ImeMode = ImeMode.NoControl;
            this.SupportPrinterButton.Location = new Point(583, 0);
            this.SupportPrinterButton.Name = "SupportPrinterButton";
            this.SupportPrinterButton.Size = new Size(186, 27);
            this.SupportPrinterButton.TabIndex = 1;
            this.SupportPrinterButton.Text = "SupportPrinter";
            this.SupportPrinterButton.UseVisualStyleBackColor = false;
            // 
            // ZalbefenLot4Form_JPN
            // 
            this.AutoScaleDimensions = new SizeF(9F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1008, 688);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.ShowMenuPictureBox);
            this.Controls.Add(this.MenuPanel);
            this.Controls.Add(this.UpperPanel);
            this.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(5);
            this.Name = "ZalbefenLot4Form_JPN";
            this.Text = "ZalbefenLot4Form_JPN";
            this.UpperPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.LogoPictureBox)).EndInit();
            this.MenuPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
            ((ISupportInitialize)(this.ProcessDataGridView)).EndInit();
            ((ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.ExplanationGroupBox.ResumeLayout(false);
            this.BottomPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

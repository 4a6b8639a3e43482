using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Windows.Forms;

namespace GUILib
{
    public class ZalbefenWelcomeForm_TRK : Form
    {
        #region FIELDS

        private System.ComponentModel.IContainer
            components;

        public ToolTip 
            WelcomeToolTip;
        public Label 
            BottomLabel;
        public Button
            NextButton;
        public Panel 
            BottomPanel;
        public Button
            BackButton;
        public Label 
            ExplanationLabel;
        public TextBox 
            LicenseTextBox;
        public GroupBox 
            ExplanationGroupBox;
        public Panel 
            MainPanel;
        public Panel 
            MenuPanel;
        public ProgressBar 
            MenuProgressBar;
        public PictureBox
            HideMenuPictureBox;
        public DataGridView 
            ProcessDataGridView;
        private DataGridViewTextBoxColumn 
            Column1;            
        public Label
            TimeLabel;
        public Label 
            IndicationalTimeLabel;
        public PictureBox
            ShowMenuPictureBox;
        public Panel 
            UpperPanel;
        public Label 
            BannerLabel;
        public Label 
            TitleLabel;
        public ComboBox
            LanguageComboBox;
        public Button
            WebLinkButton;
        public Button
            ManualButton;
        public PictureBox
            LogoPictureBox;
        public Button
            SupportPrinterButton;

		#endregion

        #region CONSTRUCTORS

        public ZalbefenWelcomeForm_TRK()
        {
            InitializeComponent();
        }

		#endregion

        #region METHODS

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = 
                new System.ComponentModel.Container();

            WelcomeToolTip = new ToolTip(this.components);
            BottomLabel = new Label();
            NextButton = new Button();
            BottomPanel = new Panel();
            BackButton = new Button();
            ExplanationLabel = new Label();
            LicenseTextBox = new TextBox();
            ExplanationGroupBox = new GroupBox();
            MainPanel = new Panel();
            MenuPanel = new Panel();            
            MenuProgressBar = new ProgressBar();
            HideMenuPictureBox = new PictureBox();
            ProcessDataGridView = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            TimeLabel = new Label();
            IndicationalTimeLabel = new Label();
            ShowMenuPictureBox = new PictureBox();
            UpperPanel = new Panel();
            BannerLabel = new Label();
            TitleLabel = new Label();
            LanguageComboBox = new ComboBox();
            WebLinkButton = new Button();
            ManualButton = new Button();
            LogoPictureBox = new PictureBox();
            SupportPrinterButton = new Button();

            BottomPanel.SuspendLayout();
            ExplanationGroupBox.SuspendLayout();
            MainPanel.SuspendLayout();
            MenuPanel.SuspendLayout();
            ((ISupportInitialize)(HideMenuPictureBox)).BeginInit();
            ((ISupportInitialize)(ProcessDataGridView)).BeginInit();
            ((ISupportInitialize)(ShowMenuPictureBox)).BeginInit();
            UpperPanel.SuspendLayout();
            ((ISupportInitialize)(LogoPictureBox)).BeginInit();
            this.SuspendLayout();           
            // 
            // BottomLabel
            // 
            BottomLabel.BackColor = Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            BottomLabel.Font = new
                Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            BottomLabel.Location = new Point(0, 5);
            BottomLabel.Name = "BottomLabel";
            BottomLabel.Size = new Size(697, 3);
            BottomLabel.TabIndex = 0;
            // 
            // NextButton
            // 
            NextButton.BackColor = Color.AliceBlue;
            NextButton.Cursor = Cursors.Hand;
            NextButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            NextButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            NextButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            NextButton.FlatStyle = FlatStyle.Flat;
            NextButton.Font = new Font("Arial", 9.75F);
            NextButton.ImageAlign = ContentAlignment.MiddleRight;
            NextButton.ImeMode = ImeMode.NoControl;
            NextButton.Location = new Point(550, 13);
            NextButton.Name = "NextButton";
            NextButton.Size = new Size(147, 28);
            NextButton.TabIndex = 2;
            NextButton.Text = "Next";
            NextButton.UseVisualStyleBackColor = false;
            // 
            // BottomPanel
            // 
            BottomPanel.Controls.Add(this.BottomLabel);
            BottomPanel.Controls.Add(this.NextButton);
            BottomPanel.Controls.Add(this.BackButton);
            BottomPanel.Location = new Point(291, 627);
            BottomPanel.Margin = new Padding(3, 4, 3, 4);
            BottomPanel.Name = "BottomPanel";
            BottomPanel.Size = new Size(697, 41);
            BottomPanel.TabIndex = 3;
            // 
            // BackButton
            // 
            BackButton.BackColor = Color.AliceBlue;
            BackButton.Cursor = Cursors.Hand;
            BackButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            BackButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            BackButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            BackButton.FlatStyle = FlatStyle.Flat;
            BackButton.Font = new Font("Arial", 9.75F);
            BackButton.ImageAlign = ContentAlignment.MiddleLeft;
            BackButton.ImeMode = ImeMode.NoControl;
            BackButton.Location = new Point(0, 13);
            BackButton.Name = "BackButton";
            BackButton.Size = new Size(160, 28);
            BackButton.TabIndex = 1;
            BackButton.Text = "Back";
            BackButton.UseVisualStyleBackColor = false;
            // 
            // ExplanationLabel
            // 
            ExplanationLabel.Font = new
                Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            ExplanationLabel.ForeColor = Color.Black;
            ExplanationLabel.Location = new Point(15, 26);
            ExplanationLabel.Name = "ExplanationLabel";
            ExplanationLabel.Size = new Size(680, 69);
            ExplanationLabel.TabIndex = 0;
            ExplanationLabel.Text = "explanation";
            // 
            // LicenseTextBox
            // 
            LicenseTextBox.BackColor = Color.Azure;
            LicenseTextBox.Font = new
                Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            LicenseTextBox.Location = new Point(0, 102);
            LicenseTextBox.Multiline = true;
            LicenseTextBox.Name = "LicenseTextBox";
            LicenseTextBox.ReadOnly = true;
            LicenseTextBox.ScrollBars = ScrollBars.Vertical;
            LicenseTextBox.Size = new Size(697, 425);
            LicenseTextBox.TabIndex = 1;
            LicenseTextBox.TabStop = false;
            // 
            // ExplanationGroupBox
            // 
            ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            ExplanationGroupBox.Font = new
                Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            ExplanationGroupBox.ForeColor = Color.Blue;
            ExplanationGroupBox.Location = new Point(0, 0);
            ExplanationGroupBox.Name = "ExplanationGroupBox";
            ExplanationGroupBox.Size = new Size(697, 98);
            ExplanationGroupBox.TabIndex = 0;
            ExplanationGroupBox.TabStop = false;
            ExplanationGroupBox.Text = "this screen";
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(this.LicenseTextBox);
            MainPanel.Controls.Add(this.ExplanationGroupBox);
            MainPanel.Location = new Point(291, 91);
            MainPanel.Name = "MainPanel";
            MainPanel.Size = new Size(697, 527);
            MainPanel.TabIndex = 2;
            // 
            // MenuPanel
            // 
            MenuPanel.Controls.Add(this.MenuProgressBar);
            MenuPanel.Controls.Add(this.HideMenuPictureBox);
            MenuPanel.Controls.Add(this.ProcessDataGridView);
            MenuPanel.Controls.Add(this.TimeLabel);
            MenuPanel.Controls.Add(this.IndicationalTimeLabel);
            MenuPanel.Location = new Point(20, 91);
            MenuPanel.Margin = new Padding(3, 4, 3, 4);
            MenuPanel.Name = "MenuPanel";
            MenuPanel.Size = new Size(252, 577);
            MenuPanel.TabIndex = 1;
            // 
            // MenuProgressBar
            // 
            MenuProgressBar.Location = new Point(0, 532);
            MenuProgressBar.Name = "MenuProgressBar";
            MenuProgressBar.Size = new Size(252, 23);
            MenuProgressBar.TabIndex = 1;
            MenuProgressBar.Value = 5;
            // 
            // HideMenuPictureBox
            // 
            HideMenuPictureBox.Cursor = Cursors.Hand;
            HideMenuPictureBox.Location = new Point(236, 11);
            HideMenuPictureBox.Name = "HideMenuPictureBox";
            HideMenuPictureBox.Size = new Size(15, 15);
            HideMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            HideMenuPictureBox.TabIndex = 20;
            HideMenuPictureBox.TabStop = false;
            // 
            // ProcessDataGridView
            // 
            ProcessDataGridView.AllowUserToAddRows = false;
            ProcessDataGridView.AllowUserToDeleteRows = false;
            ProcessDataGridView.AllowUserToResizeColumns = false;
            ProcessDataGridView.AllowUserToResizeRows = false;
            ProcessDataGridView.BackgroundColor = Color.WhiteSmoke;
            ProcessDataGridView.BorderStyle = BorderStyle.Fixed3D;
            ProcessDataGridView.CellBorderStyle = DataGridViewCellBorderStyle.None;
            ProcessDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            ProcessDataGridView.ColumnHeadersVisible = false;
            ProcessDataGridView.Columns.AddRange(new DataGridViewColumn[] { this.Column1 });
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new
                Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = Color.Transparent;
            dataGridViewCellStyle1.SelectionForeColor = Color.Transparent;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            ProcessDataGridView.Location = new Point(0, 10);
            ProcessDataGridView.Name = "ProcessDataGridView";
            ProcessDataGridView.ReadOnly = true;
            ProcessDataGridView.RowHeadersVisible = false;
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            dataGridViewCellStyle2.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new
                Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new
                Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            ProcessDataGridView.RowTemplate.Height = 21;
            ProcessDataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            ProcessDataGridView.Size = new Size(252, 460);
            ProcessDataGridView.TabIndex = 0;
            ProcessDataGridView.TabStop = false;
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
            TimeLabel.Font = new
                Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            TimeLabel.ForeColor = Color.MediumBlue;
            TimeLabel.ImeMode = ImeMode.NoControl;
            TimeLabel.Location = new Point(178, 558);
            TimeLabel.Name = "TimeLabel";
            TimeLabel.Size = new Size(74, 17);
            TimeLabel.TabIndex = 3;
            TimeLabel.Text = "time";
            TimeLabel.TextAlign = ContentAlignment.TopRight;
            // 
            // IndicationalTimeLabel
            // 
            IndicationalTimeLabel.Font = new
                Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            IndicationalTimeLabel.ForeColor = Color.MediumBlue;
            IndicationalTimeLabel.ImeMode = ImeMode.NoControl;
            IndicationalTimeLabel.Location = new Point(0, 558);
            IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            IndicationalTimeLabel.Size = new Size(173, 17);
            IndicationalTimeLabel.TabIndex = 2;
            IndicationalTimeLabel.Text = "Indicational Time";
            // 
            // ShowMenuPictureBox
            // 
            ShowMenuPictureBox.Cursor = Cursors.Hand;
            ShowMenuPictureBox.Location = new Point(2, 100);
            ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            ShowMenuPictureBox.Size = new Size(15, 15);
            ShowMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            ShowMenuPictureBox.TabIndex = 27;
            ShowMenuPictureBox.TabStop = false;
            // 
            // UpperPanel
            // 
            UpperPanel.Controls.Add(this.SupportPrinterButton);
            UpperPanel.Controls.Add(this.BannerLabel);
            UpperPanel.Controls.Add(this.TitleLabel);
            UpperPanel.Controls.Add(this.LanguageComboBox);
            UpperPanel.Controls.Add(this.WebLinkButton);
            UpperPanel.Controls.Add(this.ManualButton);
            UpperPanel.Controls.Add(this.LogoPictureBox);
            UpperPanel.Location = new Point(20, 20);
            UpperPanel.Margin = new Padding(3, 4, 3, 4);
            UpperPanel.Name = "UpperPanel";
            UpperPanel.Size = new Size(968, 62);
            UpperPanel.TabIndex = 0;
            // 
            // BannerLabel
            // 
            BannerLabel.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(0)))), ((int)(((byte)(1)))));
            BannerLabel.Font = new
                Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            BannerLabel.Location = new Point(0, 55);
            BannerLabel.Name = "BannerLabel";
            BannerLabel.Size = new Size(968, 3);
            BannerLabel.TabIndex = 4;            
            // 
            // TitleLabel
            // 
            TitleLabel.Font = new
                Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            TitleLabel.ForeColor = Color.DimGray;
            TitleLabel.Location = new Point(26, 27);
            TitleLabel.Name = "TitleLabel";
            TitleLabel.Size = new Size(940, 26);
            TitleLabel.TabIndex = 3;
            TitleLabel.Text = "Title";
            // 
            // LanguageComboBox
            // 
            LanguageComboBox.Cursor = Cursors.Hand;
            LanguageComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            LanguageComboBox.Font = new
                Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            LanguageComboBox.Location = new Point(145, 0);
            LanguageComboBox.Name = "LanguageComboBox";
            LanguageComboBox.Size = new Size(295, 24);
            LanguageComboBox.TabIndex = 0;
            // 
            // WebLinkButton
            // 
            WebLinkButton.BackColor = Color.Ivory;
            WebLinkButton.Cursor = Cursors.Hand;
            WebLinkButton.FlatAppearance.BorderColor = Color.Olive;
            WebLinkButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
            WebLinkButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
            WebLinkButton.FlatStyle = FlatStyle.Flat;
            WebLinkButton.Font = new
                Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            WebLinkButton.ImageAlign = ContentAlignment.MiddleLeft;
            WebLinkButton.ImeMode = ImeMode.NoControl;
            WebLinkButton.Location = new Point(766, 0);
            WebLinkButton.Name = "WebLinkButton";
            WebLinkButton.Size = new Size(202, 27);
            WebLinkButton.TabIndex = 3;
            WebLinkButton.Text = "WebLink";
            WebLinkButton.UseVisualStyleBackColor = false;
            // 
            // ManualButton
            // 
            ManualButton.BackColor = Color.Ivory;
            ManualButton.Cursor = Cursors.Hand;
            ManualButton.FlatAppearance.BorderColor = Color.Olive;
            ManualButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
            ManualButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
            ManualButton.FlatStyle = FlatStyle.Flat;
            ManualButton.Font = new
                Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            ManualButton.ImageAlign = ContentAlignment.MiddleLeft;
            ManualButton.ImeMode = ImeMode.NoControl;
            ManualButton.Location = new Point(550, 0);
            ManualButton.Name = "ManualButton";
            ManualButton.Size = new Size(202, 27);
            ManualButton.TabIndex = 1;
            ManualButton.Text = "Manual";
            ManualButton.UseVisualStyleBackColor = false;
            // 
            // LogoPictureBox
            // 
            LogoPictureBox.Location = new Point(0, 0);
            LogoPictureBox.Name = "LogoPictureBox";
            LogoPictureBox.Size = new Size(70, 25);
            LogoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            LogoPictureBox.TabIndex = 1;
            LogoPictureBox.TabStop = false;
            // 
            // SupportPrinterButton
            // 
            SupportPrinterButton.BackColor = Color.Ivory;
            SupportPrinterButton.Cursor = Cursors.Hand;
            SupportPrinterButton.FlatAppearance.BorderColor = Color.Olive;
            SupportPrinterButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
            SupportPrinterButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
            SupportPrinterButton.FlatStyle = FlatStyle.Flat;
            SupportPrinterButton.Font = new
                Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            SupportPrinterButton.ImageAlign = ContentAlignment.MiddleLeft;
            SupportPrinterButton.ImeMode = ImeMode.NoControl;
            SupportPrinterButton.Location = new Point(550, 0);
            SupportPrinterButton.Name = "SupportPrinterButton";
            SupportPrinterButton.Size = new Size(202, 27);
            SupportPrinterButton.TabIndex = 2;
            SupportPrinterButton.Text = "SupportPrinter";
            SupportPrinterButton.UseVisualStyleBackColor = false;            
            // 
            // ZalbefenWelcomeForm_TRK
            //
            this.AutoScaleDimensions = new SizeF(9F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            ClientSize = new Size(1008, 688);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.MenuPanel);
            this.Controls.Add(this.ShowMenuPictureBox);
            this.Controls.Add(this.UpperPanel);
            this.Font = new
                Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(5);
            this.Name = "ZalbefenWelcomeForm_TRK";
            this.Text = "ZalbefenWelcomeForm_TRK";

            this.BottomPanel.ResumeLayout(false);
            this.ExplanationGroupBox.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.MenuPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
            ((ISupportInitialize)(this.ProcessDataGridView)).EndInit();
            ((ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
            this.UpperPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.LogoPictureBox)).EndInit();

            this.ResumeLayout(false);
        }

		#endregion
    }
}

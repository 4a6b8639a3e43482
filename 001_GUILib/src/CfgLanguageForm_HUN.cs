/*
 * Builds a borderless 1008x688 language-selection window: a header strip, a side menu with a
 * read-only one-column grid and time labels, a main area showing the current and changed language
 * above a one-column list, and Back and Apply buttons. Every control is a public field, so outside
 * code sets its texts, images and list items and wires its events.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
    public class CfgLanguageForm_HUN : Form
    {
        /// <summary>
        /// Owns the ToolTip created with it, and Dispose releases both.
        /// </summary>
        private IContainer components;
        public Label ExplanationLabel;
        public ColumnHeader columnLanguage;
        public Label ChangedLanguageLabel;
        public Label AfterChangeLabel;
        public PictureBox ArrowPictureBox;
        public Label CurrentLabel;
        public Label CurrentLanguageLabel;
        public ListView LanguageListView;
        public Panel MainPanel;
        public GroupBox ExplanationGroupBox;
        public ProgressBar MenuProgressBar;
        public PictureBox HideMenuPictureBox;
        public DataGridView ProcessDataGridView;
        private DataGridViewTextBoxColumn Column1;
        public Button BackButton;
        public Label TimeLabel;
        public Label BottomLabel;
        public Button ApplyButton;
        public Label IndicationalTimeLabel;
        public PictureBox ShowMenuPictureBox;
        public Panel MenuPanel;
        public Label PrinterNameIFLabel;
        public Label BannerLabel;
        public Label TitleLabel;
        public Button WebLinkButton;
        public Button ManualButton;
        public PictureBox LogoPictureBox;
        public Panel BottomPanel;
        public Panel UpperPanel;
        public ToolTip LanguageToolTip;

        public CfgLanguageForm_HUN()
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
        /// Layout is suspended and the grid and picture boxes are held in init mode while
        /// properties are set, so individual changes do not each trigger a relayout.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            ExplanationLabel = new Label();
            columnLanguage = new ColumnHeader();
            ChangedLanguageLabel = new Label();
            AfterChangeLabel = new Label();
            ArrowPictureBox = new PictureBox();
            CurrentLabel = new Label();
            CurrentLanguageLabel = new Label();
            LanguageListView = new ListView();
            MainPanel = new Panel();
            ExplanationGroupBox = new GroupBox();
            MenuProgressBar = new ProgressBar();
            HideMenuPictureBox = new PictureBox();
            ProcessDataGridView = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            BackButton = new Button();
            TimeLabel = new Label();
            BottomLabel = new Label();
            ApplyButton = new Button();
            IndicationalTimeLabel = new Label();
            ShowMenuPictureBox = new PictureBox();
            MenuPanel = new Panel();
            PrinterNameIFLabel = new Label();
            BannerLabel = new Label();
            TitleLabel = new Label();
            WebLinkButton = new Button();
            ManualButton = new Button();
            LogoPictureBox = new PictureBox();
            BottomPanel = new Panel();
            UpperPanel = new Panel();
            LanguageToolTip = new ToolTip(components);
            ((ISupportInitialize)ArrowPictureBox).BeginInit();
            MainPanel.SuspendLayout();
            ExplanationGroupBox.SuspendLayout();
            ((ISupportInitialize)HideMenuPictureBox).BeginInit();
            ((ISupportInitialize)ProcessDataGridView).BeginInit();
            ((ISupportInitialize)ShowMenuPictureBox).BeginInit();
            MenuPanel.SuspendLayout();
            ((ISupportInitialize)LogoPictureBox).BeginInit();
            BottomPanel.SuspendLayout();
            UpperPanel.SuspendLayout();
            SuspendLayout();
            // 
            // ExplanationLabel
            // 
            ExplanationLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            ExplanationLabel.ForeColor = Color.Black;
            ExplanationLabel.Location = new Point(15, 26);
            ExplanationLabel.Name = "ExplanationLabel";
            ExplanationLabel.Size = new Size(673, 69);
            ExplanationLabel.TabIndex = 0;
            ExplanationLabel.Text = "explanation";
            // 
            // columnLanguage
            // 
            columnLanguage.Width = 591;
            // 
            // ChangedLanguageLabel
            // 
            ChangedLanguageLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            ChangedLanguageLabel.Location = new Point(100, 162);
            ChangedLanguageLabel.Name = "ChangedLanguageLabel";
            ChangedLanguageLabel.Size = new Size(320, 17);
            ChangedLanguageLabel.TabIndex = 107;
            ChangedLanguageLabel.Text = "language";
            // 
            // AfterChangeLabel
            // 
            AfterChangeLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            AfterChangeLabel.Location = new Point(0, 162);
            AfterChangeLabel.Name = "AfterChangeLabel";
            AfterChangeLabel.Size = new Size(100, 17);
            AfterChangeLabel.TabIndex = 3;
            AfterChangeLabel.Text = "afterchange";
            // 
            // ArrowPictureBox
            // 
            ArrowPictureBox.Location = new Point(111, 131);
            ArrowPictureBox.Name = "ArrowPictureBox";
            ArrowPictureBox.Size = new Size(22, 28);
            ArrowPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            ArrowPictureBox.TabIndex = 106;
            ArrowPictureBox.TabStop = false;
            // 
            // CurrentLabel
            // 
            CurrentLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            CurrentLabel.Location = new Point(0, 108);
            CurrentLabel.Name = "CurrentLabel";
            CurrentLabel.Size = new Size(100, 17);
            CurrentLabel.TabIndex = 1;
            CurrentLabel.Text = "current";
            // 
            // CurrentLanguageLabel
            // 
            CurrentLanguageLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            CurrentLanguageLabel.Location = new Point(100, 108);
            CurrentLanguageLabel.Name = "CurrentLanguageLabel";
            CurrentLanguageLabel.Size = new Size(320, 17);
            CurrentLanguageLabel.TabIndex = 2;
            CurrentLanguageLabel.Text = "language";
            // 
            // LanguageListView
            // 
            LanguageListView.Columns.AddRange(new ColumnHeader[] { columnLanguage });
            LanguageListView.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LanguageListView.FullRowSelect = true;
            LanguageListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            LanguageListView.HideSelection = false;
            LanguageListView.Location = new Point(103, 190);
            LanguageListView.Name = "LanguageListView";
            LanguageListView.Size = new Size(594, 337);
            LanguageListView.TabIndex = 1;
            LanguageListView.UseCompatibleStateImageBehavior = false;
            LanguageListView.View = View.Details;
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(ChangedLanguageLabel);
            MainPanel.Controls.Add(AfterChangeLabel);
            MainPanel.Controls.Add(ArrowPictureBox);
            MainPanel.Controls.Add(CurrentLabel);
            MainPanel.Controls.Add(CurrentLanguageLabel);
            MainPanel.Controls.Add(LanguageListView);
            MainPanel.Controls.Add(ExplanationGroupBox);
            MainPanel.Location = new Point(291, 91);
            MainPanel.Name = "MainPanel";
            MainPanel.Size = new Size(697, 527);
            MainPanel.TabIndex = 2;
            // 
            // ExplanationGroupBox
            // 
            ExplanationGroupBox.Controls.Add(ExplanationLabel);
            ExplanationGroupBox.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
            ExplanationGroupBox.ForeColor = Color.Blue;
            ExplanationGroupBox.Location = new Point(0, 0);
            ExplanationGroupBox.Name = "ExplanationGroupBox";
            ExplanationGroupBox.Size = new Size(697, 98);
            ExplanationGroupBox.TabIndex = 0;
            ExplanationGroupBox.TabStop = false;
            ExplanationGroupBox.Text = "this screen";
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
            ProcessDataGridView.Columns.AddRange(new DataGridViewColumn[] { Column1 });
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            dataGridViewCellStyle1.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = Color.Transparent;
            dataGridViewCellStyle1.SelectionForeColor = Color.Transparent;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            ProcessDataGridView.Location = new Point(0, 10);
            ProcessDataGridView.Name = "ProcessDataGridView";
            ProcessDataGridView.ReadOnly = true;
            ProcessDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 238);
            ProcessDataGridView.RowTemplate.Height = 21;
            ProcessDataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            ProcessDataGridView.Size = new Size(252, 460);
            ProcessDataGridView.TabIndex = 0;
            ProcessDataGridView.TabStop = false;
            // 
            // Column1
            // 
            Column1.HeaderText = "Column1";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 249;
            // 
            // BackButton
            // 
            BackButton.BackColor = Color.AliceBlue;
            BackButton.Cursor = Cursors.Hand;
            BackButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            BackButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            BackButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            BackButton.FlatStyle = FlatStyle.Flat;
            BackButton.Font = new Font("Arial", 9.75f);
            BackButton.ImageAlign = ContentAlignment.MiddleLeft;
            BackButton.ImeMode = ImeMode.NoControl;
            BackButton.Location = new Point(0, 13);
            BackButton.Name = "BackButton";
            BackButton.Size = new Size(147, 28);
            BackButton.TabIndex = 1;
            BackButton.Text = "Back";
            BackButton.UseVisualStyleBackColor = false;
            // 
            // TimeLabel
            // 
            TimeLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            TimeLabel.ForeColor = Color.MediumBlue;
            TimeLabel.ImeMode = ImeMode.NoControl;
            TimeLabel.Location = new Point(178, 558);
            TimeLabel.Name = "TimeLabel";
            TimeLabel.Size = new Size(74, 17);
            TimeLabel.TabIndex = 3;
            TimeLabel.Text = "time";
            TimeLabel.TextAlign = ContentAlignment.TopRight;
            // 
            // BottomLabel
            // 
            BottomLabel.BackColor = Color.FromArgb(160, 160, 160);
            BottomLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            BottomLabel.Location = new Point(0, 5);
            BottomLabel.Name = "BottomLabel";
            BottomLabel.Size = new Size(697, 3);
            BottomLabel.TabIndex = 0;
            // 
            // ApplyButton
            // 
            ApplyButton.BackColor = Color.AliceBlue;
            ApplyButton.Cursor = Cursors.Hand;
            ApplyButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            ApplyButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            ApplyButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            ApplyButton.FlatStyle = FlatStyle.Flat;
            ApplyButton.Font = new Font("Arial", 9.75f);
            ApplyButton.ImageAlign = ContentAlignment.MiddleLeft;
            ApplyButton.ImeMode = ImeMode.NoControl;
            ApplyButton.Location = new Point(550, 13);
            ApplyButton.Name = "ApplyButton";
            ApplyButton.Size = new Size(147, 28);
            ApplyButton.TabIndex = 2;
            ApplyButton.Text = "Apply";
            ApplyButton.UseVisualStyleBackColor = false;
            // 
            // IndicationalTimeLabel
            // 
            IndicationalTimeLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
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
            ShowMenuPictureBox.TabIndex = 36;
            ShowMenuPictureBox.TabStop = false;
            // 
            // MenuPanel
            // 
            MenuPanel.Controls.Add(MenuProgressBar);
            MenuPanel.Controls.Add(HideMenuPictureBox);
            MenuPanel.Controls.Add(ProcessDataGridView);
            MenuPanel.Controls.Add(TimeLabel);
            MenuPanel.Controls.Add(IndicationalTimeLabel);
            MenuPanel.Location = new Point(20, 91);
            MenuPanel.Margin = new Padding(3, 4, 3, 4);
            MenuPanel.Name = "MenuPanel";
            MenuPanel.Size = new Size(252, 577);
            MenuPanel.TabIndex = 1;
            // 
            // PrinterNameIFLabel
            // 
            PrinterNameIFLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            PrinterNameIFLabel.Location = new Point(89, 4);
            PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            PrinterNameIFLabel.Size = new Size(455, 20);
            PrinterNameIFLabel.TabIndex = 0;
            PrinterNameIFLabel.Text = "printer and IF";
            PrinterNameIFLabel.TextAlign = ContentAlignment.TopRight;
            // 
            // BannerLabel
            // 
            BannerLabel.BackColor = Color.FromArgb(224, 0, 1);
            BannerLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            BannerLabel.Location = new Point(0, 55);
            BannerLabel.Name = "BannerLabel";
            BannerLabel.Size = new Size(968, 3);
            BannerLabel.TabIndex = 4;
            // 
            // TitleLabel
            // 
            TitleLabel.Font = new Font("Arial", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 128);
            TitleLabel.ForeColor = Color.DimGray;
            TitleLabel.Location = new Point(26, 27);
            TitleLabel.Name = "TitleLabel";
            TitleLabel.Size = new Size(940, 26);
            TitleLabel.TabIndex = 3;
            TitleLabel.Text = "Title";
            // 
            // WebLinkButton
            // 
            WebLinkButton.BackColor = Color.Ivory;
            WebLinkButton.Cursor = Cursors.Hand;
            WebLinkButton.FlatAppearance.BorderColor = Color.Olive;
            WebLinkButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
            WebLinkButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
            WebLinkButton.FlatStyle = FlatStyle.Flat;
            WebLinkButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            WebLinkButton.ImageAlign = ContentAlignment.MiddleLeft;
            WebLinkButton.ImeMode = ImeMode.NoControl;
            WebLinkButton.Location = new Point(766, 0);
            WebLinkButton.Name = "WebLinkButton";
            WebLinkButton.Size = new Size(202, 27);
            WebLinkButton.TabIndex = 2;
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
            ManualButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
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
            // BottomPanel
            // 
            BottomPanel.Controls.Add(BottomLabel);
            BottomPanel.Controls.Add(ApplyButton);
            BottomPanel.Controls.Add(BackButton);
            BottomPanel.Location = new Point(291, 627);
            BottomPanel.Margin = new Padding(3, 4, 3, 4);
            BottomPanel.Name = "BottomPanel";
            BottomPanel.Size = new Size(697, 41);
            BottomPanel.TabIndex = 3;
            // 
            // UpperPanel
            // 
            UpperPanel.Controls.Add(PrinterNameIFLabel);
            UpperPanel.Controls.Add(BannerLabel);
            UpperPanel.Controls.Add(TitleLabel);
            UpperPanel.Controls.Add(WebLinkButton);
            UpperPanel.Controls.Add(ManualButton);
            UpperPanel.Controls.Add(LogoPictureBox);
            UpperPanel.Location = new Point(20, 20);
            UpperPanel.Margin = new Padding(3, 4, 3, 4);
            UpperPanel.Name = "UpperPanel";
            UpperPanel.Size = new Size(968, 62);
            UpperPanel.TabIndex = 0;
            // 
            // CfgLanguageForm_HUN
            // 
            AutoScaleDimensions = new SizeF(9f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1008, 688);
            Controls.Add(MainPanel);
            Controls.Add(ShowMenuPictureBox);
            Controls.Add(MenuPanel);
            Controls.Add(BottomPanel);
            Controls.Add(UpperPanel);
            Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(5);
            Name = "CfgLanguageForm_HUN";
            Text = "CfgLanguageForm_HUN";
            ((ISupportInitialize)ArrowPictureBox).EndInit();
            MainPanel.ResumeLayout(false);
            ExplanationGroupBox.ResumeLayout(false);
            ((ISupportInitialize)HideMenuPictureBox).EndInit();
            ((ISupportInitialize)ProcessDataGridView).EndInit();
            ((ISupportInitialize)ShowMenuPictureBox).EndInit();
            MenuPanel.ResumeLayout(false);
            ((ISupportInitialize)LogoPictureBox).EndInit();
            BottomPanel.ResumeLayout(false);
            UpperPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

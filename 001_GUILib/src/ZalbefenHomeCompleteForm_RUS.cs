/*
 * Builds a borderless fixed-layout screen entirely in code: a header strip, a left panel holding a
 * one-column read-only grid, a progress bar and time labels, a main panel of four large stacked
 * buttons, and a bottom Back/Next bar. No event handlers are attached here, so other code must
 * fill the texts and wire the public controls.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
    public class ZalbefenHomeCompleteForm_RUS : Form
    {
        /// <summary>
        /// Owns the tooltip, so disposing it releases that tooltip too.
        /// </summary>
        private IContainer components;
        public Label ExplanationLabel;
        public Label CompleteMessageLabel;
        public Button CustomerRegistrationButton;
        public Button CloningButton;
        public Button ConvenientSoftwareButton;
        public Button TestButton;
        public Panel MainPanel;
        public GroupBox ExplanationGroupBox;
        public Button NextButton;
        public Button BackButton;
        public ProgressBar MenuProgressBar;
        public PictureBox HideMenuPictureBox;
        public DataGridView ProcessDataGridView;
        private DataGridViewTextBoxColumn Column1;
        public Label BottomLabel;
        public Panel BottomPanel;
        public PictureBox ShowMenuPictureBox;
        public Label TimeLabel;
        public Panel MenuPanel;
        public Label IndicationalTimeLabel;
        public Label PrinterNameIFLabel;
        public Label BannerLabel;
        public Label TitleLabel;
        public Button WebLinkButton;
        public Button ManualButton;
        public PictureBox LogoPictureBox;
        public Panel UpperPanel;
        public ToolTip CompleteToolTip;

        public ZalbefenHomeCompleteForm_RUS()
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
        /// The four main buttons are 76 pixels high and sit 16 pixels apart, at y = 118, 210, 302
        /// and 394. The hidden message label at y = 159 overlaps two of them once shown.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsCellStyle = new DataGridViewCellStyle();
            ExplanationLabel = new Label();
            CompleteMessageLabel = new Label();
            CustomerRegistrationButton = new Button();
            CloningButton = new Button();
            ConvenientSoftwareButton = new Button();
            TestButton = new Button();
            MainPanel = new Panel();
            ExplanationGroupBox = new GroupBox();
            NextButton = new Button();
            BackButton = new Button();
            MenuProgressBar = new ProgressBar();
            HideMenuPictureBox = new PictureBox();
            ProcessDataGridView = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            BottomLabel = new Label();
            BottomPanel = new Panel();
            ShowMenuPictureBox = new PictureBox();
            TimeLabel = new Label();
            MenuPanel = new Panel();
            IndicationalTimeLabel = new Label();
            PrinterNameIFLabel = new Label();
            BannerLabel = new Label();
            TitleLabel = new Label();
            WebLinkButton = new Button();
            ManualButton = new Button();
            LogoPictureBox = new PictureBox();
            UpperPanel = new Panel();
            CompleteToolTip = new ToolTip(components);
            MainPanel.SuspendLayout();
            ExplanationGroupBox.SuspendLayout();
            ((ISupportInitialize)HideMenuPictureBox).BeginInit();
            ((ISupportInitialize)ProcessDataGridView).BeginInit();
            BottomPanel.SuspendLayout();
            ((ISupportInitialize)ShowMenuPictureBox).BeginInit();
            MenuPanel.SuspendLayout();
            ((ISupportInitialize)LogoPictureBox).BeginInit();
            UpperPanel.SuspendLayout();
            SuspendLayout();
            // 
            // ExplanationLabel
            // 
            ExplanationLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            ExplanationLabel.ForeColor = Color.Black;
            ExplanationLabel.Location = new Point(15, 26);
            ExplanationLabel.Name = "ExplanationLabel";
            ExplanationLabel.Size = new Size(673, 69);
            ExplanationLabel.TabIndex = 0;
            ExplanationLabel.Text = "explanation";
            // 
            // CompleteMessageLabel
            // 
            CompleteMessageLabel.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            CompleteMessageLabel.ForeColor = Color.Maroon;
            CompleteMessageLabel.Location = new Point(0, 159);
            CompleteMessageLabel.Name = "CompleteMessageLabel";
            CompleteMessageLabel.Size = new Size(697, 78);
            CompleteMessageLabel.TabIndex = 6;
            CompleteMessageLabel.Text = "complete message";
            CompleteMessageLabel.Visible = false;
            // 
            // CustomerRegistrationButton
            // 
            CustomerRegistrationButton.BackColor = Color.AliceBlue;
            CustomerRegistrationButton.Cursor = Cursors.Hand;
            CustomerRegistrationButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            CustomerRegistrationButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            CustomerRegistrationButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            CustomerRegistrationButton.FlatStyle = FlatStyle.Flat;
            CustomerRegistrationButton.Font = new Font("Arial", 14f);
            CustomerRegistrationButton.ForeColor = Color.Blue;
            CustomerRegistrationButton.ImageAlign = ContentAlignment.MiddleLeft;
            CustomerRegistrationButton.Location = new Point(0, 394);
            CustomerRegistrationButton.Name = "CustomerRegistrationButton";
            CustomerRegistrationButton.Size = new Size(697, 76);
            CustomerRegistrationButton.TabIndex = 4;
            CustomerRegistrationButton.UseVisualStyleBackColor = false;
            // 
            // CloningButton
            // 
            CloningButton.BackColor = Color.AliceBlue;
            CloningButton.Cursor = Cursors.Hand;
            CloningButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            CloningButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            CloningButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            CloningButton.FlatStyle = FlatStyle.Flat;
            CloningButton.Font = new Font("Arial", 14f);
            CloningButton.ForeColor = Color.Blue;
            CloningButton.ImageAlign = ContentAlignment.MiddleLeft;
            CloningButton.Location = new Point(0, 302);
            CloningButton.Name = "CloningButton";
            CloningButton.Size = new Size(697, 76);
            CloningButton.TabIndex = 3;
            CloningButton.UseVisualStyleBackColor = false;
            // 
            // ConvenientSoftwareButton
            // 
            ConvenientSoftwareButton.BackColor = Color.AliceBlue;
            ConvenientSoftwareButton.Cursor = Cursors.Hand;
            ConvenientSoftwareButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            ConvenientSoftwareButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            ConvenientSoftwareButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            ConvenientSoftwareButton.FlatStyle = FlatStyle.Flat;
            ConvenientSoftwareButton.Font = new Font("Arial", 14f);
            ConvenientSoftwareButton.ForeColor = Color.Blue;
            ConvenientSoftwareButton.ImageAlign = ContentAlignment.MiddleLeft;
            ConvenientSoftwareButton.Location = new Point(0, 210);
            ConvenientSoftwareButton.Name = "ConvenientSoftwareButton";
            ConvenientSoftwareButton.Size = new Size(697, 76);
            ConvenientSoftwareButton.TabIndex = 2;
            ConvenientSoftwareButton.UseVisualStyleBackColor = false;
            // 
            // TestButton
            // 
            TestButton.BackColor = Color.AliceBlue;
            TestButton.Cursor = Cursors.Hand;
            TestButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            TestButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            TestButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            TestButton.FlatStyle = FlatStyle.Flat;
            TestButton.Font = new Font("Arial", 14f);
            TestButton.ForeColor = Color.Blue;
            TestButton.ImageAlign = ContentAlignment.MiddleLeft;
            TestButton.Location = new Point(0, 118);
            TestButton.Name = "TestButton";
            TestButton.Size = new Size(697, 76);
            TestButton.TabIndex = 1;
            TestButton.UseVisualStyleBackColor = false;
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(CompleteMessageLabel);
            MainPanel.Controls.Add(CustomerRegistrationButton);
            MainPanel.Controls.Add(CloningButton);
            MainPanel.Controls.Add(ConvenientSoftwareButton);
            MainPanel.Controls.Add(TestButton);
            MainPanel.Controls.Add(ExplanationGroupBox);
            MainPanel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            MainPanel.Location = new Point(291, 91);
            MainPanel.Name = "MainPanel";
            MainPanel.Size = new Size(697, 527);
            MainPanel.TabIndex = 2;
            MainPanel.TabStop = true;
            // 
            // ExplanationGroupBox
            // 
            ExplanationGroupBox.Controls.Add(ExplanationLabel);
            ExplanationGroupBox.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            ExplanationGroupBox.ForeColor = Color.Blue;
            ExplanationGroupBox.Location = new Point(0, 0);
            ExplanationGroupBox.Name = "ExplanationGroupBox";
            ExplanationGroupBox.Size = new Size(697, 98);
            ExplanationGroupBox.TabIndex = 0;
            ExplanationGroupBox.TabStop = false;
            ExplanationGroupBox.Text = "this screen";
            // 
            // NextButton
            // 
            NextButton.BackColor = Color.AliceBlue;
            NextButton.Cursor = Cursors.Hand;
            NextButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            NextButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            NextButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            NextButton.FlatStyle = FlatStyle.Flat;
            NextButton.Font = new Font("Arial", 9.75f);
            NextButton.ImageAlign = ContentAlignment.MiddleRight;
            NextButton.ImeMode = ImeMode.NoControl;
            NextButton.Location = new Point(550, 13);
            NextButton.Name = "NextButton";
            NextButton.Size = new Size(147, 28);
            NextButton.TabIndex = 2;
            NextButton.Text = "Next";
            NextButton.UseVisualStyleBackColor = false;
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
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = Color.WhiteSmoke;
            defaultCellStyle.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            defaultCellStyle.ForeColor = SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = Color.Transparent;
            defaultCellStyle.SelectionForeColor = Color.Transparent;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            ProcessDataGridView.DefaultCellStyle = defaultCellStyle;
            ProcessDataGridView.Location = new Point(0, 10);
            ProcessDataGridView.Name = "ProcessDataGridView";
            ProcessDataGridView.ReadOnly = true;
            ProcessDataGridView.RowHeadersVisible = false;
            rowsCellStyle.BackColor = Color.WhiteSmoke;
            rowsCellStyle.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            ProcessDataGridView.RowsDefaultCellStyle = rowsCellStyle;
            ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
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
            // BottomLabel
            // 
            BottomLabel.BackColor = Color.FromArgb(160, 160, 160);
            BottomLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            BottomLabel.Location = new Point(0, 5);
            BottomLabel.Name = "BottomLabel";
            BottomLabel.Size = new Size(697, 3);
            BottomLabel.TabIndex = 0;
            // 
            // BottomPanel
            // 
            BottomPanel.Controls.Add(BottomLabel);
            BottomPanel.Controls.Add(NextButton);
            BottomPanel.Controls.Add(BackButton);
            BottomPanel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            BottomPanel.Location = new Point(291, 627);
            BottomPanel.Margin = new Padding(3, 4, 3, 4);
            BottomPanel.Name = "BottomPanel";
            BottomPanel.Size = new Size(697, 41);
            BottomPanel.TabIndex = 3;
            BottomPanel.TabStop = true;
            // 
            // ShowMenuPictureBox
            // 
            ShowMenuPictureBox.Cursor = Cursors.Hand;
            ShowMenuPictureBox.Location = new Point(2, 100);
            ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            ShowMenuPictureBox.Size = new Size(15, 15);
            ShowMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            ShowMenuPictureBox.TabIndex = 30;
            ShowMenuPictureBox.TabStop = false;
            // 
            // TimeLabel
            // 
            TimeLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            TimeLabel.ForeColor = Color.MediumBlue;
            TimeLabel.ImeMode = ImeMode.NoControl;
            TimeLabel.Location = new Point(178, 558);
            TimeLabel.Name = "TimeLabel";
            TimeLabel.Size = new Size(74, 17);
            TimeLabel.TabIndex = 3;
            TimeLabel.Text = "time";
            TimeLabel.TextAlign = ContentAlignment.TopRight;
            // 
            // MenuPanel
            // 
            MenuPanel.Controls.Add(MenuProgressBar);
            MenuPanel.Controls.Add(HideMenuPictureBox);
            MenuPanel.Controls.Add(ProcessDataGridView);
            MenuPanel.Controls.Add(TimeLabel);
            MenuPanel.Controls.Add(IndicationalTimeLabel);
            MenuPanel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            MenuPanel.Location = new Point(20, 91);
            MenuPanel.Margin = new Padding(3, 4, 3, 4);
            MenuPanel.Name = "MenuPanel";
            MenuPanel.Size = new Size(252, 577);
            MenuPanel.TabIndex = 1;
            // 
            // IndicationalTimeLabel
            // 
            IndicationalTimeLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            IndicationalTimeLabel.ForeColor = Color.MediumBlue;
            IndicationalTimeLabel.ImeMode = ImeMode.NoControl;
            IndicationalTimeLabel.Location = new Point(0, 558);
            IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            IndicationalTimeLabel.Size = new Size(173, 17);
            IndicationalTimeLabel.TabIndex = 2;
            IndicationalTimeLabel.Text = "Indicational Time";
            // 
            // PrinterNameIFLabel
            // 
            PrinterNameIFLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            PrinterNameIFLabel.Location = new Point(89, 4);
            PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            PrinterNameIFLabel.Size = new Size(364, 20);
            PrinterNameIFLabel.TabIndex = 0;
            PrinterNameIFLabel.Text = "printer and IF";
            PrinterNameIFLabel.TextAlign = ContentAlignment.TopRight;
            // 
            // BannerLabel
            // 
            BannerLabel.BackColor = Color.FromArgb(224, 0, 1);
            BannerLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            BannerLabel.Location = new Point(0, 55);
            BannerLabel.Name = "BannerLabel";
            BannerLabel.Size = new Size(968, 3);
            BannerLabel.TabIndex = 4;
            // 
            // TitleLabel
            // 
            TitleLabel.Font = new Font("Arial", 15.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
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
            WebLinkButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            WebLinkButton.ImageAlign = ContentAlignment.MiddleLeft;
            WebLinkButton.ImeMode = ImeMode.NoControl;
            WebLinkButton.Location = new Point(718, 0);
            WebLinkButton.Name = "WebLinkButton";
            WebLinkButton.Size = new Size(250, 27);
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
            ManualButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            ManualButton.ImageAlign = ContentAlignment.MiddleLeft;
            ManualButton.ImeMode = ImeMode.NoControl;
            ManualButton.Location = new Point(459, 0);
            ManualButton.Name = "ManualButton";
            ManualButton.Size = new Size(250, 27);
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
            // UpperPanel
            // 
            UpperPanel.Controls.Add(PrinterNameIFLabel);
            UpperPanel.Controls.Add(BannerLabel);
            UpperPanel.Controls.Add(TitleLabel);
            UpperPanel.Controls.Add(WebLinkButton);
            UpperPanel.Controls.Add(ManualButton);
            UpperPanel.Controls.Add(LogoPictureBox);
            UpperPanel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            UpperPanel.Location = new Point(20, 20);
            UpperPanel.Margin = new Padding(3, 4, 3, 4);
            UpperPanel.Name = "UpperPanel";
            UpperPanel.Size = new Size(968, 62);
            UpperPanel.TabIndex = 0;
            UpperPanel.TabStop = true;
            // 
            // ZalbefenHomeCompleteForm_RUS
            // 
            AutoScaleDimensions = new SizeF(9f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1008, 688);
            Controls.Add(MainPanel);
            Controls.Add(BottomPanel);
            Controls.Add(ShowMenuPictureBox);
            Controls.Add(MenuPanel);
            Controls.Add(UpperPanel);
            Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(5);
            Name = "ZalbefenHomeCompleteForm_RUS";
            Text = "ZalbefenHomeCompleteForm_RUS";
            MainPanel.ResumeLayout(false);
            ExplanationGroupBox.ResumeLayout(false);
            ((ISupportInitialize)HideMenuPictureBox).EndInit();
            ((ISupportInitialize)ProcessDataGridView).EndInit();
            BottomPanel.ResumeLayout(false);
            ((ISupportInitialize)ShowMenuPictureBox).EndInit();
            MenuPanel.ResumeLayout(false);
            ((ISupportInitialize)LogoPictureBox).EndInit();
            UpperPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

/*
 * Builds a borderless 1008x688 window from four panels: a header, a left menu with a read-only
 * one-column grid, progress bar and time labels, a main area with an explanation box, three large
 * install-choice buttons and a checkbox, and a footer with Back and Next. No event handlers are
 * attached here; the controls are public fields so callers can set text and handle clicks.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
    public class ZalbefenHomeInstallationForm_CHT : Form
    {
        /// <summary>
        /// Owns the ToolTip, so Dispose releases it along with the form.
        /// </summary>
        private IContainer components;
        public Label ExplanationLabel;
        public CheckBox WebSiteCheckBox;
        public Button SeparateInstallButton;
        public Button BatchInstallButton;
        public Button RecommendInstallButton;
        public Panel MainPanel;
        public GroupBox ExplanationGroupBox;
        public Label BottomLabel;
        public Button NextButton;
        public Button BackButton;
        public ProgressBar MenuProgressBar;
        public PictureBox HideMenuPictureBox;
        public DataGridView ProcessDataGridView;
        private DataGridViewTextBoxColumn Column1;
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
        public ToolTip InstallationToolTip;

        public ZalbefenHomeInstallationForm_CHT()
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
        /// Every panel's layout is suspended before properties are set and resumed only at the end,
        /// so child positions are computed once.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            ExplanationLabel = new Label();
            WebSiteCheckBox = new CheckBox();
            SeparateInstallButton = new Button();
            BatchInstallButton = new Button();
            RecommendInstallButton = new Button();
            MainPanel = new Panel();
            ExplanationGroupBox = new GroupBox();
            BottomLabel = new Label();
            NextButton = new Button();
            BackButton = new Button();
            MenuProgressBar = new ProgressBar();
            HideMenuPictureBox = new PictureBox();
            ProcessDataGridView = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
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
            InstallationToolTip = new ToolTip(components);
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
            ExplanationLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            ExplanationLabel.ForeColor = Color.Black;
            ExplanationLabel.Location = new Point(15, 26);
            ExplanationLabel.Name = "ExplanationLabel";
            ExplanationLabel.Size = new Size(673, 69);
            ExplanationLabel.TabIndex = 0;
            ExplanationLabel.Text = "explanation";
            // 
            // WebSiteCheckBox
            // 
            WebSiteCheckBox.Checked = true;
            WebSiteCheckBox.CheckState = CheckState.Checked;
            WebSiteCheckBox.Cursor = Cursors.Hand;
            WebSiteCheckBox.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            WebSiteCheckBox.Location = new Point(0, 118);
            WebSiteCheckBox.Name = "WebSiteCheckBox";
            WebSiteCheckBox.Size = new Size(443, 21);
            WebSiteCheckBox.TabIndex = 1;
            WebSiteCheckBox.Text = "fromWebSite";
            WebSiteCheckBox.UseVisualStyleBackColor = true;
            // 
            // SeparateInstallButton
            // 
            SeparateInstallButton.BackColor = Color.AliceBlue;
            SeparateInstallButton.Cursor = Cursors.Hand;
            SeparateInstallButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            SeparateInstallButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            SeparateInstallButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            SeparateInstallButton.FlatStyle = FlatStyle.Flat;
            SeparateInstallButton.Font = new Font("Arial", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            SeparateInstallButton.ForeColor = Color.Blue;
            SeparateInstallButton.ImageAlign = ContentAlignment.MiddleLeft;
            SeparateInstallButton.Location = new Point(0, 366);
            SeparateInstallButton.Name = "SeparateInstallButton";
            SeparateInstallButton.Size = new Size(697, 104);
            SeparateInstallButton.TabIndex = 4;
            SeparateInstallButton.UseVisualStyleBackColor = false;
            // 
            // BatchInstallButton
            // 
            BatchInstallButton.BackColor = Color.AliceBlue;
            BatchInstallButton.Cursor = Cursors.Hand;
            BatchInstallButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            BatchInstallButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            BatchInstallButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            BatchInstallButton.FlatStyle = FlatStyle.Flat;
            BatchInstallButton.Font = new Font("Arial", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            BatchInstallButton.ForeColor = Color.Blue;
            BatchInstallButton.ImageAlign = ContentAlignment.MiddleLeft;
            BatchInstallButton.Location = new Point(0, 242);
            BatchInstallButton.Name = "BatchInstallButton";
            BatchInstallButton.Size = new Size(697, 104);
            BatchInstallButton.TabIndex = 3;
            BatchInstallButton.UseVisualStyleBackColor = false;
            // 
            // RecommendInstallButton
            // 
            RecommendInstallButton.BackColor = Color.AliceBlue;
            RecommendInstallButton.Cursor = Cursors.Hand;
            RecommendInstallButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            RecommendInstallButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            RecommendInstallButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            RecommendInstallButton.FlatStyle = FlatStyle.Flat;
            RecommendInstallButton.Font = new Font("Arial", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            RecommendInstallButton.ForeColor = Color.Blue;
            RecommendInstallButton.ImageAlign = ContentAlignment.MiddleLeft;
            RecommendInstallButton.Location = new Point(0, 118);
            RecommendInstallButton.Name = "RecommendInstallButton";
            RecommendInstallButton.Size = new Size(697, 104);
            RecommendInstallButton.TabIndex = 2;
            RecommendInstallButton.UseVisualStyleBackColor = false;
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(WebSiteCheckBox);
            MainPanel.Controls.Add(SeparateInstallButton);
            MainPanel.Controls.Add(BatchInstallButton);
            MainPanel.Controls.Add(RecommendInstallButton);
            MainPanel.Controls.Add(ExplanationGroupBox);
            MainPanel.Location = new Point(291, 91);
            MainPanel.Name = "MainPanel";
            MainPanel.Size = new Size(697, 527);
            MainPanel.TabIndex = 2;
            // 
            // ExplanationGroupBox
            // 
            ExplanationGroupBox.Controls.Add(ExplanationLabel);
            ExplanationGroupBox.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ExplanationGroupBox.ForeColor = Color.Blue;
            ExplanationGroupBox.Location = new Point(0, 0);
            ExplanationGroupBox.Name = "ExplanationGroupBox";
            ExplanationGroupBox.Size = new Size(697, 98);
            ExplanationGroupBox.TabIndex = 0;
            ExplanationGroupBox.TabStop = false;
            ExplanationGroupBox.Text = "this screen";
            // 
            // BottomLabel
            // 
            BottomLabel.BackColor = Color.FromArgb(160, 160, 160);
            BottomLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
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
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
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
            dataGridViewCellStyle2.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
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
            // BottomPanel
            // 
            BottomPanel.Controls.Add(BottomLabel);
            BottomPanel.Controls.Add(NextButton);
            BottomPanel.Controls.Add(BackButton);
            BottomPanel.Location = new Point(291, 627);
            BottomPanel.Margin = new Padding(3, 4, 3, 4);
            BottomPanel.Name = "BottomPanel";
            BottomPanel.Size = new Size(697, 41);
            BottomPanel.TabIndex = 3;
            // 
            // ShowMenuPictureBox
            // 
            ShowMenuPictureBox.Cursor = Cursors.Hand;
            ShowMenuPictureBox.Location = new Point(2, 100);
            ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            ShowMenuPictureBox.Size = new Size(15, 15);
            ShowMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            ShowMenuPictureBox.TabIndex = 31;
            ShowMenuPictureBox.TabStop = false;
            // 
            // TimeLabel
            // 
            TimeLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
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
            MenuPanel.Location = new Point(20, 91);
            MenuPanel.Margin = new Padding(3, 4, 3, 4);
            MenuPanel.Name = "MenuPanel";
            MenuPanel.Size = new Size(252, 577);
            MenuPanel.TabIndex = 1;
            // 
            // IndicationalTimeLabel
            // 
            IndicationalTimeLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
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
            PrinterNameIFLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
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
            BannerLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            BannerLabel.Location = new Point(0, 55);
            BannerLabel.Name = "BannerLabel";
            BannerLabel.Size = new Size(968, 3);
            BannerLabel.TabIndex = 4;
            // 
            // TitleLabel
            // 
            TitleLabel.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 128);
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
            WebLinkButton.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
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
            ManualButton.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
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
            UpperPanel.TabStop = true;
            // 
            // ZalbefenHomeInstallationForm_CHT
            // 
            AutoScaleDimensions = new SizeF(9F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1008, 688);
            Controls.Add(MainPanel);
            Controls.Add(BottomPanel);
            Controls.Add(ShowMenuPictureBox);
            Controls.Add(MenuPanel);
            Controls.Add(UpperPanel);
            Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(5);
            Name = "ZalbefenHomeInstallationForm_CHT";
            Text = "ZalbefenHomeInstallationForm_CHT";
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

/*
 * Builds a borderless 1008x688 window with a header strip, a left column holding a one-column
 * read-only grid and a progress bar, a main area of three stacked wide buttons under an
 * explanation box, and a Back/Next bar. Controls are public fields so other code can fill in
 * texts, images and handlers, since none are attached here.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace GUILib {
    public class ZalbefenHomeInstallationForm_JPN: Form {

        /// <summary>
        /// Holds the tooltip, so disposing the form also releases it.
        /// </summary>
        private IContainer components;
        public Panel UpperPanel;
        public Label BannerLabel;
        public Label TitleLabel;
        public Button WebLinkButton;
        public Button ManualButton;
        public PictureBox LogoPictureBox;
        public PictureBox ShowMenuPictureBox;
        public Panel MenuPanel;
        public ProgressBar MenuProgressBar;
        public PictureBox HideMenuPictureBox;
        public DataGridView ProcessDataGridView;
        private DataGridViewTextBoxColumn Column1;
        public Label TimeLabel;
        public Label IndicationalTimeLabel;
        public Panel BottomPanel;
        public Label BottomLabel;
        public Button NextButton;
        public Button BackButton;
        public Panel MainPanel;
        public Button SeparateInstallButton;
        public Button BatchInstallButton;
        public Button RecommendInstallButton;
        public GroupBox ExplanationGroupBox;
        public Label ExplanationLabel;
        public Label PrinterNameIFLabel;
        public ToolTip InstallationToolTip;
        public CheckBox WebSiteCheckBox;

        public ZalbefenHomeInstallationForm_JPN() {
            InitializeComponent();
        }

        /// <summary>
        /// The container is released only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new Container();
            DataGridViewCellStyle processCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle processRowsCellStyle = new DataGridViewCellStyle();
            this.UpperPanel = new Panel();
            this.PrinterNameIFLabel = new Label();
            this.BannerLabel = new Label();
            this.TitleLabel = new Label();
            this.WebLinkButton = new Button();
            this.ManualButton = new Button();
            this.LogoPictureBox = new PictureBox();
            this.ShowMenuPictureBox = new PictureBox();
            this.MenuPanel = new Panel();
            this.MenuProgressBar = new ProgressBar();
            this.HideMenuPictureBox = new PictureBox();
            this.ProcessDataGridView = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.TimeLabel = new Label();
            this.IndicationalTimeLabel = new Label();
            this.BottomPanel = new Panel();
            this.BottomLabel = new Label();
            this.NextButton = new Button();
            this.BackButton = new Button();
            this.MainPanel = new Panel();
            this.WebSiteCheckBox = new CheckBox();
            this.SeparateInstallButton = new Button();
            this.BatchInstallButton = new Button();
            this.RecommendInstallButton = new Button();
            this.ExplanationGroupBox = new GroupBox();
            this.ExplanationLabel = new Label();
            this.InstallationToolTip = new ToolTip(this.components);
            this.UpperPanel.SuspendLayout();
            ((ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            ((ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
            this.MenuPanel.SuspendLayout();
            ((ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
            ((ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
            this.BottomPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ExplanationGroupBox.SuspendLayout();
            this.SuspendLayout();
            //
            // UpperPanel
            //
            this.UpperPanel.Controls.Add(this.PrinterNameIFLabel);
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
            this.UpperPanel.TabStop = true;
            //
            // PrinterNameIFLabel
            //
            this.PrinterNameIFLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.PrinterNameIFLabel.Location = new Point(89, 4);
            this.PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            this.PrinterNameIFLabel.Size = new Size(455, 20);
            this.PrinterNameIFLabel.TabIndex = 0;
            this.PrinterNameIFLabel.Text = "printer and IF";
            this.PrinterNameIFLabel.TextAlign = ContentAlignment.TopRight;
            //
            // BannerLabel
            //
            this.BannerLabel.BackColor = Color.FromArgb(224, 0, 1);
            this.BannerLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.BannerLabel.Location = new Point(0, 55);
            this.BannerLabel.Name = "BannerLabel";
            this.BannerLabel.Size = new Size(968, 3);
            this.BannerLabel.TabIndex = 4;
            //
            // TitleLabel
            //
            this.TitleLabel.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.TitleLabel.ForeColor = Color.DimGray;
            this.TitleLabel.Location = new Point(26, 27);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new Size(940, 26);
            this.TitleLabel.TabIndex = 3;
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
            this.ManualButton.TabIndex = 1;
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
            // ShowMenuPictureBox
            //
            this.ShowMenuPictureBox.Cursor = Cursors.Hand;
            this.ShowMenuPictureBox.Location = new Point(2, 100);
            this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            this.ShowMenuPictureBox.Size = new Size(15, 15);
            this.ShowMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.ShowMenuPictureBox.TabIndex = 23;
            this.ShowMenuPictureBox.TabStop = false;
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
            processCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            processCellStyle.BackColor = Color.WhiteSmoke;
            processCellStyle.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            processCellStyle.ForeColor = SystemColors.ControlText;
            processCellStyle.SelectionBackColor = Color.Transparent;
            processCellStyle.SelectionForeColor = Color.Transparent;
            processCellStyle.WrapMode = DataGridViewTriState.False;
            this.ProcessDataGridView.DefaultCellStyle = processCellStyle;
            this.ProcessDataGridView.Location = new Point(0, 10);
            this.ProcessDataGridView.Name = "ProcessDataGridView";
            this.ProcessDataGridView.ReadOnly = true;
            this.ProcessDataGridView.RowHeadersVisible = false;
            processRowsCellStyle.BackColor = Color.WhiteSmoke;
            processRowsCellStyle.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ProcessDataGridView.RowsDefaultCellStyle = processRowsCellStyle;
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
            // BottomPanel
            //
            this.BottomPanel.Controls.Add(this.BottomLabel);
            this.BottomPanel.Controls.Add(this.NextButton);
            this.BottomPanel.Controls.Add(this.BackButton);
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
            this.NextButton.TabIndex = 2;
            this.NextButton.Text = "Next";
            this.NextButton.UseVisualStyleBackColor = false;
            //
            // BackButton
            //
            this.BackButton.BackColor = Color.AliceBlue;
            this.BackButton.Cursor = Cursors.Hand;
            this.BackButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.BackButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.BackButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.BackButton.FlatStyle = FlatStyle.Flat;
            this.BackButton.Font = new Font("Arial", 9.75F);
            this.BackButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.BackButton.ImeMode = ImeMode.NoControl;
            this.BackButton.Location = new Point(0, 13);
            this.BackButton.Name = "BackButton";
            this.BackButton.Size = new Size(147, 28);
            this.BackButton.TabIndex = 1;
            this.BackButton.Text = "Back";
            this.BackButton.UseVisualStyleBackColor = false;
            //
            // MainPanel
            //
            this.MainPanel.Controls.Add(this.WebSiteCheckBox);
            this.MainPanel.Controls.Add(this.SeparateInstallButton);
            this.MainPanel.Controls.Add(this.BatchInstallButton);
            this.MainPanel.Controls.Add(this.RecommendInstallButton);
            this.MainPanel.Controls.Add(this.ExplanationGroupBox);
            this.MainPanel.Location = new Point(291, 91);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new Size(697, 527);
            this.MainPanel.TabIndex = 2;
            //
            // WebSiteCheckBox
            //
            this.WebSiteCheckBox.Checked = true;
            this.WebSiteCheckBox.CheckState = CheckState.Checked;
            this.WebSiteCheckBox.Cursor = Cursors.Hand;
            this.WebSiteCheckBox.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.WebSiteCheckBox.Location = new Point(0, 118);
            this.WebSiteCheckBox.Name = "WebSiteCheckBox";
            this.WebSiteCheckBox.Size = new Size(443, 21);
            this.WebSiteCheckBox.TabIndex = 1;
            this.WebSiteCheckBox.Text = "fromWebSite";
            this.WebSiteCheckBox.UseVisualStyleBackColor = true;
            //
            // SeparateInstallButton
            //
            this.SeparateInstallButton.BackColor = Color.AliceBlue;
            this.SeparateInstallButton.Cursor = Cursors.Hand;
            this.SeparateInstallButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.SeparateInstallButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.SeparateInstallButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.SeparateInstallButton.FlatStyle = FlatStyle.Flat;
            this.SeparateInstallButton.Font = new Font("Arial", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.SeparateInstallButton.ForeColor = Color.Blue;
            this.SeparateInstallButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.SeparateInstallButton.Location = new Point(0, 366);
            this.SeparateInstallButton.Name = "SeparateInstallButton";
            this.SeparateInstallButton.Size = new Size(697, 104);
            this.SeparateInstallButton.TabIndex = 4;
            this.SeparateInstallButton.UseVisualStyleBackColor = false;
            //
            // BatchInstallButton
            //
            this.BatchInstallButton.BackColor = Color.AliceBlue;
            this.BatchInstallButton.Cursor = Cursors.Hand;
            this.BatchInstallButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.BatchInstallButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.BatchInstallButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.BatchInstallButton.FlatStyle = FlatStyle.Flat;
            this.BatchInstallButton.Font = new Font("Arial", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BatchInstallButton.ForeColor = Color.Blue;
            this.BatchInstallButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.BatchInstallButton.Location = new Point(0, 242);
            this.BatchInstallButton.Name = "BatchInstallButton";
            this.BatchInstallButton.Size = new Size(697, 104);
            this.BatchInstallButton.TabIndex = 3;
            this.BatchInstallButton.UseVisualStyleBackColor = false;
            //
            // RecommendInstallButton
            //
            this.RecommendInstallButton.BackColor = Color.AliceBlue;
            this.RecommendInstallButton.Cursor = Cursors.Hand;
            this.RecommendInstallButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.RecommendInstallButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.RecommendInstallButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.RecommendInstallButton.FlatStyle = FlatStyle.Flat;
            this.RecommendInstallButton.Font = new Font("Arial", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.RecommendInstallButton.ForeColor = Color.Blue;
            this.RecommendInstallButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.RecommendInstallButton.Location = new Point(0, 118);
            this.RecommendInstallButton.Name = "RecommendInstallButton";
            this.RecommendInstallButton.Size = new Size(697, 104);
            this.RecommendInstallButton.TabIndex = 2;
            this.RecommendInstallButton.UseVisualStyleBackColor = false;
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
            this.ExplanationLabel.Size = new Size(673, 69);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            //
            // ZalbefenHomeInstallationForm_JPN
            //
            this.AutoScaleDimensions = new SizeF(9F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1008, 688);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.MenuPanel);
            this.Controls.Add(this.ShowMenuPictureBox);
            this.Controls.Add(this.UpperPanel);
            this.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(5);
            this.Name = "ZalbefenHomeInstallationForm_JPN";
            this.Text = "ZalbefenHomeInstallationForm_JPN";
            this.UpperPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.LogoPictureBox)).EndInit();
            ((ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
            this.MenuPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
            ((ISupportInitialize)(this.ProcessDataGridView)).EndInit();
            this.BottomPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ExplanationGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

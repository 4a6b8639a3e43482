using System.ComponentModel;
using System.Windows.Forms;

namespace GUILib
{
    public class CfgFWUpdateForm_IXTANIX : Form
    {
        private IContainer components;

        public Label ExplanationLabel;

        public Button StopButton;

        public Button ExecuteButton;

        public Label SettingLabel;

        public PictureBox ProcessingPictureBox;

        public Label NotifyLabel;

        public Button ConfirmButton;

        public DataGridView FWUpdateDataGridView;

        public Panel MainPanel;

        public GroupBox ExplanationGroupBox;

        private DataGridViewTextBoxColumn Column1;

        public ProgressBar MenuProgressBar;

        public PictureBox HideMenuPictureBox;

        public DataGridView ProcessDataGridView;

        public Panel BottomPanel;

        public Label BottomLabel;

        public Button NextButton;

        public Button BackButton;

        public PictureBox ShowMenuPictureBox;

        public ToolTip FWUpdateToolTip;

        public Panel UpperPanel;

        public Label PrinterNameIFLabel;

        public Label BannerLabel;

        public Label TitleLabel;

        public Button WebLinkButton;

        public Button ManualButton;

        public PictureBox LogoPictureBox;

        public Label TimeLabel;

        public Label IndicationalTimeLabel;

        public Panel MenuPanel;

        private DataGridViewCheckBoxColumn CheckColumn;

        private DataGridViewTextBoxColumn PrinterColumn;

        private DataGridViewTextBoxColumn ResultColumn;

        private DataGridViewImageColumn UpdateHistoryColumn;

        public Label NotAvailableTimeLabel;

        public CfgFWUpdateForm_IXTANIX()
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

        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CfgFWUpdateForm_IXTANIX));
            ExplanationLabel = new Label();
            StopButton = new Button();
            ExecuteButton = new Button();
            SettingLabel = new Label();
            ProcessingPictureBox = new PictureBox();
            NotifyLabel = new Label();
            ConfirmButton = new Button();
            FWUpdateDataGridView = new DataGridView();
            CheckColumn = new DataGridViewCheckBoxColumn();
            PrinterColumn = new DataGridViewTextBoxColumn();
            ResultColumn = new DataGridViewTextBoxColumn();
            UpdateHistoryColumn = new DataGridViewImageColumn();
            MainPanel = new Panel();
            ExplanationGroupBox = new GroupBox();
            Column1 = new DataGridViewTextBoxColumn();
            MenuProgressBar = new ProgressBar();
            HideMenuPictureBox = new PictureBox();
            ProcessDataGridView = new DataGridView();
            BottomPanel = new Panel();
            BottomLabel = new Label();
            NextButton = new Button();
            BackButton = new Button();
            ShowMenuPictureBox = new PictureBox();
            FWUpdateToolTip = new ToolTip(components);
            UpperPanel = new Panel();
            PrinterNameIFLabel = new Label();
            BannerLabel = new Label();
            TitleLabel = new Label();
            WebLinkButton = new Button();
            ManualButton = new Button();
            LogoPictureBox = new PictureBox();
            TimeLabel = new Label();
            IndicationalTimeLabel = new Label();
            MenuPanel = new Panel();
            NotAvailableTimeLabel = new Label();
            ((ISupportInitialize)ProcessingPictureBox).BeginInit();
            ((ISupportInitialize)FWUpdateDataGridView).BeginInit();
            MainPanel.SuspendLayout();
            ExplanationGroupBox.SuspendLayout();
            ((ISupportInitialize)HideMenuPictureBox).BeginInit();
            ((ISupportInitialize)ProcessDataGridView).BeginInit();
            BottomPanel.SuspendLayout();
            ((ISupportInitialize)ShowMenuPictureBox).BeginInit();
            UpperPanel.SuspendLayout();
            ((ISupportInitialize)LogoPictureBox).BeginInit();
            MenuPanel.SuspendLayout();
            SuspendLayout();
            ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            ExplanationLabel.Location = new System.Drawing.Point(15, 26);
            ExplanationLabel.Name = "ExplanationLabel";
            ExplanationLabel.Size = new System.Drawing.Size(673, 69);
            ExplanationLabel.TabIndex = 0;
            ExplanationLabel.Text = "explanation";
            StopButton.BackColor = System.Drawing.Color.MintCream;
            StopButton.Cursor = Cursors.Hand;
            StopButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            StopButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
            StopButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            StopButton.FlatStyle = FlatStyle.Flat;
            StopButton.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            StopButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StopButton.Location = new System.Drawing.Point(0, 128);
            StopButton.Name = "StopButton";
            StopButton.Size = new System.Drawing.Size(180, 28);
            StopButton.TabIndex = 209;
            StopButton.Text = "stop";
            StopButton.UseVisualStyleBackColor = false;
            ExecuteButton.BackColor = System.Drawing.Color.MintCream;
            ExecuteButton.Cursor = Cursors.Hand;
            ExecuteButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            ExecuteButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
            ExecuteButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            ExecuteButton.FlatStyle = FlatStyle.Flat;
            ExecuteButton.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            ExecuteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ExecuteButton.Location = new System.Drawing.Point(0, 128);
            ExecuteButton.Name = "ExecuteButton";
            ExecuteButton.Size = new System.Drawing.Size(180, 28);
            ExecuteButton.TabIndex = 1;
            ExecuteButton.Text = "execute";
            ExecuteButton.UseVisualStyleBackColor = false;
            SettingLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            SettingLabel.Location = new System.Drawing.Point(182, 180);
            SettingLabel.Name = "SettingLabel";
            SettingLabel.Size = new System.Drawing.Size(300, 17);
            SettingLabel.TabIndex = 3;
            SettingLabel.Text = "setting";
            SettingLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            ProcessingPictureBox.InitialImage = (System.Drawing.Image)resources.GetObject("ProcessingPictureBox.InitialImage");
            ProcessingPictureBox.Location = new System.Drawing.Point(250, 205);
            ProcessingPictureBox.Name = "ProcessingPictureBox";
            ProcessingPictureBox.Size = new System.Drawing.Size(164, 24);
            ProcessingPictureBox.TabIndex = 208;
            ProcessingPictureBox.TabStop = false;
            NotifyLabel.BackColor = System.Drawing.Color.Snow;
            NotifyLabel.BorderStyle = BorderStyle.FixedSingle;
            NotifyLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            NotifyLabel.ForeColor = System.Drawing.Color.Maroon;
            NotifyLabel.Location = new System.Drawing.Point(293, 128);
            NotifyLabel.Name = "NotifyLabel";
            NotifyLabel.Size = new System.Drawing.Size(404, 175);
            NotifyLabel.TabIndex = 213;
            NotifyLabel.Text = "notify";
            NotifyLabel.Visible = false;
            ConfirmButton.BackColor = System.Drawing.Color.MintCream;
            ConfirmButton.Cursor = Cursors.Hand;
            ConfirmButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            ConfirmButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
            ConfirmButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            ConfirmButton.FlatStyle = FlatStyle.Flat;
            ConfirmButton.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            ConfirmButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ConfirmButton.Location = new System.Drawing.Point(0, 128);
            ConfirmButton.Name = "ConfirmButton";
            ConfirmButton.Size = new System.Drawing.Size(180, 28);
            ConfirmButton.TabIndex = 212;
            ConfirmButton.Text = "confirm";
            ConfirmButton.UseVisualStyleBackColor = false;
            FWUpdateDataGridView.AllowUserToAddRows = false;
            FWUpdateDataGridView.AllowUserToResizeColumns = false;
            FWUpdateDataGridView.AllowUserToResizeRows = false;
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            dataGridViewCellStyle.BackColor = System.Drawing.Color.AliceBlue;
            FWUpdateDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
            FWUpdateDataGridView.BackgroundColor = System.Drawing.Color.White;
            FWUpdateDataGridView.BorderStyle = BorderStyle.Fixed3D;
            FWUpdateDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            FWUpdateDataGridView.Columns.AddRange(CheckColumn, PrinterColumn, ResultColumn, UpdateHistoryColumn);
            FWUpdateDataGridView.Cursor = Cursors.Hand;
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            FWUpdateDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            FWUpdateDataGridView.GridColor = System.Drawing.SystemColors.Control;
            FWUpdateDataGridView.ImeMode = ImeMode.NoControl;
            FWUpdateDataGridView.Location = new System.Drawing.Point(0, 326);
            FWUpdateDataGridView.Name = "FWUpdateDataGridView";
            FWUpdateDataGridView.ReadOnly = true;
            FWUpdateDataGridView.RowHeadersVisible = false;
            FWUpdateDataGridView.RowTemplate.Height = 40;
            FWUpdateDataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            FWUpdateDataGridView.Size = new System.Drawing.Size(697, 201);
            FWUpdateDataGridView.TabIndex = 210;
            FWUpdateDataGridView.TabStop = false;
            CheckColumn.HeaderText = "";
            CheckColumn.Name = "CheckColumn";
            CheckColumn.ReadOnly = true;
            CheckColumn.Width = 20;
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            PrinterColumn.DefaultCellStyle = dataGridViewCellStyle3;
            PrinterColumn.HeaderText = "Printer";
            PrinterColumn.Name = "PrinterColumn";
            PrinterColumn.ReadOnly = true;
            PrinterColumn.Width = 170;
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            ResultColumn.DefaultCellStyle = dataGridViewCellStyle4;
            ResultColumn.HeaderText = "Result";
            ResultColumn.Name = "ResultColumn";
            ResultColumn.ReadOnly = true;
            ResultColumn.Width = 400;
            UpdateHistoryColumn.HeaderText = "History";
            UpdateHistoryColumn.Name = "UpdateHistoryColumn";
            UpdateHistoryColumn.ReadOnly = true;
            UpdateHistoryColumn.Width = 104;
            MainPanel.Controls.Add(NotAvailableTimeLabel);
            MainPanel.Controls.Add(NotifyLabel);
            MainPanel.Controls.Add(ConfirmButton);
            MainPanel.Controls.Add(FWUpdateDataGridView);
            MainPanel.Controls.Add(StopButton);
            MainPanel.Controls.Add(ExecuteButton);
            MainPanel.Controls.Add(SettingLabel);
            MainPanel.Controls.Add(ProcessingPictureBox);
            MainPanel.Controls.Add(ExplanationGroupBox);
            MainPanel.Location = new System.Drawing.Point(291, 91);
            MainPanel.Name = "MainPanel";
            MainPanel.Size = new System.Drawing.Size(697, 527);
            MainPanel.TabIndex = 2;
            ExplanationGroupBox.Controls.Add(ExplanationLabel);
            ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            ExplanationGroupBox.Location = new System.Drawing.Point(0, 0);
            ExplanationGroupBox.Name = "ExplanationGroupBox";
            ExplanationGroupBox.Size = new System.Drawing.Size(697, 98);
            ExplanationGroupBox.TabIndex = 0;
            ExplanationGroupBox.TabStop = false;
            ExplanationGroupBox.Text = "this screen";
            Column1.HeaderText = "Column1";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 249;
            MenuProgressBar.Location = new System.Drawing.Point(0, 532);
            MenuProgressBar.Name = "MenuProgressBar";
            MenuProgressBar.Size = new System.Drawing.Size(252, 23);
            MenuProgressBar.TabIndex = 1;
            MenuProgressBar.Value = 5;
            HideMenuPictureBox.Cursor = Cursors.Hand;
            HideMenuPictureBox.Location = new System.Drawing.Point(236, 11);
            HideMenuPictureBox.Name = "HideMenuPictureBox";
            HideMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            HideMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            HideMenuPictureBox.TabIndex = 20;
            HideMenuPictureBox.TabStop = false;
            ProcessDataGridView.AllowUserToAddRows = false;
            ProcessDataGridView.AllowUserToDeleteRows = false;
            ProcessDataGridView.AllowUserToResizeColumns = false;
            ProcessDataGridView.AllowUserToResizeRows = false;
            ProcessDataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            ProcessDataGridView.BorderStyle = BorderStyle.Fixed3D;
            ProcessDataGridView.CellBorderStyle = DataGridViewCellBorderStyle.None;
            ProcessDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            ProcessDataGridView.ColumnHeadersVisible = false;
            ProcessDataGridView.Columns.AddRange(Column1);
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.False;
            ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle5;
            ProcessDataGridView.Location = new System.Drawing.Point(0, 10);
            ProcessDataGridView.Name = "ProcessDataGridView";
            ProcessDataGridView.ReadOnly = true;
            ProcessDataGridView.RowHeadersVisible = false;
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle6;
            ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ProcessDataGridView.RowTemplate.Height = 21;
            ProcessDataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            ProcessDataGridView.Size = new System.Drawing.Size(252, 460);
            ProcessDataGridView.TabIndex = 0;
            ProcessDataGridView.TabStop = false;
            BottomPanel.Controls.Add(BottomLabel);
            BottomPanel.Controls.Add(NextButton);
            BottomPanel.Controls.Add(BackButton);
            BottomPanel.Location = new System.Drawing.Point(291, 627);
            BottomPanel.Margin = new Padding(3, 4, 3, 4);
            BottomPanel.Name = "BottomPanel";
            BottomPanel.Size = new System.Drawing.Size(697, 41);
            BottomPanel.TabIndex = 3;
            BottomLabel.BackColor = System.Drawing.Color.FromArgb(160, 160, 160);
            BottomLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            BottomLabel.Location = new System.Drawing.Point(0, 5);
            BottomLabel.Name = "BottomLabel";
            BottomLabel.Size = new System.Drawing.Size(697, 3);
            BottomLabel.TabIndex = 0;
            NextButton.BackColor = System.Drawing.Color.AliceBlue;
            NextButton.Cursor = Cursors.Hand;
            NextButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            NextButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            NextButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            NextButton.FlatStyle = FlatStyle.Flat;
            NextButton.Font = new System.Drawing.Font("Arial", 9.75f);
            NextButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            NextButton.ImeMode = ImeMode.NoControl;
            NextButton.Location = new System.Drawing.Point(550, 13);
            NextButton.Name = "NextButton";
            NextButton.Size = new System.Drawing.Size(147, 28);
            NextButton.TabIndex = 2;
            NextButton.Text = "Next";
            NextButton.UseVisualStyleBackColor = false;
            BackButton.BackColor = System.Drawing.Color.AliceBlue;
            BackButton.Cursor = Cursors.Hand;
            BackButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            BackButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            BackButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            BackButton.FlatStyle = FlatStyle.Flat;
            BackButton.Font = new System.Drawing.Font("Arial", 9.75f);
            BackButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BackButton.ImeMode = ImeMode.NoControl;
            BackButton.Location = new System.Drawing.Point(0, 13);
            BackButton.Name = "BackButton";
            BackButton.Size = new System.Drawing.Size(147, 28);
            BackButton.TabIndex = 1;
            BackButton.Text = "Back";
            BackButton.UseVisualStyleBackColor = false;
            ShowMenuPictureBox.Cursor = Cursors.Hand;
            ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
            ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            ShowMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            ShowMenuPictureBox.TabIndex = 56;
            ShowMenuPictureBox.TabStop = false;
            UpperPanel.Controls.Add(PrinterNameIFLabel);
            UpperPanel.Controls.Add(BannerLabel);
            UpperPanel.Controls.Add(TitleLabel);
            UpperPanel.Controls.Add(WebLinkButton);
            UpperPanel.Controls.Add(ManualButton);
            UpperPanel.Controls.Add(LogoPictureBox);
            UpperPanel.Location = new System.Drawing.Point(20, 20);
            UpperPanel.Margin = new Padding(3, 4, 3, 4);
            UpperPanel.Name = "UpperPanel";
            UpperPanel.Size = new System.Drawing.Size(968, 62);
            UpperPanel.TabIndex = 0;
            PrinterNameIFLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            PrinterNameIFLabel.Location = new System.Drawing.Point(89, 4);
            PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            PrinterNameIFLabel.Size = new System.Drawing.Size(455, 20);
            PrinterNameIFLabel.TabIndex = 0;
            PrinterNameIFLabel.Text = "printer and IF";
            PrinterNameIFLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            BannerLabel.BackColor = System.Drawing.Color.FromArgb(224, 0, 1);
            BannerLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            BannerLabel.Location = new System.Drawing.Point(0, 55);
            BannerLabel.Name = "BannerLabel";
            BannerLabel.Size = new System.Drawing.Size(968, 3);
            BannerLabel.TabIndex = 4;
            TitleLabel.Font = new System.Drawing.Font("Arial", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            TitleLabel.ForeColor = System.Drawing.Color.DimGray;
            TitleLabel.Location = new System.Drawing.Point(26, 27);
            TitleLabel.Name = "TitleLabel";
            TitleLabel.Size = new System.Drawing.Size(940, 26);
            TitleLabel.TabIndex = 3;
            TitleLabel.Text = "Title";
            WebLinkButton.BackColor = System.Drawing.Color.Ivory;
            WebLinkButton.Cursor = Cursors.Hand;
            WebLinkButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
            WebLinkButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
            WebLinkButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
            WebLinkButton.FlatStyle = FlatStyle.Flat;
            WebLinkButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            WebLinkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WebLinkButton.ImeMode = ImeMode.NoControl;
            WebLinkButton.Location = new System.Drawing.Point(766, 0);
            WebLinkButton.Name = "WebLinkButton";
            WebLinkButton.Size = new System.Drawing.Size(202, 27);
            WebLinkButton.TabIndex = 2;
            WebLinkButton.Text = "WebLink";
            WebLinkButton.UseVisualStyleBackColor = false;
            ManualButton.BackColor = System.Drawing.Color.Ivory;
            ManualButton.Cursor = Cursors.Hand;
            ManualButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
            ManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
            ManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
            ManualButton.FlatStyle = FlatStyle.Flat;
            ManualButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            ManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ManualButton.ImeMode = ImeMode.NoControl;
            ManualButton.Location = new System.Drawing.Point(550, 0);
            ManualButton.Name = "ManualButton";
            ManualButton.Size = new System.Drawing.Size(202, 27);
            ManualButton.TabIndex = 1;
            ManualButton.Text = "Manual";
            ManualButton.UseVisualStyleBackColor = false;
            LogoPictureBox.Location = new System.Drawing.Point(0, 0);
            LogoPictureBox.Name = "LogoPictureBox";
            LogoPictureBox.Size = new System.Drawing.Size(70, 25);
            LogoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            LogoPictureBox.TabIndex = 1;
            LogoPictureBox.TabStop = false;
            TimeLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            TimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            TimeLabel.ImeMode = ImeMode.NoControl;
            TimeLabel.Location = new System.Drawing.Point(178, 558);
            TimeLabel.Name = "TimeLabel";
            TimeLabel.Size = new System.Drawing.Size(74, 17);
            TimeLabel.TabIndex = 3;
            TimeLabel.Text = "time";
            TimeLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            IndicationalTimeLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            IndicationalTimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            IndicationalTimeLabel.ImeMode = ImeMode.NoControl;
            IndicationalTimeLabel.Location = new System.Drawing.Point(0, 558);
            IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            IndicationalTimeLabel.Size = new System.Drawing.Size(173, 17);
            IndicationalTimeLabel.TabIndex = 2;
            IndicationalTimeLabel.Text = "Indicational Time";
            MenuPanel.Controls.Add(MenuProgressBar);
            MenuPanel.Controls.Add(HideMenuPictureBox);
            MenuPanel.Controls.Add(ProcessDataGridView);
            MenuPanel.Controls.Add(TimeLabel);
            MenuPanel.Controls.Add(IndicationalTimeLabel);
            MenuPanel.Location = new System.Drawing.Point(20, 91);
            MenuPanel.Margin = new Padding(3, 4, 3, 4);
            MenuPanel.Name = "MenuPanel";
            MenuPanel.Size = new System.Drawing.Size(252, 577);
            MenuPanel.TabIndex = 1;
            NotAvailableTimeLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            NotAvailableTimeLabel.ForeColor = System.Drawing.Color.Maroon;
            NotAvailableTimeLabel.Location = new System.Drawing.Point(2, 284);
            NotAvailableTimeLabel.Name = "NotAvailableTimeLabel";
            NotAvailableTimeLabel.Size = new System.Drawing.Size(694, 39);
            NotAvailableTimeLabel.TabIndex = 215;
            NotAvailableTimeLabel.Text = "notAvailableTime";
            NotAvailableTimeLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            base.AutoScaleDimensions = new System.Drawing.SizeF(9f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            base.ClientSize = new System.Drawing.Size(1008, 688);
            Controls.Add(MainPanel);
            Controls.Add(BottomPanel);
            Controls.Add(ShowMenuPictureBox);
            Controls.Add(UpperPanel);
            Controls.Add(MenuPanel);
            Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(5, 5, 5, 5);
            Name = "CfgFWUpdateForm_IXTANIX";
            Text = "CfgFWUpdateForm_IXTANIX";
            ((ISupportInitialize)ProcessingPictureBox).EndInit();
            ((ISupportInitialize)FWUpdateDataGridView).EndInit();
            MainPanel.ResumeLayout(false);
            ExplanationGroupBox.ResumeLayout(false);
            ((ISupportInitialize)HideMenuPictureBox).EndInit();
            ((ISupportInitialize)ProcessDataGridView).EndInit();
            BottomPanel.ResumeLayout(false);
            ((ISupportInitialize)ShowMenuPictureBox).EndInit();
            UpperPanel.ResumeLayout(false);
            ((ISupportInitialize)LogoPictureBox).EndInit();
            MenuPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

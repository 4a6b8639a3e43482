/*
 * Builds a borderless 1008x688 window with four regions, each a panel: a top strip holding a logo,
 * a title, Manual and WebLink buttons and a 3-pixel red banner line; a left menu with a one-column
 * read-only grid, a progress bar and two time labels; a main area with an explanation group box,
 * three large stacked buttons and a checkbox; and a bottom strip with Back and Next. The controls
 * are public fields and no event handlers are attached here, so other code must fill texts and
 * images and wire clicks after construction. Dispose releases the container that owns the tooltip.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
    /// <summary>
    /// ZalbefenHomeInstallationFormクラスのデザインクラスです。
    /// </summary>
    public class ZalbefenHomeInstallationForm_FRA : Form
    {
        #region フィールド
        /// <summary>
        /// Created in InitializeComponent and passed to the ToolTip constructor, so the tooltip is
        /// owned by this container and released with it in Dispose; it stays null only if
        /// InitializeComponent never ran.
        /// </summary>
        private System.ComponentModel.IContainer components;//目印
        #region インスタンス
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ZalbefenHomeInstallationForm_FRA()
        {
            //デザイナ用メソッド
            InitializeComponent();
            // Once the constructor returns, every public control field is non-null and placed in
            // its panel, so callers can set texts, images and handlers right away.
            return;
        }
        #endregion
        #endregion

        #region メソッド
        #region オーバーロード
#pragma warning disable CA1816
        /// <summary>
        /// 使用中のリソースを手動で解放する場合に、オーバーライドして解放処理を記入します。
        /// </summary>
        /// <param name="disposing">アンマネージリソースを解放するか否か</param>
        protected override void Dispose(bool disposing)
        {
            //破棄可能で、なおかつ初期化済み
            if (disposing && components != null) { components.Dispose(); }
            //親クラスを呼出し
            base.Dispose(disposing);
            // When disposing is false, as in a finalizer call, the container is skipped and only
            // the base cleanup runs.
            return;
        }
#pragma warning restore CA1816
        #endregion

        /// <summary>
        /// デザイナ用メソッド
        /// このメソッドの内容は、コード エディタで変更しないでください
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            ExplanationLabel = new System.Windows.Forms.Label();
            WebSiteCheckBox = new System.Windows.Forms.CheckBox();
            SeparateInstallButton = new System.Windows.Forms.Button();
            BatchInstallButton = new System.Windows.Forms.Button();
            RecommendInstallButton = new System.Windows.Forms.Button();
            MainPanel = new System.Windows.Forms.Panel();
            ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            BottomLabel = new System.Windows.Forms.Label();
            NextButton = new System.Windows.Forms.Button();
            BackButton = new System.Windows.Forms.Button();
            MenuProgressBar = new System.Windows.Forms.ProgressBar();
            HideMenuPictureBox = new System.Windows.Forms.PictureBox();
            ProcessDataGridView = new System.Windows.Forms.DataGridView();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BottomPanel = new System.Windows.Forms.Panel();
            ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
            TimeLabel = new System.Windows.Forms.Label();
            MenuPanel = new System.Windows.Forms.Panel();
            IndicationalTimeLabel = new System.Windows.Forms.Label();
            PrinterNameIFLabel = new System.Windows.Forms.Label();
            BannerLabel = new System.Windows.Forms.Label();
            TitleLabel = new System.Windows.Forms.Label();
            WebLinkButton = new System.Windows.Forms.Button();
            ManualButton = new System.Windows.Forms.Button();
            LogoPictureBox = new System.Windows.Forms.PictureBox();
            UpperPanel = new System.Windows.Forms.Panel();
            InstallationToolTip = new System.Windows.Forms.ToolTip(components);
            MainPanel.SuspendLayout();
            ExplanationGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)HideMenuPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ProcessDataGridView).BeginInit();
            BottomPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ShowMenuPictureBox).BeginInit();
            MenuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)LogoPictureBox).BeginInit();
            UpperPanel.SuspendLayout();
            SuspendLayout();
            // 
            // ExplanationLabel
            // 
            ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            ExplanationLabel.Location = new System.Drawing.Point(15, 26);
            ExplanationLabel.Name = "ExplanationLabel";
            ExplanationLabel.Size = new System.Drawing.Size(673, 69);
            ExplanationLabel.TabIndex = 0;
            ExplanationLabel.Text = "explanation";
            // 
            // WebSiteCheckBox
            // 
            WebSiteCheckBox.Checked = true;
            WebSiteCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            WebSiteCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            WebSiteCheckBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            WebSiteCheckBox.Location = new System.Drawing.Point(0, 118);
            WebSiteCheckBox.Name = "WebSiteCheckBox";
            WebSiteCheckBox.Size = new System.Drawing.Size(443, 21);
            WebSiteCheckBox.TabIndex = 1;
            WebSiteCheckBox.Text = "fromWebSite";
            WebSiteCheckBox.UseVisualStyleBackColor = true;
            // 
            // SeparateInstallButton
            // 
            SeparateInstallButton.BackColor = System.Drawing.Color.AliceBlue;
            SeparateInstallButton.Cursor = System.Windows.Forms.Cursors.Hand;
            SeparateInstallButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            SeparateInstallButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            SeparateInstallButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            SeparateInstallButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            SeparateInstallButton.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            SeparateInstallButton.ForeColor = System.Drawing.Color.Blue;
            SeparateInstallButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SeparateInstallButton.Location = new System.Drawing.Point(0, 366);
            SeparateInstallButton.Name = "SeparateInstallButton";
            SeparateInstallButton.Size = new System.Drawing.Size(697, 104);
            SeparateInstallButton.TabIndex = 4;
            SeparateInstallButton.UseVisualStyleBackColor = false;
            // 
            // BatchInstallButton
            // 
            BatchInstallButton.BackColor = System.Drawing.Color.AliceBlue;
            BatchInstallButton.Cursor = System.Windows.Forms.Cursors.Hand;
            BatchInstallButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            BatchInstallButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            BatchInstallButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            BatchInstallButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BatchInstallButton.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            BatchInstallButton.ForeColor = System.Drawing.Color.Blue;
            BatchInstallButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BatchInstallButton.Location = new System.Drawing.Point(0, 242);
            BatchInstallButton.Name = "BatchInstallButton";
            BatchInstallButton.Size = new System.Drawing.Size(697, 104);
            BatchInstallButton.TabIndex = 3;
            BatchInstallButton.UseVisualStyleBackColor = false;
            // 
            // RecommendInstallButton
            // 
            RecommendInstallButton.BackColor = System.Drawing.Color.AliceBlue;
            RecommendInstallButton.Cursor = System.Windows.Forms.Cursors.Hand;
            RecommendInstallButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            RecommendInstallButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            RecommendInstallButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            RecommendInstallButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RecommendInstallButton.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            RecommendInstallButton.ForeColor = System.Drawing.Color.Blue;
            RecommendInstallButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            RecommendInstallButton.Location = new System.Drawing.Point(0, 118);
            RecommendInstallButton.Name = "RecommendInstallButton";
            RecommendInstallButton.Size = new System.Drawing.Size(697, 104);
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
            MainPanel.Location = new System.Drawing.Point(291, 91);
            MainPanel.Name = "MainPanel";
            MainPanel.Size = new System.Drawing.Size(697, 527);
            MainPanel.TabIndex = 2;
            // 
            // ExplanationGroupBox
            // 
            ExplanationGroupBox.Controls.Add(ExplanationLabel);
            ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            ExplanationGroupBox.Location = new System.Drawing.Point(0, 0);
            ExplanationGroupBox.Name = "ExplanationGroupBox";
            ExplanationGroupBox.Size = new System.Drawing.Size(697, 98);
            ExplanationGroupBox.TabIndex = 0;
            ExplanationGroupBox.TabStop = false;
            ExplanationGroupBox.Text = "this screen";
            // 
            // BottomLabel
            // 
            BottomLabel.BackColor = System.Drawing.Color.FromArgb(160, 160, 160);
            BottomLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            BottomLabel.Location = new System.Drawing.Point(0, 5);
            BottomLabel.Name = "BottomLabel";
            BottomLabel.Size = new System.Drawing.Size(697, 3);
            BottomLabel.TabIndex = 0;
            // 
            // NextButton
            // 
            NextButton.BackColor = System.Drawing.Color.AliceBlue;
            NextButton.Cursor = System.Windows.Forms.Cursors.Hand;
            NextButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            NextButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            NextButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            NextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            NextButton.Font = new System.Drawing.Font("Arial", 9.75F);
            NextButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            NextButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            NextButton.Location = new System.Drawing.Point(550, 13);
            NextButton.Name = "NextButton";
            NextButton.Size = new System.Drawing.Size(147, 28);
            NextButton.TabIndex = 2;
            NextButton.Text = "Next";
            NextButton.UseVisualStyleBackColor = false;
            // 
            // BackButton
            // 
            BackButton.BackColor = System.Drawing.Color.AliceBlue;
            BackButton.Cursor = System.Windows.Forms.Cursors.Hand;
            BackButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            BackButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            BackButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            BackButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BackButton.Font = new System.Drawing.Font("Arial", 9.75F);
            BackButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BackButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            BackButton.Location = new System.Drawing.Point(0, 13);
            BackButton.Name = "BackButton";
            BackButton.Size = new System.Drawing.Size(147, 28);
            BackButton.TabIndex = 1;
            BackButton.Text = "Back";
            BackButton.UseVisualStyleBackColor = false;
            // 
            // MenuProgressBar
            // 
            MenuProgressBar.Location = new System.Drawing.Point(0, 532);
            MenuProgressBar.Name = "MenuProgressBar";
            MenuProgressBar.Size = new System.Drawing.Size(252, 23);
            MenuProgressBar.TabIndex = 1;
            MenuProgressBar.Value = 5;
            // 
            // HideMenuPictureBox
            // 
            HideMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            HideMenuPictureBox.Location = new System.Drawing.Point(236, 11);
            HideMenuPictureBox.Name = "HideMenuPictureBox";
            HideMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            HideMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            HideMenuPictureBox.TabIndex = 20;
            HideMenuPictureBox.TabStop = false;
            // 
            // ProcessDataGridView
            // 
            ProcessDataGridView.AllowUserToAddRows = false;
            ProcessDataGridView.AllowUserToDeleteRows = false;
            ProcessDataGridView.AllowUserToResizeColumns = false;
            ProcessDataGridView.AllowUserToResizeRows = false;
            ProcessDataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            ProcessDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ProcessDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            ProcessDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            ProcessDataGridView.ColumnHeadersVisible = false;
            ProcessDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Column1 });
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            ProcessDataGridView.Location = new System.Drawing.Point(0, 10);
            ProcessDataGridView.Name = "ProcessDataGridView";
            ProcessDataGridView.ReadOnly = true;
            ProcessDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ProcessDataGridView.RowTemplate.Height = 21;
            ProcessDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            ProcessDataGridView.Size = new System.Drawing.Size(252, 460);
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
            BottomPanel.Location = new System.Drawing.Point(291, 627);
            BottomPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            BottomPanel.Name = "BottomPanel";
            BottomPanel.Size = new System.Drawing.Size(697, 41);
            BottomPanel.TabIndex = 3;
            // 
            // ShowMenuPictureBox
            // 
            ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
            ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            ShowMenuPictureBox.TabIndex = 31;
            ShowMenuPictureBox.TabStop = false;
            // 
            // TimeLabel
            // 
            TimeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            TimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            TimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            TimeLabel.Location = new System.Drawing.Point(178, 558);
            TimeLabel.Name = "TimeLabel";
            TimeLabel.Size = new System.Drawing.Size(74, 17);
            TimeLabel.TabIndex = 3;
            TimeLabel.Text = "time";
            TimeLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // MenuPanel
            // 
            MenuPanel.Controls.Add(MenuProgressBar);
            MenuPanel.Controls.Add(HideMenuPictureBox);
            MenuPanel.Controls.Add(ProcessDataGridView);
            MenuPanel.Controls.Add(TimeLabel);
            MenuPanel.Controls.Add(IndicationalTimeLabel);
            MenuPanel.Location = new System.Drawing.Point(20, 91);
            MenuPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            MenuPanel.Name = "MenuPanel";
            MenuPanel.Size = new System.Drawing.Size(252, 577);
            MenuPanel.TabIndex = 1;
            // 
            // IndicationalTimeLabel
            // 
            IndicationalTimeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            IndicationalTimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            IndicationalTimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            IndicationalTimeLabel.Location = new System.Drawing.Point(0, 558);
            IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            IndicationalTimeLabel.Size = new System.Drawing.Size(173, 17);
            IndicationalTimeLabel.TabIndex = 2;
            IndicationalTimeLabel.Text = "Indicational Time";
            // 
            // PrinterNameIFLabel
            // 
            PrinterNameIFLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            PrinterNameIFLabel.Location = new System.Drawing.Point(89, 4);
            PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            PrinterNameIFLabel.Size = new System.Drawing.Size(364, 20);
            PrinterNameIFLabel.TabIndex = 0;
            PrinterNameIFLabel.Text = "printer and IF";
            PrinterNameIFLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // BannerLabel
            // 
            BannerLabel.BackColor = System.Drawing.Color.FromArgb(224, 0, 1);
            BannerLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            BannerLabel.Location = new System.Drawing.Point(0, 55);
            BannerLabel.Name = "BannerLabel";
            BannerLabel.Size = new System.Drawing.Size(968, 3);
            BannerLabel.TabIndex = 4;
            // 
            // TitleLabel
            // 
            TitleLabel.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            TitleLabel.ForeColor = System.Drawing.Color.DimGray;
            TitleLabel.Location = new System.Drawing.Point(26, 27);
            TitleLabel.Name = "TitleLabel";
            TitleLabel.Size = new System.Drawing.Size(940, 26);
            TitleLabel.TabIndex = 3;
            TitleLabel.Text = "Title";
            // 
            // WebLinkButton
            // 
            WebLinkButton.BackColor = System.Drawing.Color.Ivory;
            WebLinkButton.Cursor = System.Windows.Forms.Cursors.Hand;
            WebLinkButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
            WebLinkButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
            WebLinkButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
            WebLinkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            WebLinkButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            WebLinkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WebLinkButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            WebLinkButton.Location = new System.Drawing.Point(718, 0);
            WebLinkButton.Name = "WebLinkButton";
            WebLinkButton.Size = new System.Drawing.Size(250, 27);
            WebLinkButton.TabIndex = 2;
            WebLinkButton.Text = "WebLink";
            WebLinkButton.UseVisualStyleBackColor = false;
            // 
            // ManualButton
            // 
            ManualButton.BackColor = System.Drawing.Color.Ivory;
            ManualButton.Cursor = System.Windows.Forms.Cursors.Hand;
            ManualButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
            ManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
            ManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
            ManualButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ManualButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            ManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ManualButton.Location = new System.Drawing.Point(459, 0);
            ManualButton.Name = "ManualButton";
            ManualButton.Size = new System.Drawing.Size(250, 27);
            ManualButton.TabIndex = 1;
            ManualButton.Text = "Manual";
            ManualButton.UseVisualStyleBackColor = false;
            // 
            // LogoPictureBox
            // 
            LogoPictureBox.Location = new System.Drawing.Point(0, 0);
            LogoPictureBox.Name = "LogoPictureBox";
            LogoPictureBox.Size = new System.Drawing.Size(70, 25);
            LogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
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
            UpperPanel.Location = new System.Drawing.Point(20, 20);
            UpperPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            UpperPanel.Name = "UpperPanel";
            UpperPanel.Size = new System.Drawing.Size(968, 62);
            UpperPanel.TabIndex = 0;
            UpperPanel.TabStop = true;
            // 
            // ZalbefenHomeInstallationForm_FRA
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1008, 688);
            Controls.Add(MainPanel);
            Controls.Add(BottomPanel);
            Controls.Add(ShowMenuPictureBox);
            Controls.Add(MenuPanel);
            Controls.Add(UpperPanel);
            Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Margin = new System.Windows.Forms.Padding(5);
            Name = "ZalbefenHomeInstallationForm_FRA";
            Text = "ZalbefenHomeInstallationForm_FRA";
            MainPanel.ResumeLayout(false);
            ExplanationGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)HideMenuPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)ProcessDataGridView).EndInit();
            BottomPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ShowMenuPictureBox).EndInit();
            MenuPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)LogoPictureBox).EndInit();
            UpperPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion

        #region プロパティ
        #region コントロール

        /// <summary>
        /// 説明ラベル
        /// </summary>
        public Label ExplanationLabel;

        /// <summary>
        /// Webサイトチェックボックス
        /// </summary>
        public CheckBox WebSiteCheckBox;

        /// <summary>
        /// ボタン(個別インストールへ)
        /// </summary>
        public Button SeparateInstallButton;

        /// <summary>
        /// ボタン(一括インストールへ)
        /// </summary>
        public Button BatchInstallButton;

        /// <summary>
        /// ボタン(推奨インストールへ)
        /// </summary>
        public Button RecommendInstallButton;

        /// <summary>
        /// メインパネル
        /// </summary>
        public Panel MainPanel;

        /// <summary>
        /// このフレームラベル
        /// </summary>
        public GroupBox ExplanationGroupBox;

        /// <summary>
        /// メニュー下部ラベル
        /// </summary>
        public Label BottomLabel;

        /// <summary>
        /// ボタン(次へ)
        /// </summary>
        public Button NextButton;

        /// <summary>
        /// ボタン(戻る)
        /// </summary>
        public Button BackButton;

        /// <summary>
        /// メニュープログレスバー
        /// </summary>
        public ProgressBar MenuProgressBar;

        /// <summary>
        /// メニュー非表示ピクチャーボックス
        /// </summary>
        public PictureBox HideMenuPictureBox;

        /// <summary>
        /// 処理名データグリッドビュー
        /// </summary>
        public DataGridView ProcessDataGridView;

        /// <summary>
        /// パネル(下部)
        /// </summary>
        public Panel BottomPanel;

        /// <summary>
        /// The grid's only column, kept private unlike the other controls, so outside code reaches
        /// it through ProcessDataGridView.Columns. Its width of 249 fits inside the 252-pixel grid,
        /// and its header text never shows because column headers are hidden.
        /// </summary>
        private DataGridViewTextBoxColumn Column1;

        /// <summary>
        /// メニュー表示ピクチャーボックス
        /// </summary>
        public PictureBox ShowMenuPictureBox;

        /// <summary>
        /// 時間経過ラベル
        /// </summary>
        public Label TimeLabel;

        /// <summary>
        /// メニューパネル
        /// </summary>
        public Panel MenuPanel;

        /// <summary>
        /// 経過時間インジケータラベル
        /// </summary>
        public Label IndicationalTimeLabel;

        /// <summary>
        /// プリンター名インストールフレームラベル(FRA)
        /// </summary>
        public Label PrinterNameIFLabel;

        /// <summary>
        /// ラベル(バナー)
        /// </summary>
        public Label BannerLabel;

        /// <summary>
        /// タイトルラベル
        /// </summary>
        public Label TitleLabel;

        /// <summary>
        /// ボタン(Webリンク)
        /// </summary>
        public Button WebLinkButton;

        /// <summary>
        /// ボタン(説明書)
        /// </summary>
        public Button ManualButton;

        /// <summary>
        /// ロゴピクチャーボックス
        /// </summary>
        public PictureBox LogoPictureBox;

        /// <summary>
        /// パネル(上部)
        /// </summary>
        public Panel UpperPanel;

        /// <summary>
        /// ToolTip
        /// </summary>
        public ToolTip InstallationToolTip;
        #endregion
        #endregion
    }
}

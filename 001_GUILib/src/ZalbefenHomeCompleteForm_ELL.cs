/*
 * Builds a borderless 1008x688 WinForms screen: a header panel, a left menu panel with a read-only
 * one-column grid, a progress bar and time labels, a main panel of four wide flat buttons below an
 * explanation box, and a Back/Next bar. The controls are public fields and no events are wired
 * here, so outside code must fill in their text and handlers.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
    /// <summary>
    /// 作業完了画面のクラス
    /// </summary>
    public class ZalbefenHomeCompleteForm_ELL : Form
    {
        /// <summary>
        /// Owns the ToolTip, which is created with this container, so Dispose releases it.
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
        /// <summary>
        /// Sits in the menu panel's top-right corner; ShowMenuPictureBox sits on the form itself.
        /// </summary>
        public PictureBox HideMenuPictureBox;
        public DataGridView ProcessDataGridView;
        /// <summary>
        /// Width 249 keeps the single column inside the 252-wide grid.
        /// </summary>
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

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ZalbefenHomeCompleteForm_ELL() : base()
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
        /// Layout is suspended on every container before the properties are set and resumed at the
        /// end, so the positions are applied in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.ExplanationLabel = new Label();
            this.CompleteMessageLabel = new Label();
            this.CustomerRegistrationButton = new Button();
            this.CloningButton = new Button();
            this.ConvenientSoftwareButton = new Button();
            this.TestButton = new Button();
            this.MainPanel = new Panel();
            this.ExplanationGroupBox = new GroupBox();
            this.NextButton = new Button();
            this.BackButton = new Button();
            this.MenuProgressBar = new ProgressBar();
            this.HideMenuPictureBox = new PictureBox();
            this.ProcessDataGridView = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.BottomLabel = new Label();
            this.BottomPanel = new Panel();
            this.ShowMenuPictureBox = new PictureBox();
            this.TimeLabel = new Label();
            this.MenuPanel = new Panel();
            this.IndicationalTimeLabel = new Label();
            this.PrinterNameIFLabel = new Label();
            this.BannerLabel = new Label();
            this.TitleLabel = new Label();
            this.WebLinkButton = new Button();
            this.ManualButton = new Button();
            this.LogoPictureBox = new PictureBox();
            this.UpperPanel = new Panel();
            this.CompleteToolTip = new ToolTip(this.components);
            this.MainPanel.SuspendLayout();
            this.ExplanationGroupBox.SuspendLayout();
            ((ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
            ((ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
            this.BottomPanel.SuspendLayout();
            ((ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
            this.MenuPanel.SuspendLayout();
            ((ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            this.UpperPanel.SuspendLayout();
            this.SuspendLayout();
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
            // CompleteMessageLabel
            // 
            this.CompleteMessageLabel.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.CompleteMessageLabel.ForeColor = Color.Maroon;
            this.CompleteMessageLabel.Location = new Point(0, 159);
            this.CompleteMessageLabel.Name = "CompleteMessageLabel";
            this.CompleteMessageLabel.Size = new Size(697, 78);
            this.CompleteMessageLabel.TabIndex = 6;
            this.CompleteMessageLabel.Text = "complete message";
            this.CompleteMessageLabel.Visible = false;
            // 
            // CustomerRegistrationButton
            // 
            this.CustomerRegistrationButton.BackColor = Color.AliceBlue;
            this.CustomerRegistrationButton.Cursor = Cursors.Hand;
            this.CustomerRegistrationButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.CustomerRegistrationButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.CustomerRegistrationButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.CustomerRegistrationButton.FlatStyle = FlatStyle.Flat;
            this.CustomerRegistrationButton.Font = new Font("Arial", 14F);
            this.CustomerRegistrationButton.ForeColor = Color.Blue;
            this.CustomerRegistrationButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.CustomerRegistrationButton.Location = new Point(0, 394);
            this.CustomerRegistrationButton.Name = "CustomerRegistrationButton";
            this.CustomerRegistrationButton.Size = new Size(697, 76);
            this.CustomerRegistrationButton.TabIndex = 4;
            this.CustomerRegistrationButton.UseVisualStyleBackColor = false;
            // 
            // CloningButton
            // 
            this.CloningButton.BackColor = Color.AliceBlue;
            this.CloningButton.Cursor = Cursors.Hand;
            this.CloningButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.CloningButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.CloningButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.CloningButton.FlatStyle = FlatStyle.Flat;
            this.CloningButton.Font = new Font("Arial", 14F);
            this.CloningButton.ForeColor = Color.Blue;
            this.CloningButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.CloningButton.Location = new Point(0, 302);
            this.CloningButton.Name = "CloningButton";
            this.CloningButton.Size = new Size(697, 76);
            this.CloningButton.TabIndex = 3;
            this.CloningButton.UseVisualStyleBackColor = false;
            // 
            // ConvenientSoftwareButton
            // 
            this.ConvenientSoftwareButton.BackColor = Color.AliceBlue;
            this.ConvenientSoftwareButton.Cursor = Cursors.Hand;
            this.ConvenientSoftwareButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.ConvenientSoftwareButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.ConvenientSoftwareButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.ConvenientSoftwareButton.FlatStyle = FlatStyle.Flat;
            this.ConvenientSoftwareButton.Font = new Font("Arial", 14F);
            this.ConvenientSoftwareButton.ForeColor = Color.Blue;
            this.ConvenientSoftwareButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.ConvenientSoftwareButton.Location = new Point(0, 210);
            this.ConvenientSoftwareButton.Name = "ConvenientSoftwareButton";
            this.ConvenientSoftwareButton.Size = new Size(697, 76);
            this.ConvenientSoftwareButton.TabIndex = 2;
            this.ConvenientSoftwareButton.UseVisualStyleBackColor = false;
            // 
            // TestButton
            // 
            this.TestButton.BackColor = Color.AliceBlue;
            this.TestButton.Cursor = Cursors.Hand;
            this.TestButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.TestButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.TestButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.TestButton.FlatStyle = FlatStyle.Flat;
            this.TestButton.Font = new Font("Arial", 14F);
            this.TestButton.ForeColor = Color.Blue;
            this.TestButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.TestButton.Location = new Point(0, 118);
            this.TestButton.Name = "TestButton";
            this.TestButton.Size = new Size(697, 76);
            this.TestButton.TabIndex = 1;
            this.TestButton.UseVisualStyleBackColor = false;
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.CompleteMessageLabel);
            this.MainPanel.Controls.Add(this.CustomerRegistrationButton);
            this.MainPanel.Controls.Add(this.CloningButton);
            this.MainPanel.Controls.Add(this.ConvenientSoftwareButton);
            this.MainPanel.Controls.Add(this.TestButton);
            this.MainPanel.Controls.Add(this.ExplanationGroupBox);
            this.MainPanel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.MainPanel.Location = new Point(291, 91);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new Size(697, 527);
            this.MainPanel.TabIndex = 2;
            this.MainPanel.TabStop = true;
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.ExplanationGroupBox.ForeColor = Color.Blue;
            this.ExplanationGroupBox.Location = new Point(0, 0);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new Size(697, 98);
            this.ExplanationGroupBox.TabIndex = 0;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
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
            dataGridViewCellStyle1.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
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
            this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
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
            // BottomLabel
            // 
            this.BottomLabel.BackColor = Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.BottomLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.BottomLabel.Location = new Point(0, 5);
            this.BottomLabel.Name = "BottomLabel";
            this.BottomLabel.Size = new Size(697, 3);
            this.BottomLabel.TabIndex = 0;
            // 
            // BottomPanel
            // 
            this.BottomPanel.Controls.Add(this.BottomLabel);
            this.BottomPanel.Controls.Add(this.NextButton);
            this.BottomPanel.Controls.Add(this.BackButton);
            this.BottomPanel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.BottomPanel.Location = new Point(291, 627);
            this.BottomPanel.Margin = new Padding(3, 4, 3, 4);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new Size(697, 41);
            this.BottomPanel.TabIndex = 3;
            this.BottomPanel.TabStop = true;
            // 
            // ShowMenuPictureBox
            // 
            this.ShowMenuPictureBox.Cursor = Cursors.Hand;
            this.ShowMenuPictureBox.Location = new Point(2, 100);
            this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            this.ShowMenuPictureBox.Size = new Size(15, 15);
            this.ShowMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.ShowMenuPictureBox.TabIndex = 30;
            this.ShowMenuPictureBox.TabStop = false;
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
            // MenuPanel
            // 
            this.MenuPanel.Controls.Add(this.MenuProgressBar);
            this.MenuPanel.Controls.Add(this.HideMenuPictureBox);
            this.MenuPanel.Controls.Add(this.ProcessDataGridView);
            this.MenuPanel.Controls.Add(this.TimeLabel);
            this.MenuPanel.Controls.Add(this.IndicationalTimeLabel);
            this.MenuPanel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.MenuPanel.Location = new Point(20, 91);
            this.MenuPanel.Margin = new Padding(3, 4, 3, 4);
            this.MenuPanel.Name = "MenuPanel";
            this.MenuPanel.Size = new Size(252, 577);
            this.MenuPanel.TabIndex = 1;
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
            this.BannerLabel.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(0)))), ((int)(((byte)(1)))));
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
            this.WebLinkButton.Location = new Point(766, 0);
            this.WebLinkButton.Name = "WebLinkButton";
            this.WebLinkButton.Size = new Size(202, 27);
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
            this.ManualButton.Location = new Point(550, 0);
            this.ManualButton.Name = "ManualButton";
            this.ManualButton.Size = new Size(202, 27);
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
            // UpperPanel
            // 
            this.UpperPanel.Controls.Add(this.PrinterNameIFLabel);
            this.UpperPanel.Controls.Add(this.BannerLabel);
            this.UpperPanel.Controls.Add(this.TitleLabel);
            this.UpperPanel.Controls.Add(this.WebLinkButton);
            this.UpperPanel.Controls.Add(this.ManualButton);
            this.UpperPanel.Controls.Add(this.LogoPictureBox);
            this.UpperPanel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.UpperPanel.Location = new Point(20, 20);
            this.UpperPanel.Margin = new Padding(3, 4, 3, 4);
            this.UpperPanel.Name = "UpperPanel";
            this.UpperPanel.Size = new Size(968, 62);
            this.UpperPanel.TabIndex = 0;
            this.UpperPanel.TabStop = true;
            // 
            // ZalbefenHomeCompleteForm_ELL
            // 
            this.AutoScaleDimensions = new SizeF(9F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1008, 688);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.ShowMenuPictureBox);
            this.Controls.Add(this.MenuPanel);
            this.Controls.Add(this.UpperPanel);
            this.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(5);
            this.Name = "ZalbefenHomeCompleteForm_ELL";
            this.Text = "ZalbefenHomeCompleteForm_ELL";
            this.MainPanel.ResumeLayout(false);
            this.ExplanationGroupBox.ResumeLayout(false);
            ((ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
            ((ISupportInitialize)(this.ProcessDataGridView)).EndInit();
            this.BottomPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
            this.MenuPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.LogoPictureBox)).EndInit();
            this.UpperPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace GUILib
{
    public class ClnSelectDeviceForm_ENU : Form
    {
        private IContainer components = null;

        public ClnSelectDeviceForm_ENU()
        {
            InitializeComponent();
        }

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
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClnSelectDeviceForm_ENU));
            this.ClnSelectDeviceToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.UpperPanel = new System.Windows.Forms.Panel();
            this.BannerLabel = new System.Windows.Forms.Label();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.WebLinkButton = new System.Windows.Forms.Button();
            this.ManualButton = new System.Windows.Forms.Button();
            this.LogoPictureBox = new System.Windows.Forms.PictureBox();
            this.MenuPanel = new System.Windows.Forms.Panel();
            this.HideMenuPictureBox = new System.Windows.Forms.PictureBox();
            this.ProcessDataGridView = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
            this.BottomPanel = new System.Windows.Forms.Panel();
            this.BottomLabel = new System.Windows.Forms.Label();
            this.NextButton = new System.Windows.Forms.Button();
            this.BackButton = new System.Windows.Forms.Button();
            this.MainPanel = new System.Windows.Forms.Panel();
            this.WebSiteCheckBox = new System.Windows.Forms.CheckBox();
            this.USBManualButton = new System.Windows.Forms.Button();
            this.NotifyLabel = new System.Windows.Forms.Label();
            this.SearchRangeTextBox3 = new System.Windows.Forms.TextBox();
            this.SearchRangeTextBox4 = new System.Windows.Forms.TextBox();
            this.SearchRangeTextBox2 = new System.Windows.Forms.TextBox();
            this.SearchRangeTextBox1 = new System.Windows.Forms.TextBox();
            this.SearchRangeDotLabel3 = new System.Windows.Forms.Label();
            this.SearchRangeDotLabel2 = new System.Windows.Forms.Label();
            this.SearchRangeDotLabel1 = new System.Windows.Forms.Label();
            this.WirelessManualButton = new System.Windows.Forms.Button();
            this.NetworkSettingButton = new System.Windows.Forms.Button();
            this.ResearchButton = new System.Windows.Forms.Button();
            this.SearchStopButton = new System.Windows.Forms.Button();
            this.SearchingLabel = new System.Windows.Forms.Label();
            this.ClonePrinterListView = new System.Windows.Forms.ListView();
            this.ProcessingPictureBox = new System.Windows.Forms.PictureBox();
            this.SearchStartButton = new System.Windows.Forms.Button();
            this.SearchRangeLabel = new System.Windows.Forms.Label();
            this.USBRadioButton = new System.Windows.Forms.RadioButton();
            this.NetworkRadioButton = new System.Windows.Forms.RadioButton();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            this.ExplanationLabel = new System.Windows.Forms.Label();
            this.UpperPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            this.MenuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
            this.BottomPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).BeginInit();
            this.ExplanationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // UpperPanel
            // 
            this.UpperPanel.Controls.Add(this.BannerLabel);
            this.UpperPanel.Controls.Add(this.TitleLabel);
            this.UpperPanel.Controls.Add(this.WebLinkButton);
            this.UpperPanel.Controls.Add(this.ManualButton);
            this.UpperPanel.Controls.Add(this.LogoPictureBox);
            this.UpperPanel.Location = new System.Drawing.Point(20, 20);
            this.UpperPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.UpperPanel.Name = "UpperPanel";
            this.UpperPanel.Size = new System.Drawing.Size(968, 62);
            this.UpperPanel.TabIndex = 0;
            // 
            // BannerLabel
            // 
            this.BannerLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(0)))), ((int)(((byte)(1)))));
            this.BannerLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BannerLabel.Location = new System.Drawing.Point(0, 55);
            this.BannerLabel.Name = "BannerLabel";
            this.BannerLabel.Size = new System.Drawing.Size(968, 3);
            this.BannerLabel.TabIndex = 3;
            // 
            // TitleLabel
            // 
            this.TitleLabel.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TitleLabel.ForeColor = System.Drawing.Color.DimGray;
            this.TitleLabel.Location = new System.Drawing.Point(26, 27);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size(940, 26);
            this.TitleLabel.TabIndex = 2;
            this.TitleLabel.Text = "Title";
            // 
            // WebLinkButton
            // 
            this.WebLinkButton.BackColor = System.Drawing.Color.Ivory;
            this.WebLinkButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WebLinkButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
            this.WebLinkButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
            this.WebLinkButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
            this.WebLinkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WebLinkButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WebLinkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WebLinkButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.WebLinkButton.Location = new System.Drawing.Point(766, 0);
            this.WebLinkButton.Name = "WebLinkButton";
            this.WebLinkButton.Size = new System.Drawing.Size(202, 27);
            this.WebLinkButton.TabIndex = 1;
            this.WebLinkButton.Text = "WebLink";
            this.WebLinkButton.UseVisualStyleBackColor = false;
            // 
            // ManualButton
            // 
            this.ManualButton.BackColor = System.Drawing.Color.Ivory;
            this.ManualButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ManualButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
            this.ManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
            this.ManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
            this.ManualButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ManualButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ManualButton.Location = new System.Drawing.Point(550, 0);
            this.ManualButton.Name = "ManualButton";
            this.ManualButton.Size = new System.Drawing.Size(202, 27);
            this.ManualButton.TabIndex = 0;
            this.ManualButton.Text = "Manual";
            this.ManualButton.UseVisualStyleBackColor = false;
            // 
            // LogoPictureBox
            // 
            this.LogoPictureBox.Location = new System.Drawing.Point(0, 0);
            this.LogoPictureBox.Name = "LogoPictureBox";
            this.LogoPictureBox.Size = new System.Drawing.Size(70, 25);
            this.LogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LogoPictureBox.TabIndex = 1;
            this.LogoPictureBox.TabStop = false;
            // 
            // MenuPanel
            // 
            this.MenuPanel.Controls.Add(this.HideMenuPictureBox);
            this.MenuPanel.Controls.Add(this.ProcessDataGridView);
            this.MenuPanel.Location = new System.Drawing.Point(20, 91);
            this.MenuPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MenuPanel.Name = "MenuPanel";
            this.MenuPanel.Size = new System.Drawing.Size(252, 577);
            this.MenuPanel.TabIndex = 1;
            // 
            // HideMenuPictureBox
            // 
            this.HideMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HideMenuPictureBox.Location = new System.Drawing.Point(236, 11);
            this.HideMenuPictureBox.Name = "HideMenuPictureBox";
            this.HideMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            this.HideMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.HideMenuPictureBox.TabIndex = 20;
            this.HideMenuPictureBox.TabStop = false;
            // 
            // ProcessDataGridView
            // 
            this.ProcessDataGridView.AllowUserToAddRows = false;
            this.ProcessDataGridView.AllowUserToDeleteRows = false;
            this.ProcessDataGridView.AllowUserToResizeColumns = false;
            this.ProcessDataGridView.AllowUserToResizeRows = false;
            this.ProcessDataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.ProcessDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ProcessDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.ProcessDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ProcessDataGridView.ColumnHeadersVisible = false;
            this.ProcessDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.ProcessDataGridView.Location = new System.Drawing.Point(0, 10);
            this.ProcessDataGridView.Name = "ProcessDataGridView";
            this.ProcessDataGridView.ReadOnly = true;
            this.ProcessDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.ProcessDataGridView.RowTemplate.Height = 21;
            this.ProcessDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.ProcessDataGridView.Size = new System.Drawing.Size(252, 460);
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
            // ShowMenuPictureBox
            // 
            this.ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
            this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            this.ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            this.ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ShowMenuPictureBox.TabIndex = 40;
            this.ShowMenuPictureBox.TabStop = false;
            // 
            // BottomPanel
            // 
            this.BottomPanel.Controls.Add(this.BottomLabel);
            this.BottomPanel.Controls.Add(this.NextButton);
            this.BottomPanel.Controls.Add(this.BackButton);
            this.BottomPanel.Location = new System.Drawing.Point(291, 627);
            this.BottomPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new System.Drawing.Size(697, 41);
            this.BottomPanel.TabIndex = 3;
            // 
            // BottomLabel
            // 
            this.BottomLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.BottomLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BottomLabel.Location = new System.Drawing.Point(0, 5);
            this.BottomLabel.Name = "BottomLabel";
            this.BottomLabel.Size = new System.Drawing.Size(697, 3);
            this.BottomLabel.TabIndex = 0;
            // 
            // NextButton
            // 
            this.NextButton.BackColor = System.Drawing.Color.AliceBlue;
            this.NextButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NextButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.NextButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.NextButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.NextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NextButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F);
            this.NextButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NextButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.NextButton.Location = new System.Drawing.Point(550, 13);
            this.NextButton.Name = "NextButton";
            this.NextButton.Size = new System.Drawing.Size(147, 28);
            this.NextButton.TabIndex = 2;
            this.NextButton.Text = "Next";
            this.NextButton.UseVisualStyleBackColor = false;
            // 
            // BackButton
            // 
            this.BackButton.BackColor = System.Drawing.Color.AliceBlue;
            this.BackButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BackButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.BackButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.BackButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.BackButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F);
            this.BackButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BackButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BackButton.Location = new System.Drawing.Point(0, 13);
            this.BackButton.Name = "BackButton";
            this.BackButton.Size = new System.Drawing.Size(147, 28);
            this.BackButton.TabIndex = 1;
            this.BackButton.Text = "Back";
            this.BackButton.UseVisualStyleBackColor = false;
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.WebSiteCheckBox);
            this.MainPanel.Controls.Add(this.USBManualButton);
            this.MainPanel.Controls.Add(this.NotifyLabel);
            this.MainPanel.Controls.Add(this.SearchRangeTextBox3);
            this.MainPanel.Controls.Add(this.SearchRangeTextBox4);
            this.MainPanel.Controls.Add(this.SearchRangeTextBox2);
            this.MainPanel.Controls.Add(this.SearchRangeTextBox1);
            this.MainPanel.Controls.Add(this.SearchRangeDotLabel3);
            this.MainPanel.Controls.Add(this.SearchRangeDotLabel2);
            this.MainPanel.Controls.Add(this.SearchRangeDotLabel1);
            this.MainPanel.Controls.Add(this.WirelessManualButton);
            this.MainPanel.Controls.Add(this.NetworkSettingButton);
            this.MainPanel.Controls.Add(this.ResearchButton);
            this.MainPanel.Controls.Add(this.SearchStopButton);
            this.MainPanel.Controls.Add(this.SearchingLabel);
            this.MainPanel.Controls.Add(this.ClonePrinterListView);
            this.MainPanel.Controls.Add(this.ProcessingPictureBox);
            this.MainPanel.Controls.Add(this.SearchStartButton);
            this.MainPanel.Controls.Add(this.SearchRangeLabel);
            this.MainPanel.Controls.Add(this.USBRadioButton);
            this.MainPanel.Controls.Add(this.NetworkRadioButton);
            this.MainPanel.Controls.Add(this.ExplanationGroupBox);
            this.MainPanel.Location = new System.Drawing.Point(291, 91);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(697, 527);
            this.MainPanel.TabIndex = 2;
            // 
            // WebSiteCheckBox
            // 
            this.WebSiteCheckBox.Checked = true;
            this.WebSiteCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.WebSiteCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WebSiteCheckBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WebSiteCheckBox.Location = new System.Drawing.Point(0, 168);
            this.WebSiteCheckBox.Name = "WebSiteCheckBox";
            this.WebSiteCheckBox.Size = new System.Drawing.Size(443, 21);
            this.WebSiteCheckBox.TabIndex = 215;
            this.WebSiteCheckBox.Text = "fromWebSite";
            this.WebSiteCheckBox.UseVisualStyleBackColor = true;
            // 
            // USBManualButton
            // 
            this.USBManualButton.BackColor = System.Drawing.Color.MintCream;
            this.USBManualButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.USBManualButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.USBManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
            this.USBManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            this.USBManualButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.USBManualButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.USBManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.USBManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.USBManualButton.Location = new System.Drawing.Point(7, 497);
            this.USBManualButton.Name = "USBManualButton";
            this.USBManualButton.Size = new System.Drawing.Size(147, 28);
            this.USBManualButton.TabIndex = 14;
            this.USBManualButton.Text = "USB";
            this.USBManualButton.UseVisualStyleBackColor = false;
            // 
            // NotifyLabel
            // 
            this.NotifyLabel.BackColor = System.Drawing.Color.Transparent;
            this.NotifyLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NotifyLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NotifyLabel.ForeColor = System.Drawing.Color.Maroon;
            this.NotifyLabel.Location = new System.Drawing.Point(0, 342);
            this.NotifyLabel.Name = "NotifyLabel";
            this.NotifyLabel.Size = new System.Drawing.Size(697, 185);
            this.NotifyLabel.TabIndex = 214;
            this.NotifyLabel.Text = "notify";
            this.NotifyLabel.Visible = false;
            // 
            // SearchRangeTextBox3
            // 
            this.SearchRangeTextBox3.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SearchRangeTextBox3.Location = new System.Drawing.Point(402, 116);
            this.SearchRangeTextBox3.Name = "SearchRangeTextBox3";
            this.SearchRangeTextBox3.Size = new System.Drawing.Size(29, 24);
            this.SearchRangeTextBox3.TabIndex = 5;
            this.SearchRangeTextBox3.Text = "255";
            // 
            // SearchRangeTextBox4
            // 
            this.SearchRangeTextBox4.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SearchRangeTextBox4.Location = new System.Drawing.Point(442, 116);
            this.SearchRangeTextBox4.Name = "SearchRangeTextBox4";
            this.SearchRangeTextBox4.Size = new System.Drawing.Size(29, 24);
            this.SearchRangeTextBox4.TabIndex = 6;
            this.SearchRangeTextBox4.Text = "255";
            // 
            // SearchRangeTextBox2
            // 
            this.SearchRangeTextBox2.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SearchRangeTextBox2.Location = new System.Drawing.Point(362, 116);
            this.SearchRangeTextBox2.Name = "SearchRangeTextBox2";
            this.SearchRangeTextBox2.Size = new System.Drawing.Size(29, 24);
            this.SearchRangeTextBox2.TabIndex = 4;
            this.SearchRangeTextBox2.Text = "255";
            // 
            // SearchRangeTextBox1
            // 
            this.SearchRangeTextBox1.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SearchRangeTextBox1.Location = new System.Drawing.Point(322, 116);
            this.SearchRangeTextBox1.Name = "SearchRangeTextBox1";
            this.SearchRangeTextBox1.Size = new System.Drawing.Size(29, 24);
            this.SearchRangeTextBox1.TabIndex = 3;
            this.SearchRangeTextBox1.Text = "255";
            // 
            // SearchRangeDotLabel3
            // 
            this.SearchRangeDotLabel3.BackColor = System.Drawing.Color.Transparent;
            this.SearchRangeDotLabel3.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SearchRangeDotLabel3.Location = new System.Drawing.Point(432, 126);
            this.SearchRangeDotLabel3.Name = "SearchRangeDotLabel3";
            this.SearchRangeDotLabel3.Size = new System.Drawing.Size(9, 14);
            this.SearchRangeDotLabel3.TabIndex = 212;
            this.SearchRangeDotLabel3.Text = ".";
            this.SearchRangeDotLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SearchRangeDotLabel2
            // 
            this.SearchRangeDotLabel2.BackColor = System.Drawing.Color.Transparent;
            this.SearchRangeDotLabel2.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SearchRangeDotLabel2.Location = new System.Drawing.Point(392, 126);
            this.SearchRangeDotLabel2.Name = "SearchRangeDotLabel2";
            this.SearchRangeDotLabel2.Size = new System.Drawing.Size(9, 14);
            this.SearchRangeDotLabel2.TabIndex = 211;
            this.SearchRangeDotLabel2.Text = ".";
            this.SearchRangeDotLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SearchRangeDotLabel1
            // 
            this.SearchRangeDotLabel1.BackColor = System.Drawing.Color.Transparent;
            this.SearchRangeDotLabel1.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SearchRangeDotLabel1.Location = new System.Drawing.Point(352, 126);
            this.SearchRangeDotLabel1.Name = "SearchRangeDotLabel1";
            this.SearchRangeDotLabel1.Size = new System.Drawing.Size(9, 14);
            this.SearchRangeDotLabel1.TabIndex = 210;
            this.SearchRangeDotLabel1.Text = ".";
            this.SearchRangeDotLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // WirelessManualButton
            // 
            this.WirelessManualButton.BackColor = System.Drawing.Color.MintCream;
            this.WirelessManualButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WirelessManualButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.WirelessManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
            this.WirelessManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            this.WirelessManualButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WirelessManualButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WirelessManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WirelessManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.WirelessManualButton.Location = new System.Drawing.Point(7, 497);
            this.WirelessManualButton.Name = "WirelessManualButton";
            this.WirelessManualButton.Size = new System.Drawing.Size(147, 28);
            this.WirelessManualButton.TabIndex = 13;
            this.WirelessManualButton.Text = "Wireless";
            this.WirelessManualButton.UseVisualStyleBackColor = false;
            // 
            // NetworkSettingButton
            // 
            this.NetworkSettingButton.BackColor = System.Drawing.Color.MintCream;
            this.NetworkSettingButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NetworkSettingButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.NetworkSettingButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
            this.NetworkSettingButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            this.NetworkSettingButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NetworkSettingButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NetworkSettingButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NetworkSettingButton.Location = new System.Drawing.Point(322, 201);
            this.NetworkSettingButton.Name = "NetworkSettingButton";
            this.NetworkSettingButton.Size = new System.Drawing.Size(147, 28);
            this.NetworkSettingButton.TabIndex = 10;
            this.NetworkSettingButton.Text = "network";
            this.NetworkSettingButton.UseVisualStyleBackColor = false;
            this.NetworkSettingButton.Visible = false;
            // 
            // ResearchButton
            // 
            this.ResearchButton.BackColor = System.Drawing.Color.MintCream;
            this.ResearchButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ResearchButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.ResearchButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
            this.ResearchButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            this.ResearchButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ResearchButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ResearchButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ResearchButton.Location = new System.Drawing.Point(0, 201);
            this.ResearchButton.Name = "ResearchButton";
            this.ResearchButton.Size = new System.Drawing.Size(147, 28);
            this.ResearchButton.TabIndex = 9;
            this.ResearchButton.Text = "research";
            this.ResearchButton.UseVisualStyleBackColor = false;
            this.ResearchButton.Visible = false;
            // 
            // SearchStopButton
            // 
            this.SearchStopButton.BackColor = System.Drawing.Color.MintCream;
            this.SearchStopButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SearchStopButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.SearchStopButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
            this.SearchStopButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            this.SearchStopButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SearchStopButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SearchStopButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SearchStopButton.Location = new System.Drawing.Point(0, 201);
            this.SearchStopButton.Name = "SearchStopButton";
            this.SearchStopButton.Size = new System.Drawing.Size(147, 28);
            this.SearchStopButton.TabIndex = 8;
            this.SearchStopButton.Text = "stop";
            this.SearchStopButton.UseVisualStyleBackColor = false;
            this.SearchStopButton.Visible = false;
            // 
            // SearchingLabel
            // 
            this.SearchingLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SearchingLabel.Location = new System.Drawing.Point(272, 246);
            this.SearchingLabel.Name = "SearchingLabel";
            this.SearchingLabel.Size = new System.Drawing.Size(100, 17);
            this.SearchingLabel.TabIndex = 9;
            this.SearchingLabel.Text = "searching";
            this.SearchingLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ClonePrinterListView
            // 
            this.ClonePrinterListView.CheckBoxes = true;
            this.ClonePrinterListView.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ClonePrinterListView.FullRowSelect = true;
            this.ClonePrinterListView.HideSelection = false;
            this.ClonePrinterListView.Location = new System.Drawing.Point(0, 318);
            this.ClonePrinterListView.Name = "ClonePrinterListView";
            this.ClonePrinterListView.Size = new System.Drawing.Size(697, 209);
            this.ClonePrinterListView.TabIndex = 11;
            this.ClonePrinterListView.UseCompatibleStateImageBehavior = false;
            this.ClonePrinterListView.View = System.Windows.Forms.View.Details;
            // 
            // ProcessingPictureBox
            // 
            this.ProcessingPictureBox.InitialImage = ((System.Drawing.Image)(resources.GetObject("ProcessingPictureBox.InitialImage")));
            this.ProcessingPictureBox.Location = new System.Drawing.Point(322, 268);
            this.ProcessingPictureBox.Name = "ProcessingPictureBox";
            this.ProcessingPictureBox.Size = new System.Drawing.Size(31, 31);
            this.ProcessingPictureBox.TabIndex = 205;
            this.ProcessingPictureBox.TabStop = false;
            // 
            // SearchStartButton
            // 
            this.SearchStartButton.BackColor = System.Drawing.Color.MintCream;
            this.SearchStartButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SearchStartButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.SearchStartButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LimeGreen;
            this.SearchStartButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            this.SearchStartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SearchStartButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F);
            this.SearchStartButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SearchStartButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SearchStartButton.Location = new System.Drawing.Point(0, 201);
            this.SearchStartButton.Name = "SearchStartButton";
            this.SearchStartButton.Size = new System.Drawing.Size(147, 28);
            this.SearchStartButton.TabIndex = 7;
            this.SearchStartButton.Text = "start";
            this.SearchStartButton.UseVisualStyleBackColor = false;
            // 
            // SearchRangeLabel
            // 
            this.SearchRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SearchRangeLabel.Location = new System.Drawing.Point(206, 119);
            this.SearchRangeLabel.Name = "SearchRangeLabel";
            this.SearchRangeLabel.Size = new System.Drawing.Size(115, 18);
            this.SearchRangeLabel.TabIndex = 4;
            this.SearchRangeLabel.Text = "range";
            // 
            // USBRadioButton
            // 
            this.USBRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.USBRadioButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.USBRadioButton.Location = new System.Drawing.Point(0, 141);
            this.USBRadioButton.Name = "USBRadioButton";
            this.USBRadioButton.Size = new System.Drawing.Size(100, 21);
            this.USBRadioButton.TabIndex = 2;
            this.USBRadioButton.Text = "USB";
            this.USBRadioButton.UseVisualStyleBackColor = true;
            // 
            // NetworkRadioButton
            // 
            this.NetworkRadioButton.Checked = true;
            this.NetworkRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NetworkRadioButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NetworkRadioButton.Location = new System.Drawing.Point(0, 117);
            this.NetworkRadioButton.Name = "NetworkRadioButton";
            this.NetworkRadioButton.Size = new System.Drawing.Size(120, 21);
            this.NetworkRadioButton.TabIndex = 1;
            this.NetworkRadioButton.TabStop = true;
            this.NetworkRadioButton.Text = "network";
            this.NetworkRadioButton.UseVisualStyleBackColor = true;
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            this.ExplanationGroupBox.Location = new System.Drawing.Point(0, 0);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new System.Drawing.Size(697, 98);
            this.ExplanationGroupBox.TabIndex = 0;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new System.Drawing.Point(15, 26);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new System.Drawing.Size(673, 62);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            // 
            // ClnSelectDeviceForm_ENU
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1008, 688);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.ShowMenuPictureBox);
            this.Controls.Add(this.MenuPanel);
            this.Controls.Add(this.UpperPanel);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ClnSelectDeviceForm_ENU";
            this.Text = "ClnSelectDeviceForm_ENU";
            this.UpperPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
            this.MenuPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
            this.BottomPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).EndInit();
            this.ExplanationGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public Panel UpperPanel;
        public Label BannerLabel;
        public Label TitleLabel;
        public Button WebLinkButton;
        public Button ManualButton;
        public PictureBox LogoPictureBox;
        public Panel MenuPanel;
        public PictureBox HideMenuPictureBox;
        public DataGridView ProcessDataGridView;
        private DataGridViewTextBoxColumn Column1;
        public PictureBox ShowMenuPictureBox;
        public Panel BottomPanel;
        public Label BottomLabel;
        public Button NextButton;
        public Button BackButton;
        public ToolTip ClnSelectDeviceToolTip;
        public Panel MainPanel;
        public TextBox SearchRangeTextBox3;
        public TextBox SearchRangeTextBox4;
        public TextBox SearchRangeTextBox2;
        public TextBox SearchRangeTextBox1;
        public Label SearchRangeDotLabel3;
        public Label SearchRangeDotLabel2;
        public Label SearchRangeDotLabel1;
        public Button USBManualButton;
        public Button WirelessManualButton;
        public Button NetworkSettingButton;
        public Button ResearchButton;
        public Button SearchStopButton;
        public Label SearchingLabel;
        public ListView ClonePrinterListView;
        public PictureBox ProcessingPictureBox;
        public Button SearchStartButton;
        public Label SearchRangeLabel;
        public RadioButton USBRadioButton;
        public RadioButton NetworkRadioButton;
        public GroupBox ExplanationGroupBox;
        public Label ExplanationLabel;
        public Label NotifyLabel;
        public CheckBox WebSiteCheckBox;
    }
}

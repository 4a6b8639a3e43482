/*
 * Lays out a device-selection screen: a header with logo, title and link buttons, a left menu with
 * a progress grid and bar, a main area with two large connection buttons, a four-part search
 * range, a printer list and search controls, and a Back/Next footer. It has no event handlers;
 * every control is a public field that outside code wires up, fills with text and shows or hides.
 * Several controls share one position, so callers must keep only one of each group visible.
 */
using System;

using System.Collections.Generic;

using System.ComponentModel;

using System.Drawing;



using System.Windows.Forms;



namespace GUILib

{
    public class ZalbefenSelectDeviceForm_PTB : Form

    {

        public ZalbefenSelectDeviceForm_PTB()

        {

            // Creates every control field; all of them are null until this runs.
            InitializeComponent();

        }

        #region IDisposable

        /// <summary> 

        /// 使用中のリソースをすべてクリーンアップします。

        /// </summary>

        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>

        protected override void Dispose(bool disposing)

        {

            // The container holds only the tooltip, since that is the one component built with it.
            if (disposing && (components != null))

            {

                components.Dispose();

            }

            // The base call also disposes the child controls added to the form.
            base.Dispose(disposing);

        }



        #endregion



        #region Windows フォーム デザイナーで生成されたコード



        /// <summary> 

        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 

        /// コード エディターで変更しないでください。

        /// </summary>

        private void InitializeComponent()

        {

            this.components = new System.ComponentModel.Container();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZalbefenSelectDeviceForm_PTB));

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();

            this.BottomLabel = new System.Windows.Forms.Label();

            this.BackButton = new System.Windows.Forms.Button();

            this.BottomPanel = new System.Windows.Forms.Panel();

            this.NextButton = new System.Windows.Forms.Button();

            this.ExplanationLabel = new System.Windows.Forms.Label();

            this.NotifyLabel = new System.Windows.Forms.Label();

            this.SearchRangeTextBox3 = new System.Windows.Forms.TextBox();

            this.SearchRangeTextBox4 = new System.Windows.Forms.TextBox();

            this.SearchRangeTextBox2 = new System.Windows.Forms.TextBox();

            this.SearchRangeTextBox1 = new System.Windows.Forms.TextBox();

            this.MainPanel = new System.Windows.Forms.Panel();

            this.SearchRangeDotLabel3 = new System.Windows.Forms.Label();

            this.SearchRangeDotLabel2 = new System.Windows.Forms.Label();

            this.SearchRangeDotLabel1 = new System.Windows.Forms.Label();

            this.NotConnectButton = new System.Windows.Forms.Button();

            this.USBManualButton = new System.Windows.Forms.Button();

            this.WirelessManualButton = new System.Windows.Forms.Button();

            this.SearchRangeLabel = new System.Windows.Forms.Label();

            this.ResearchButton = new System.Windows.Forms.Button();

            this.SearchStopButton = new System.Windows.Forms.Button();

            this.USBButton = new System.Windows.Forms.Button();

            this.NetworkButton = new System.Windows.Forms.Button();

            this.SearchingLabel = new System.Windows.Forms.Label();

            this.ProcessingPictureBox = new System.Windows.Forms.PictureBox();

            this.NetworkSettingButton = new System.Windows.Forms.Button();

            this.DeviceImageLabel = new System.Windows.Forms.Label();

            this.DeviceImagePictureBox = new System.Windows.Forms.PictureBox();

            this.PrinterListView = new System.Windows.Forms.ListView();

            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();

            this.ShowMenuPictureBox = new System.Windows.Forms.PictureBox();

            this.IndicationalTimeLabel = new System.Windows.Forms.Label();

            this.SelectDeviceToolTip = new System.Windows.Forms.ToolTip(this.components);

            this.UpperPanel = new System.Windows.Forms.Panel();

            this.SupportPrinterButton = new System.Windows.Forms.Button();

            this.PrinterNameIFLabel = new System.Windows.Forms.Label();

            this.BannerLabel = new System.Windows.Forms.Label();

            this.TitleLabel = new System.Windows.Forms.Label();

            this.WebLinkButton = new System.Windows.Forms.Button();

            this.ManualButton = new System.Windows.Forms.Button();

            this.LogoPictureBox = new System.Windows.Forms.PictureBox();

            this.TimeLabel = new System.Windows.Forms.Label();

            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();

            this.MenuProgressBar = new System.Windows.Forms.ProgressBar();

            this.HideMenuPictureBox = new System.Windows.Forms.PictureBox();

            this.ProcessDataGridView = new System.Windows.Forms.DataGridView();

            this.MenuPanel = new System.Windows.Forms.Panel();

            this.BottomPanel.SuspendLayout();

            this.MainPanel.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.DeviceImagePictureBox)).BeginInit();

            this.ExplanationGroupBox.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();

            this.UpperPanel.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).BeginInit();

            this.MenuPanel.SuspendLayout();

            this.SuspendLayout();

            // 

            // BottomLabel

            // 

            this.BottomLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));

            this.BottomLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.BottomLabel.Location = new System.Drawing.Point(0, 5);

            this.BottomLabel.Name = "BottomLabel";

            this.BottomLabel.Size = new System.Drawing.Size(697, 3);

            this.BottomLabel.TabIndex = 0;

            // 

            // BackButton

            // 

            this.BackButton.BackColor = System.Drawing.Color.AliceBlue;

            this.BackButton.Cursor = System.Windows.Forms.Cursors.Hand;

            this.BackButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;

            this.BackButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;

            this.BackButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;

            this.BackButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;

            this.BackButton.Font = new System.Drawing.Font("Arial", 9.75F);

            this.BackButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.BackButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;

            this.BackButton.Location = new System.Drawing.Point(0, 13);

            this.BackButton.Name = "BackButton";

            this.BackButton.Size = new System.Drawing.Size(147, 28);

            this.BackButton.TabIndex = 1;

            this.BackButton.Text = "Back";

            this.BackButton.UseVisualStyleBackColor = false;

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

            // NextButton

            // 

            this.NextButton.BackColor = System.Drawing.Color.AliceBlue;

            this.NextButton.Cursor = System.Windows.Forms.Cursors.Hand;

            this.NextButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;

            this.NextButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;

            this.NextButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;

            this.NextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;

            this.NextButton.Font = new System.Drawing.Font("Arial", 9.75F);

            this.NextButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.NextButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;

            this.NextButton.Location = new System.Drawing.Point(550, 13);

            this.NextButton.Name = "NextButton";

            this.NextButton.Size = new System.Drawing.Size(147, 28);

            this.NextButton.TabIndex = 2;

            this.NextButton.Text = "Next";

            this.NextButton.UseVisualStyleBackColor = false;

            // 

            // ExplanationLabel

            // 

            this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;

            this.ExplanationLabel.Location = new System.Drawing.Point(15, 26);

            this.ExplanationLabel.Name = "ExplanationLabel";

            this.ExplanationLabel.Size = new System.Drawing.Size(673, 69);

            this.ExplanationLabel.TabIndex = 0;

            this.ExplanationLabel.Text = "explanation";

            // 

            // NotifyLabel

            // 

            this.NotifyLabel.BackColor = System.Drawing.Color.Snow;

            this.NotifyLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.NotifyLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.NotifyLabel.ForeColor = System.Drawing.Color.Maroon;

            this.NotifyLabel.Location = new System.Drawing.Point(0, 276);

            this.NotifyLabel.Name = "NotifyLabel";

            this.NotifyLabel.Size = new System.Drawing.Size(510, 251);

            this.NotifyLabel.TabIndex = 12;

            this.NotifyLabel.Text = "notify";

            this.NotifyLabel.Visible = false;

            // 

            // SearchRangeTextBox3

            // 

            this.SearchRangeTextBox3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.SearchRangeTextBox3.Location = new System.Drawing.Point(201, 130);

            this.SearchRangeTextBox3.Name = "SearchRangeTextBox3";

            this.SearchRangeTextBox3.Size = new System.Drawing.Size(29, 22);

            this.SearchRangeTextBox3.TabIndex = 6;

            this.SearchRangeTextBox3.Text = "255";

            // 

            // SearchRangeTextBox4

            // 

            this.SearchRangeTextBox4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.SearchRangeTextBox4.Location = new System.Drawing.Point(241, 130);

            this.SearchRangeTextBox4.Name = "SearchRangeTextBox4";

            this.SearchRangeTextBox4.Size = new System.Drawing.Size(29, 22);

            this.SearchRangeTextBox4.TabIndex = 7;

            this.SearchRangeTextBox4.Text = "255";

            // 

            // SearchRangeTextBox2

            // 

            this.SearchRangeTextBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.SearchRangeTextBox2.Location = new System.Drawing.Point(161, 130);

            this.SearchRangeTextBox2.Name = "SearchRangeTextBox2";

            this.SearchRangeTextBox2.Size = new System.Drawing.Size(29, 22);

            this.SearchRangeTextBox2.TabIndex = 5;

            this.SearchRangeTextBox2.Text = "255";

            // 

            // SearchRangeTextBox1

            // 

            this.SearchRangeTextBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.SearchRangeTextBox1.Location = new System.Drawing.Point(121, 130);

            this.SearchRangeTextBox1.Name = "SearchRangeTextBox1";

            this.SearchRangeTextBox1.Size = new System.Drawing.Size(29, 22);

            this.SearchRangeTextBox1.TabIndex = 4;

            this.SearchRangeTextBox1.Text = "255";

            // 

            // MainPanel

            // 

            this.MainPanel.Controls.Add(this.NotifyLabel);

            this.MainPanel.Controls.Add(this.SearchRangeTextBox3);

            this.MainPanel.Controls.Add(this.SearchRangeTextBox4);

            this.MainPanel.Controls.Add(this.SearchRangeTextBox2);

            this.MainPanel.Controls.Add(this.SearchRangeTextBox1);

            this.MainPanel.Controls.Add(this.SearchRangeDotLabel3);

            this.MainPanel.Controls.Add(this.SearchRangeDotLabel2);

            this.MainPanel.Controls.Add(this.SearchRangeDotLabel1);

            this.MainPanel.Controls.Add(this.NotConnectButton);

            this.MainPanel.Controls.Add(this.USBManualButton);

            this.MainPanel.Controls.Add(this.WirelessManualButton);

            this.MainPanel.Controls.Add(this.SearchRangeLabel);

            this.MainPanel.Controls.Add(this.ResearchButton);

            this.MainPanel.Controls.Add(this.SearchStopButton);

            this.MainPanel.Controls.Add(this.USBButton);

            this.MainPanel.Controls.Add(this.NetworkButton);

            this.MainPanel.Controls.Add(this.SearchingLabel);

            this.MainPanel.Controls.Add(this.ProcessingPictureBox);

            this.MainPanel.Controls.Add(this.NetworkSettingButton);

            this.MainPanel.Controls.Add(this.DeviceImageLabel);

            this.MainPanel.Controls.Add(this.DeviceImagePictureBox);

            this.MainPanel.Controls.Add(this.PrinterListView);

            this.MainPanel.Controls.Add(this.ExplanationGroupBox);

            this.MainPanel.Location = new System.Drawing.Point(291, 91);

            this.MainPanel.Name = "MainPanel";

            this.MainPanel.Size = new System.Drawing.Size(697, 527);

            this.MainPanel.TabIndex = 2;

            // 

            // SearchRangeDotLabel3

            // 

            this.SearchRangeDotLabel3.BackColor = System.Drawing.Color.Transparent;

            this.SearchRangeDotLabel3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.SearchRangeDotLabel3.Location = new System.Drawing.Point(231, 140);

            this.SearchRangeDotLabel3.Name = "SearchRangeDotLabel3";

            this.SearchRangeDotLabel3.Size = new System.Drawing.Size(9, 14);

            this.SearchRangeDotLabel3.TabIndex = 124;

            this.SearchRangeDotLabel3.Text = ".";

            this.SearchRangeDotLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 

            // SearchRangeDotLabel2

            // 

            this.SearchRangeDotLabel2.BackColor = System.Drawing.Color.Transparent;

            this.SearchRangeDotLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.SearchRangeDotLabel2.Location = new System.Drawing.Point(191, 140);

            this.SearchRangeDotLabel2.Name = "SearchRangeDotLabel2";

            this.SearchRangeDotLabel2.Size = new System.Drawing.Size(9, 14);

            this.SearchRangeDotLabel2.TabIndex = 123;

            this.SearchRangeDotLabel2.Text = ".";

            this.SearchRangeDotLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 

            // SearchRangeDotLabel1

            // 

            this.SearchRangeDotLabel1.BackColor = System.Drawing.Color.Transparent;

            this.SearchRangeDotLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.SearchRangeDotLabel1.Location = new System.Drawing.Point(151, 140);

            this.SearchRangeDotLabel1.Name = "SearchRangeDotLabel1";

            this.SearchRangeDotLabel1.Size = new System.Drawing.Size(9, 14);

            this.SearchRangeDotLabel1.TabIndex = 122;

            this.SearchRangeDotLabel1.Text = ".";

            this.SearchRangeDotLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 

            // NotConnectButton

            // 

            this.NotConnectButton.BackColor = System.Drawing.Color.MintCream;

            this.NotConnectButton.Cursor = System.Windows.Forms.Cursors.Hand;

            this.NotConnectButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;

            this.NotConnectButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;

            this.NotConnectButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;

            this.NotConnectButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;

            this.NotConnectButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.NotConnectButton.ForeColor = System.Drawing.SystemColors.ControlText;

            this.NotConnectButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.NotConnectButton.Location = new System.Drawing.Point(4, 488);

            this.NotConnectButton.Name = "NotConnectButton";

            this.NotConnectButton.Size = new System.Drawing.Size(200, 28);

            this.NotConnectButton.TabIndex = 14;

            this.NotConnectButton.UseVisualStyleBackColor = false;

            // 

            // USBManualButton

            // 

            this.USBManualButton.BackColor = System.Drawing.Color.MintCream;

            this.USBManualButton.Cursor = System.Windows.Forms.Cursors.Hand;

            this.USBManualButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;

            this.USBManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;

            this.USBManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;

            this.USBManualButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;

            this.USBManualButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.USBManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.USBManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;

            this.USBManualButton.Location = new System.Drawing.Point(4, 488);

            this.USBManualButton.Name = "USBManualButton";

            this.USBManualButton.Size = new System.Drawing.Size(147, 28);

            this.USBManualButton.TabIndex = 15;

            this.USBManualButton.Text = "USB";

            this.USBManualButton.UseVisualStyleBackColor = false;

            // 

            // WirelessManualButton

            // 

            this.WirelessManualButton.BackColor = System.Drawing.Color.MintCream;

            this.WirelessManualButton.Cursor = System.Windows.Forms.Cursors.Hand;

            this.WirelessManualButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;

            this.WirelessManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;

            this.WirelessManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;

            this.WirelessManualButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;

            this.WirelessManualButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.WirelessManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.WirelessManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;

            this.WirelessManualButton.Location = new System.Drawing.Point(4, 488);

            this.WirelessManualButton.Name = "WirelessManualButton";

            this.WirelessManualButton.Size = new System.Drawing.Size(250, 28);

            this.WirelessManualButton.TabIndex = 13;

            this.WirelessManualButton.Text = "Wireless";

            this.WirelessManualButton.UseVisualStyleBackColor = false;

            // 

            // SearchRangeLabel

            // 

            this.SearchRangeLabel.BackColor = System.Drawing.Color.Transparent;

            this.SearchRangeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.SearchRangeLabel.Location = new System.Drawing.Point(0, 113);

            this.SearchRangeLabel.Name = "SearchRangeLabel";

            this.SearchRangeLabel.Size = new System.Drawing.Size(120, 34);

            this.SearchRangeLabel.TabIndex = 4;

            this.SearchRangeLabel.Text = "range";

            this.SearchRangeLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;

            // 

            // ResearchButton

            // 

            this.ResearchButton.BackColor = System.Drawing.Color.MintCream;

            this.ResearchButton.Cursor = System.Windows.Forms.Cursors.Hand;

            this.ResearchButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;

            this.ResearchButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;

            this.ResearchButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;

            this.ResearchButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;

            this.ResearchButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.ResearchButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.ResearchButton.Location = new System.Drawing.Point(310, 128);

            this.ResearchButton.Name = "ResearchButton";

            this.ResearchButton.Size = new System.Drawing.Size(200, 28);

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

            this.SearchStopButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.SearchStopButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.SearchStopButton.Location = new System.Drawing.Point(310, 128);

            this.SearchStopButton.Name = "SearchStopButton";

            this.SearchStopButton.Size = new System.Drawing.Size(200, 28);

            this.SearchStopButton.TabIndex = 8;

            this.SearchStopButton.Text = "stop";

            this.SearchStopButton.UseVisualStyleBackColor = false;

            this.SearchStopButton.Visible = false;

            // 

            // USBButton

            // 

            this.USBButton.BackColor = System.Drawing.Color.AliceBlue;

            this.USBButton.Cursor = System.Windows.Forms.Cursors.Hand;

            this.USBButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;

            this.USBButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;

            this.USBButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;

            this.USBButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;

            this.USBButton.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.USBButton.ForeColor = System.Drawing.Color.Blue;

            this.USBButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.USBButton.Location = new System.Drawing.Point(0, 305);

            this.USBButton.Name = "USBButton";

            this.USBButton.Size = new System.Drawing.Size(697, 165);

            this.USBButton.TabIndex = 2;

            this.USBButton.UseVisualStyleBackColor = false;

            // 

            // NetworkButton

            // 

            this.NetworkButton.BackColor = System.Drawing.Color.AliceBlue;

            this.NetworkButton.Cursor = System.Windows.Forms.Cursors.Hand;

            this.NetworkButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;

            this.NetworkButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;

            this.NetworkButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;

            this.NetworkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;

            this.NetworkButton.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.NetworkButton.ForeColor = System.Drawing.Color.Blue;

            this.NetworkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.NetworkButton.Location = new System.Drawing.Point(0, 118);

            this.NetworkButton.Name = "NetworkButton";

            this.NetworkButton.Size = new System.Drawing.Size(697, 165);

            this.NetworkButton.TabIndex = 1;

            this.NetworkButton.UseVisualStyleBackColor = false;

            // 

            // SearchingLabel

            // 

            this.SearchingLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.SearchingLabel.Location = new System.Drawing.Point(165, 180);

            this.SearchingLabel.Name = "SearchingLabel";

            this.SearchingLabel.Size = new System.Drawing.Size(164, 17);

            this.SearchingLabel.TabIndex = 8;

            this.SearchingLabel.Text = "searching...";

            this.SearchingLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            // 

            // ProcessingPictureBox

            // 

            this.ProcessingPictureBox.InitialImage = ((System.Drawing.Image)(resources.GetObject("ProcessingPictureBox.InitialImage")));

            this.ProcessingPictureBox.Location = new System.Drawing.Point(165, 205);

            this.ProcessingPictureBox.Name = "ProcessingPictureBox";

            this.ProcessingPictureBox.Size = new System.Drawing.Size(164, 24);

            this.ProcessingPictureBox.TabIndex = 111;

            this.ProcessingPictureBox.TabStop = false;

            // 

            // NetworkSettingButton

            // 

            this.NetworkSettingButton.BackColor = System.Drawing.Color.MintCream;

            this.NetworkSettingButton.Cursor = System.Windows.Forms.Cursors.Hand;

            this.NetworkSettingButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;

            this.NetworkSettingButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;

            this.NetworkSettingButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;

            this.NetworkSettingButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;

            this.NetworkSettingButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.NetworkSettingButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.NetworkSettingButton.Location = new System.Drawing.Point(517, 499);

            this.NetworkSettingButton.Name = "NetworkSettingButton";

            this.NetworkSettingButton.Size = new System.Drawing.Size(180, 28);

            this.NetworkSettingButton.TabIndex = 11;

            this.NetworkSettingButton.Text = "Network";

            this.NetworkSettingButton.UseVisualStyleBackColor = false;

            this.NetworkSettingButton.Visible = false;

            // 

            // DeviceImageLabel

            // 

            this.DeviceImageLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.DeviceImageLabel.ForeColor = System.Drawing.Color.Black;

            this.DeviceImageLabel.Location = new System.Drawing.Point(547, 427);

            this.DeviceImageLabel.Name = "DeviceImageLabel";

            this.DeviceImageLabel.Size = new System.Drawing.Size(148, 69);

            this.DeviceImageLabel.TabIndex = 10;

            this.DeviceImageLabel.Visible = false;

            // 

            // DeviceImagePictureBox

            // 

            this.DeviceImagePictureBox.Location = new System.Drawing.Point(547, 276);

            this.DeviceImagePictureBox.Name = "DeviceImagePictureBox";

            this.DeviceImagePictureBox.Size = new System.Drawing.Size(150, 150);

            this.DeviceImagePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;

            this.DeviceImagePictureBox.TabIndex = 108;

            this.DeviceImagePictureBox.TabStop = false;

            this.DeviceImagePictureBox.Visible = false;

            // 

            // PrinterListView

            // 

            this.PrinterListView.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.PrinterListView.FullRowSelect = true;

            this.PrinterListView.HideSelection = false;

            this.PrinterListView.Location = new System.Drawing.Point(0, 276);

            this.PrinterListView.MultiSelect = false;

            this.PrinterListView.Name = "PrinterListView";

            this.PrinterListView.Size = new System.Drawing.Size(510, 251);

            this.PrinterListView.TabIndex = 10;

            this.PrinterListView.UseCompatibleStateImageBehavior = false;

            this.PrinterListView.View = System.Windows.Forms.View.Details;

            // 

            // ExplanationGroupBox

            // 

            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);

            this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;

            this.ExplanationGroupBox.Location = new System.Drawing.Point(0, 0);

            this.ExplanationGroupBox.Name = "ExplanationGroupBox";

            this.ExplanationGroupBox.Size = new System.Drawing.Size(697, 98);

            this.ExplanationGroupBox.TabIndex = 0;

            this.ExplanationGroupBox.TabStop = false;

            this.ExplanationGroupBox.Text = "this screen";

            // 

            // ShowMenuPictureBox

            // 

            this.ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;

            this.ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);

            this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";

            this.ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);

            this.ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;

            this.ShowMenuPictureBox.TabIndex = 33;

            this.ShowMenuPictureBox.TabStop = false;

            // 

            // IndicationalTimeLabel

            // 

            this.IndicationalTimeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.IndicationalTimeLabel.ForeColor = System.Drawing.Color.MediumBlue;

            this.IndicationalTimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;

            this.IndicationalTimeLabel.Location = new System.Drawing.Point(0, 558);

            this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";

            this.IndicationalTimeLabel.Size = new System.Drawing.Size(173, 17);

            this.IndicationalTimeLabel.TabIndex = 2;

            this.IndicationalTimeLabel.Text = "Indicational Time";

            // 

            // UpperPanel

            // 

            this.UpperPanel.Controls.Add(this.SupportPrinterButton);

            this.UpperPanel.Controls.Add(this.PrinterNameIFLabel);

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

            // SupportPrinterButton

            // 

            this.SupportPrinterButton.BackColor = System.Drawing.Color.Ivory;

            this.SupportPrinterButton.Cursor = System.Windows.Forms.Cursors.Hand;

            this.SupportPrinterButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;

            this.SupportPrinterButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;

            this.SupportPrinterButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;

            this.SupportPrinterButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;

            this.SupportPrinterButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.SupportPrinterButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.SupportPrinterButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;

            this.SupportPrinterButton.Location = new System.Drawing.Point(459, 0);

            this.SupportPrinterButton.Name = "SupportPrinterButton";

            this.SupportPrinterButton.Size = new System.Drawing.Size(250, 27);

            this.SupportPrinterButton.TabIndex = 2;

            this.SupportPrinterButton.Text = "SupportPrinter";

            this.SupportPrinterButton.UseVisualStyleBackColor = false;

            // 

            // PrinterNameIFLabel

            // 

            this.PrinterNameIFLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.PrinterNameIFLabel.Location = new System.Drawing.Point(89, 4);

            this.PrinterNameIFLabel.Name = "PrinterNameIFLabel";

            this.PrinterNameIFLabel.Size = new System.Drawing.Size(364, 20);

            this.PrinterNameIFLabel.TabIndex = 0;

            this.PrinterNameIFLabel.Text = "printer and IF";

            this.PrinterNameIFLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;

            // 

            // BannerLabel

            // 

            this.BannerLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(0)))), ((int)(((byte)(1)))));

            this.BannerLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.BannerLabel.Location = new System.Drawing.Point(0, 55);

            this.BannerLabel.Name = "BannerLabel";

            this.BannerLabel.Size = new System.Drawing.Size(968, 3);

            this.BannerLabel.TabIndex = 4;

            // 

            // TitleLabel

            // 

            this.TitleLabel.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.TitleLabel.ForeColor = System.Drawing.Color.DimGray;

            this.TitleLabel.Location = new System.Drawing.Point(26, 27);

            this.TitleLabel.Name = "TitleLabel";

            this.TitleLabel.Size = new System.Drawing.Size(940, 26);

            this.TitleLabel.TabIndex = 3;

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

            this.WebLinkButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.WebLinkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.WebLinkButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;

            this.WebLinkButton.Location = new System.Drawing.Point(718, 0);

            this.WebLinkButton.Name = "WebLinkButton";

            this.WebLinkButton.Size = new System.Drawing.Size(250, 27);

            this.WebLinkButton.TabIndex = 3;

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

            this.ManualButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.ManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.ManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;

            this.ManualButton.Location = new System.Drawing.Point(459, 0);

            this.ManualButton.Name = "ManualButton";

            this.ManualButton.Size = new System.Drawing.Size(250, 27);

            this.ManualButton.TabIndex = 1;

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

            // TimeLabel

            // 

            this.TimeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.TimeLabel.ForeColor = System.Drawing.Color.MediumBlue;

            this.TimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;

            this.TimeLabel.Location = new System.Drawing.Point(178, 558);

            this.TimeLabel.Name = "TimeLabel";

            this.TimeLabel.Size = new System.Drawing.Size(74, 17);

            this.TimeLabel.TabIndex = 3;

            this.TimeLabel.Text = "time";

            this.TimeLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;

            // 

            // Column1

            // 

            this.Column1.HeaderText = "Column1";

            this.Column1.Name = "Column1";

            this.Column1.ReadOnly = true;

            this.Column1.Width = 249;

            // 

            // MenuProgressBar

            // 

            this.MenuProgressBar.Location = new System.Drawing.Point(0, 532);

            this.MenuProgressBar.Name = "MenuProgressBar";

            this.MenuProgressBar.Size = new System.Drawing.Size(252, 23);

            this.MenuProgressBar.TabIndex = 1;

            this.MenuProgressBar.Value = 5;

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

            this.ProcessDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {            this.Column1});

            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;

            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;

            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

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

            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;

            this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ProcessDataGridView.RowTemplate.Height = 21;

            this.ProcessDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;

            this.ProcessDataGridView.Size = new System.Drawing.Size(252, 460);

            this.ProcessDataGridView.TabIndex = 0;

            this.ProcessDataGridView.TabStop = false;

            // 

            // MenuPanel

            // 

            this.MenuPanel.Controls.Add(this.MenuProgressBar);

            this.MenuPanel.Controls.Add(this.HideMenuPictureBox);

            this.MenuPanel.Controls.Add(this.ProcessDataGridView);

            this.MenuPanel.Controls.Add(this.TimeLabel);

            this.MenuPanel.Controls.Add(this.IndicationalTimeLabel);

            this.MenuPanel.Location = new System.Drawing.Point(20, 91);

            this.MenuPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);

            this.MenuPanel.Name = "MenuPanel";

            this.MenuPanel.Size = new System.Drawing.Size(252, 577);

            this.MenuPanel.TabIndex = 1;

            // 

            // ZalbefenSelectDeviceForm_PTB

            // 

            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.BackColor = System.Drawing.Color.White;

            this.ClientSize = new System.Drawing.Size(1008, 688);

            this.Controls.Add(this.BottomPanel);

            this.Controls.Add(this.MainPanel);

            this.Controls.Add(this.ShowMenuPictureBox);

            this.Controls.Add(this.UpperPanel);

            this.Controls.Add(this.MenuPanel);

            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

            this.Margin = new System.Windows.Forms.Padding(5);

            this.Name = "ZalbefenSelectDeviceForm_PTB";

            this.Text = "ZalbefenSelectDeviceForm_PTB";

            this.BottomPanel.ResumeLayout(false);

            this.MainPanel.ResumeLayout(false);

            this.MainPanel.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.DeviceImagePictureBox)).EndInit();

            this.ExplanationGroupBox.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();

            this.UpperPanel.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).EndInit();

            this.MenuPanel.ResumeLayout(false);

            this.ResumeLayout(false);

        }

        #endregion



        /// <summary>

        /// 必要なデザイナー変数です。

        /// </summary>

        private System.ComponentModel.IContainer components;

        public System.Windows.Forms.Label BottomLabel;

        public System.Windows.Forms.Button BackButton;

        public System.Windows.Forms.Panel BottomPanel;

        public System.Windows.Forms.Button NextButton;

        public System.Windows.Forms.Label ExplanationLabel;

        /// <summary>
        /// Has the same bounds as PrinterListView and starts hidden, so showing it covers the list.
        /// </summary>
        public System.Windows.Forms.Label NotifyLabel;

        public System.Windows.Forms.TextBox SearchRangeTextBox3;

        public System.Windows.Forms.TextBox SearchRangeTextBox4;

        public System.Windows.Forms.TextBox SearchRangeTextBox2;

        /// <summary>
        /// The four range boxes sit left to right at x 121, 161, 201 and 241, each defaulting to
        /// "255" with a dot label between them.
        /// </summary>
        public System.Windows.Forms.TextBox SearchRangeTextBox1;

        public System.Windows.Forms.Panel MainPanel;

        public System.Windows.Forms.Label SearchRangeDotLabel3;

        public System.Windows.Forms.Label SearchRangeDotLabel2;

        public System.Windows.Forms.Label SearchRangeDotLabel1;

        /// <summary>
        /// Shares its position with USBManualButton and WirelessManualButton.
        /// </summary>
        public System.Windows.Forms.Button NotConnectButton;

        public System.Windows.Forms.Button USBManualButton;

        public System.Windows.Forms.Button WirelessManualButton;

        public System.Windows.Forms.Label SearchRangeLabel;

        /// <summary>
        /// Shares its position with SearchStopButton; both start hidden.
        /// </summary>
        public System.Windows.Forms.Button ResearchButton;

        public System.Windows.Forms.Button SearchStopButton;

        public System.Windows.Forms.Button USBButton;

        public System.Windows.Forms.Button NetworkButton;

        public System.Windows.Forms.Label SearchingLabel;

        public System.Windows.Forms.PictureBox ProcessingPictureBox;

        public System.Windows.Forms.Button NetworkSettingButton;

        public System.Windows.Forms.Label DeviceImageLabel;

        public System.Windows.Forms.PictureBox DeviceImagePictureBox;

        public System.Windows.Forms.ListView PrinterListView;

        public System.Windows.Forms.GroupBox ExplanationGroupBox;

        public System.Windows.Forms.PictureBox ShowMenuPictureBox;

        public System.Windows.Forms.Label IndicationalTimeLabel;

        public System.Windows.Forms.ToolTip SelectDeviceToolTip;

        public System.Windows.Forms.Panel UpperPanel;

        public System.Windows.Forms.Label PrinterNameIFLabel;

        public System.Windows.Forms.Label BannerLabel;

        public System.Windows.Forms.Label TitleLabel;

        public System.Windows.Forms.Button WebLinkButton;

        public System.Windows.Forms.Button ManualButton;

        public System.Windows.Forms.PictureBox LogoPictureBox;

        public System.Windows.Forms.Label TimeLabel;

        /// <summary>
        /// This is the grid's only column, with headers hidden; its width of 249 fits the grid's
        /// width of 252.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;

        /// <summary>
        /// Starts at 5 on the default 0 to 100 scale.
        /// </summary>
        public System.Windows.Forms.ProgressBar MenuProgressBar;

        public System.Windows.Forms.PictureBox HideMenuPictureBox;

        public System.Windows.Forms.DataGridView ProcessDataGridView;

        public System.Windows.Forms.Panel MenuPanel;

        /// <summary>
        /// Shares its position with ManualButton.
        /// </summary>
        public System.Windows.Forms.Button SupportPrinterButton;

    }

}

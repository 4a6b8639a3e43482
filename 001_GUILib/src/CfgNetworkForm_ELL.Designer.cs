namespace GUILib
{
    public partial class CfgNetworkForm_ELL : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.Label ExplanationLabel;
        public System.Windows.Forms.TextBox GatewayTextBox1;
        public System.Windows.Forms.TextBox GatewayTextBox3;
        public System.Windows.Forms.TextBox GatewayTextBox4;
        public System.Windows.Forms.TextBox GatewayTextBox2;
        public System.Windows.Forms.Label GatewayDotLabel3;
        public System.Windows.Forms.Label GatewayDotLabel2;
        public System.Windows.Forms.Label GatewayDotLabel1;
        public System.Windows.Forms.TextBox SubnetTextBox1;
        public System.Windows.Forms.TextBox SubnetTextBox3;
        public System.Windows.Forms.TextBox SubnetTextBox4;
        public System.Windows.Forms.Panel MainPanel;
        public System.Windows.Forms.TextBox SubnetTextBox2;
        public System.Windows.Forms.Label SubnetDotLabel3;
        public System.Windows.Forms.Label SubnetDotLabel2;
        public System.Windows.Forms.Label SubnetDotLabel1;
        public System.Windows.Forms.TextBox IPAddressTextBox1;
        public System.Windows.Forms.TextBox IPAddressTextBox3;
        public System.Windows.Forms.TextBox IPAddressTextBox4;
        public System.Windows.Forms.TextBox IPAddressTextBox2;
        public System.Windows.Forms.Label IPAddressDotLabel3;
        public System.Windows.Forms.Label IPAddressDotLabel2;
        public System.Windows.Forms.Label IPAddressDotLabel1;
        public System.Windows.Forms.Label GatewayRangeLabel;
        public System.Windows.Forms.Label GatewayExampleLabel;
        public System.Windows.Forms.Label NecessaryGatewayLabel;
        public System.Windows.Forms.Label GatewayExplanationLabel;
        public System.Windows.Forms.Label GatewayLabel;
        public System.Windows.Forms.Label NecessarySubnetLabel;
        public System.Windows.Forms.Label SubnetRangeLabel;
        public System.Windows.Forms.RadioButton ManualRadioButton;
        public System.Windows.Forms.RadioButton AutoRadioButton;
        public System.Windows.Forms.Label IPAddressRangeLabel;
        public System.Windows.Forms.Label IPAddressExampleLabel;
        public System.Windows.Forms.Label SubnetExampleLabel;
        public System.Windows.Forms.Label SubnetExplanationLabel;
        public System.Windows.Forms.Label NecessaryIPAddressLabel;
        public System.Windows.Forms.Label IPSettingExplanationLabel;
        public System.Windows.Forms.Label SubnetLabel;
        public System.Windows.Forms.Label IPAddressExplanationLabel;
        public System.Windows.Forms.Label IPAddressLabel;
        public System.Windows.Forms.Label NecessaryItemLabel;
        public System.Windows.Forms.Label IPSettingLabel;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        public System.Windows.Forms.Label BottomLabel;
        public System.Windows.Forms.Button ApplyButton;
        public System.Windows.Forms.Button BackButton;
        public System.Windows.Forms.Panel BottomPanel;
        public System.Windows.Forms.ToolTip NetworkToolTip;
        public System.Windows.Forms.PictureBox ShowMenuPictureBox;
        public System.Windows.Forms.Panel UpperPanel;
        public System.Windows.Forms.Label PrinterNameIFLabel;
        public System.Windows.Forms.Label BannerLabel;
        public System.Windows.Forms.Label TitleLabel;
        public System.Windows.Forms.Button WebLinkButton;
        public System.Windows.Forms.Button ManualButton;
        public System.Windows.Forms.PictureBox LogoPictureBox;
        public System.Windows.Forms.Label IndicationalTimeLabel;
        public System.Windows.Forms.Label TimeLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        public System.Windows.Forms.DataGridView ProcessDataGridView;
        public System.Windows.Forms.PictureBox HideMenuPictureBox;
        public System.Windows.Forms.Panel MenuPanel;
        public System.Windows.Forms.ProgressBar MenuProgressBar;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ExplanationLabel = new System.Windows.Forms.Label();
            this.GatewayTextBox1 = new System.Windows.Forms.TextBox();
            this.GatewayTextBox3 = new System.Windows.Forms.TextBox();
            this.GatewayTextBox4 = new System.Windows.Forms.TextBox();
            this.GatewayTextBox2 = new System.Windows.Forms.TextBox();
            this.GatewayDotLabel3 = new System.Windows.Forms.Label();
            this.GatewayDotLabel2 = new System.Windows.Forms.Label();
            this.GatewayDotLabel1 = new System.Windows.Forms.Label();
            this.SubnetTextBox1 = new System.Windows.Forms.TextBox();
            this.SubnetTextBox3 = new System.Windows.Forms.TextBox();
            this.SubnetTextBox4 = new System.Windows.Forms.TextBox();
            this.MainPanel = new System.Windows.Forms.Panel();
            this.SubnetTextBox2 = new System.Windows.Forms.TextBox();
            this.SubnetDotLabel3 = new System.Windows.Forms.Label();
            this.SubnetDotLabel2 = new System.Windows.Forms.Label();
            this.SubnetDotLabel1 = new System.Windows.Forms.Label();
            this.IPAddressTextBox1 = new System.Windows.Forms.TextBox();
            this.IPAddressTextBox3 = new System.Windows.Forms.TextBox();
            this.IPAddressTextBox4 = new System.Windows.Forms.TextBox();
            this.IPAddressTextBox2 = new System.Windows.Forms.TextBox();
            this.IPAddressDotLabel3 = new System.Windows.Forms.Label();
            this.IPAddressDotLabel2 = new System.Windows.Forms.Label();
            this.IPAddressDotLabel1 = new System.Windows.Forms.Label();
            this.GatewayRangeLabel = new System.Windows.Forms.Label();
            this.GatewayExampleLabel = new System.Windows.Forms.Label();
            this.NecessaryGatewayLabel = new System.Windows.Forms.Label();
            this.GatewayExplanationLabel = new System.Windows.Forms.Label();
            this.GatewayLabel = new System.Windows.Forms.Label();
            this.NecessarySubnetLabel = new System.Windows.Forms.Label();
            this.SubnetRangeLabel = new System.Windows.Forms.Label();
            this.ManualRadioButton = new System.Windows.Forms.RadioButton();
            this.AutoRadioButton = new System.Windows.Forms.RadioButton();
            this.IPAddressRangeLabel = new System.Windows.Forms.Label();
            this.IPAddressExampleLabel = new System.Windows.Forms.Label();
            this.SubnetExampleLabel = new System.Windows.Forms.Label();
            this.SubnetExplanationLabel = new System.Windows.Forms.Label();
            this.NecessaryIPAddressLabel = new System.Windows.Forms.Label();
            this.IPSettingExplanationLabel = new System.Windows.Forms.Label();
            this.SubnetLabel = new System.Windows.Forms.Label();
            this.IPAddressExplanationLabel = new System.Windows.Forms.Label();
            this.IPAddressLabel = new System.Windows.Forms.Label();
            this.NecessaryItemLabel = new System.Windows.Forms.Label();
            this.IPSettingLabel = new System.Windows.Forms.Label();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            this.BottomLabel = new System.Windows.Forms.Label();
            this.ApplyButton = new System.Windows.Forms.Button();
            this.BackButton = new System.Windows.Forms.Button();
            this.BottomPanel = new System.Windows.Forms.Panel();
            this.NetworkToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
            this.UpperPanel = new System.Windows.Forms.Panel();
            this.PrinterNameIFLabel = new System.Windows.Forms.Label();
            this.BannerLabel = new System.Windows.Forms.Label();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.WebLinkButton = new System.Windows.Forms.Button();
            this.ManualButton = new System.Windows.Forms.Button();
            this.LogoPictureBox = new System.Windows.Forms.PictureBox();
            this.IndicationalTimeLabel = new System.Windows.Forms.Label();
            this.TimeLabel = new System.Windows.Forms.Label();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcessDataGridView = new System.Windows.Forms.DataGridView();
            this.HideMenuPictureBox = new System.Windows.Forms.PictureBox();
            this.MenuPanel = new System.Windows.Forms.Panel();
            this.MenuProgressBar = new System.Windows.Forms.ProgressBar();
            this.MainPanel.SuspendLayout();
            this.ExplanationGroupBox.SuspendLayout();
            this.BottomPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
            this.UpperPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
            this.MenuPanel.SuspendLayout();
            this.SuspendLayout();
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
            // GatewayTextBox1
            // 
            this.GatewayTextBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GatewayTextBox1.Location = new System.Drawing.Point(252, 349);
            this.GatewayTextBox1.Name = "GatewayTextBox1";
            this.GatewayTextBox1.Size = new System.Drawing.Size(29, 22);
            this.GatewayTextBox1.TabIndex = 11;
            this.GatewayTextBox1.Text = "255";
            // 
            // GatewayTextBox3
            // 
            this.GatewayTextBox3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GatewayTextBox3.Location = new System.Drawing.Point(332, 349);
            this.GatewayTextBox3.Name = "GatewayTextBox3";
            this.GatewayTextBox3.Size = new System.Drawing.Size(29, 22);
            this.GatewayTextBox3.TabIndex = 13;
            this.GatewayTextBox3.Text = "255";
            // 
            // GatewayTextBox4
            // 
            this.GatewayTextBox4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GatewayTextBox4.Location = new System.Drawing.Point(372, 349);
            this.GatewayTextBox4.Name = "GatewayTextBox4";
            this.GatewayTextBox4.Size = new System.Drawing.Size(29, 22);
            this.GatewayTextBox4.TabIndex = 14;
            this.GatewayTextBox4.Text = "255";
            // 
            // GatewayTextBox2
            // 
            this.GatewayTextBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GatewayTextBox2.Location = new System.Drawing.Point(292, 349);
            this.GatewayTextBox2.Name = "GatewayTextBox2";
            this.GatewayTextBox2.Size = new System.Drawing.Size(29, 22);
            this.GatewayTextBox2.TabIndex = 12;
            this.GatewayTextBox2.Text = "255";
            // 
            // GatewayDotLabel3
            // 
            this.GatewayDotLabel3.BackColor = System.Drawing.Color.Transparent;
            this.GatewayDotLabel3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.GatewayDotLabel3.Location = new System.Drawing.Point(362, 359);
            this.GatewayDotLabel3.Name = "GatewayDotLabel3";
            this.GatewayDotLabel3.Size = new System.Drawing.Size(9, 14);
            this.GatewayDotLabel3.TabIndex = 151;
            this.GatewayDotLabel3.Text = ".";
            this.GatewayDotLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GatewayDotLabel2
            // 
            this.GatewayDotLabel2.BackColor = System.Drawing.Color.Transparent;
            this.GatewayDotLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.GatewayDotLabel2.Location = new System.Drawing.Point(322, 359);
            this.GatewayDotLabel2.Name = "GatewayDotLabel2";
            this.GatewayDotLabel2.Size = new System.Drawing.Size(9, 14);
            this.GatewayDotLabel2.TabIndex = 150;
            this.GatewayDotLabel2.Text = ".";
            this.GatewayDotLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GatewayDotLabel1
            // 
            this.GatewayDotLabel1.BackColor = System.Drawing.Color.Transparent;
            this.GatewayDotLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.GatewayDotLabel1.Location = new System.Drawing.Point(282, 359);
            this.GatewayDotLabel1.Name = "GatewayDotLabel1";
            this.GatewayDotLabel1.Size = new System.Drawing.Size(9, 14);
            this.GatewayDotLabel1.TabIndex = 149;
            this.GatewayDotLabel1.Text = ".";
            this.GatewayDotLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SubnetTextBox1
            // 
            this.SubnetTextBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SubnetTextBox1.Location = new System.Drawing.Point(252, 289);
            this.SubnetTextBox1.Name = "SubnetTextBox1";
            this.SubnetTextBox1.Size = new System.Drawing.Size(29, 22);
            this.SubnetTextBox1.TabIndex = 7;
            this.SubnetTextBox1.Text = "255";
            // 
            // SubnetTextBox3
            // 
            this.SubnetTextBox3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SubnetTextBox3.Location = new System.Drawing.Point(332, 289);
            this.SubnetTextBox3.Name = "SubnetTextBox3";
            this.SubnetTextBox3.Size = new System.Drawing.Size(29, 22);
            this.SubnetTextBox3.TabIndex = 9;
            this.SubnetTextBox3.Text = "255";
            // 
            // SubnetTextBox4
            // 
            this.SubnetTextBox4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SubnetTextBox4.Location = new System.Drawing.Point(372, 289);
            this.SubnetTextBox4.Name = "SubnetTextBox4";
            this.SubnetTextBox4.Size = new System.Drawing.Size(29, 22);
            this.SubnetTextBox4.TabIndex = 10;
            this.SubnetTextBox4.Text = "255";
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.GatewayTextBox1);
            this.MainPanel.Controls.Add(this.GatewayTextBox3);
            this.MainPanel.Controls.Add(this.GatewayTextBox4);
            this.MainPanel.Controls.Add(this.GatewayTextBox2);
            this.MainPanel.Controls.Add(this.GatewayDotLabel3);
            this.MainPanel.Controls.Add(this.GatewayDotLabel2);
            this.MainPanel.Controls.Add(this.GatewayDotLabel1);
            this.MainPanel.Controls.Add(this.SubnetTextBox1);
            this.MainPanel.Controls.Add(this.SubnetTextBox3);
            this.MainPanel.Controls.Add(this.SubnetTextBox4);
            this.MainPanel.Controls.Add(this.SubnetTextBox2);
            this.MainPanel.Controls.Add(this.SubnetDotLabel3);
            this.MainPanel.Controls.Add(this.SubnetDotLabel2);
            this.MainPanel.Controls.Add(this.SubnetDotLabel1);
            this.MainPanel.Controls.Add(this.IPAddressTextBox1);
            this.MainPanel.Controls.Add(this.IPAddressTextBox3);
            this.MainPanel.Controls.Add(this.IPAddressTextBox4);
            this.MainPanel.Controls.Add(this.IPAddressTextBox2);
            this.MainPanel.Controls.Add(this.IPAddressDotLabel3);
            this.MainPanel.Controls.Add(this.IPAddressDotLabel2);
            this.MainPanel.Controls.Add(this.IPAddressDotLabel1);
            this.MainPanel.Controls.Add(this.GatewayRangeLabel);
            this.MainPanel.Controls.Add(this.GatewayExampleLabel);
            this.MainPanel.Controls.Add(this.NecessaryGatewayLabel);
            this.MainPanel.Controls.Add(this.GatewayExplanationLabel);
            this.MainPanel.Controls.Add(this.GatewayLabel);
            this.MainPanel.Controls.Add(this.NecessarySubnetLabel);
            this.MainPanel.Controls.Add(this.SubnetRangeLabel);
            this.MainPanel.Controls.Add(this.ManualRadioButton);
            this.MainPanel.Controls.Add(this.AutoRadioButton);
            this.MainPanel.Controls.Add(this.IPAddressRangeLabel);
            this.MainPanel.Controls.Add(this.IPAddressExampleLabel);
            this.MainPanel.Controls.Add(this.SubnetExampleLabel);
            this.MainPanel.Controls.Add(this.SubnetExplanationLabel);
            this.MainPanel.Controls.Add(this.NecessaryIPAddressLabel);
            this.MainPanel.Controls.Add(this.IPSettingExplanationLabel);
            this.MainPanel.Controls.Add(this.SubnetLabel);
            this.MainPanel.Controls.Add(this.IPAddressExplanationLabel);
            this.MainPanel.Controls.Add(this.IPAddressLabel);
            this.MainPanel.Controls.Add(this.NecessaryItemLabel);
            this.MainPanel.Controls.Add(this.IPSettingLabel);
            this.MainPanel.Controls.Add(this.ExplanationGroupBox);
            this.MainPanel.Location = new System.Drawing.Point(291, 91);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(697, 527);
            this.MainPanel.TabIndex = 2;
            // 
            // SubnetTextBox2
            // 
            this.SubnetTextBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SubnetTextBox2.Location = new System.Drawing.Point(292, 289);
            this.SubnetTextBox2.Name = "SubnetTextBox2";
            this.SubnetTextBox2.Size = new System.Drawing.Size(29, 22);
            this.SubnetTextBox2.TabIndex = 8;
            this.SubnetTextBox2.Text = "255";
            // 
            // SubnetDotLabel3
            // 
            this.SubnetDotLabel3.BackColor = System.Drawing.Color.Transparent;
            this.SubnetDotLabel3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SubnetDotLabel3.Location = new System.Drawing.Point(362, 299);
            this.SubnetDotLabel3.Name = "SubnetDotLabel3";
            this.SubnetDotLabel3.Size = new System.Drawing.Size(9, 14);
            this.SubnetDotLabel3.TabIndex = 144;
            this.SubnetDotLabel3.Text = ".";
            this.SubnetDotLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SubnetDotLabel2
            // 
            this.SubnetDotLabel2.BackColor = System.Drawing.Color.Transparent;
            this.SubnetDotLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SubnetDotLabel2.Location = new System.Drawing.Point(322, 299);
            this.SubnetDotLabel2.Name = "SubnetDotLabel2";
            this.SubnetDotLabel2.Size = new System.Drawing.Size(9, 14);
            this.SubnetDotLabel2.TabIndex = 143;
            this.SubnetDotLabel2.Text = ".";
            this.SubnetDotLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SubnetDotLabel1
            // 
            this.SubnetDotLabel1.BackColor = System.Drawing.Color.Transparent;
            this.SubnetDotLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SubnetDotLabel1.Location = new System.Drawing.Point(282, 299);
            this.SubnetDotLabel1.Name = "SubnetDotLabel1";
            this.SubnetDotLabel1.Size = new System.Drawing.Size(9, 14);
            this.SubnetDotLabel1.TabIndex = 142;
            this.SubnetDotLabel1.Text = ".";
            this.SubnetDotLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // IPAddressTextBox1
            // 
            this.IPAddressTextBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IPAddressTextBox1.Location = new System.Drawing.Point(252, 229);
            this.IPAddressTextBox1.Name = "IPAddressTextBox1";
            this.IPAddressTextBox1.Size = new System.Drawing.Size(29, 22);
            this.IPAddressTextBox1.TabIndex = 3;
            this.IPAddressTextBox1.Text = "255";
            // 
            // IPAddressTextBox3
            // 
            this.IPAddressTextBox3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IPAddressTextBox3.Location = new System.Drawing.Point(332, 229);
            this.IPAddressTextBox3.Name = "IPAddressTextBox3";
            this.IPAddressTextBox3.Size = new System.Drawing.Size(29, 22);
            this.IPAddressTextBox3.TabIndex = 5;
            this.IPAddressTextBox3.Text = "255";
            // 
            // IPAddressTextBox4
            // 
            this.IPAddressTextBox4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IPAddressTextBox4.Location = new System.Drawing.Point(372, 229);
            this.IPAddressTextBox4.Name = "IPAddressTextBox4";
            this.IPAddressTextBox4.Size = new System.Drawing.Size(29, 22);
            this.IPAddressTextBox4.TabIndex = 6;
            this.IPAddressTextBox4.Text = "255";
            // 
            // IPAddressTextBox2
            // 
            this.IPAddressTextBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IPAddressTextBox2.Location = new System.Drawing.Point(292, 229);
            this.IPAddressTextBox2.Name = "IPAddressTextBox2";
            this.IPAddressTextBox2.Size = new System.Drawing.Size(29, 22);
            this.IPAddressTextBox2.TabIndex = 4;
            this.IPAddressTextBox2.Text = "255";
            // 
            // IPAddressDotLabel3
            // 
            this.IPAddressDotLabel3.BackColor = System.Drawing.Color.Transparent;
            this.IPAddressDotLabel3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IPAddressDotLabel3.Location = new System.Drawing.Point(362, 239);
            this.IPAddressDotLabel3.Name = "IPAddressDotLabel3";
            this.IPAddressDotLabel3.Size = new System.Drawing.Size(9, 14);
            this.IPAddressDotLabel3.TabIndex = 137;
            this.IPAddressDotLabel3.Text = ".";
            this.IPAddressDotLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // IPAddressDotLabel2
            // 
            this.IPAddressDotLabel2.BackColor = System.Drawing.Color.Transparent;
            this.IPAddressDotLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IPAddressDotLabel2.Location = new System.Drawing.Point(322, 239);
            this.IPAddressDotLabel2.Name = "IPAddressDotLabel2";
            this.IPAddressDotLabel2.Size = new System.Drawing.Size(9, 14);
            this.IPAddressDotLabel2.TabIndex = 136;
            this.IPAddressDotLabel2.Text = ".";
            this.IPAddressDotLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // IPAddressDotLabel1
            // 
            this.IPAddressDotLabel1.BackColor = System.Drawing.Color.Transparent;
            this.IPAddressDotLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IPAddressDotLabel1.Location = new System.Drawing.Point(282, 239);
            this.IPAddressDotLabel1.Name = "IPAddressDotLabel1";
            this.IPAddressDotLabel1.Size = new System.Drawing.Size(9, 14);
            this.IPAddressDotLabel1.TabIndex = 135;
            this.IPAddressDotLabel1.Text = ".";
            this.IPAddressDotLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GatewayRangeLabel
            // 
            this.GatewayRangeLabel.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.GatewayRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.GatewayRangeLabel.Location = new System.Drawing.Point(492, 338);
            this.GatewayRangeLabel.Name = "GatewayRangeLabel";
            this.GatewayRangeLabel.Size = new System.Drawing.Size(203, 45);
            this.GatewayRangeLabel.TabIndex = 24;
            this.GatewayRangeLabel.Text = "range";
            this.GatewayRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GatewayExampleLabel
            // 
            this.GatewayExampleLabel.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.GatewayExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.GatewayExampleLabel.Location = new System.Drawing.Point(252, 374);
            this.GatewayExampleLabel.Name = "GatewayExampleLabel";
            this.GatewayExampleLabel.Size = new System.Drawing.Size(238, 34);
            this.GatewayExampleLabel.TabIndex = 23;
            this.GatewayExampleLabel.Text = "example";
            // 
            // NecessaryGatewayLabel
            // 
            this.NecessaryGatewayLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryGatewayLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryGatewayLabel.Location = new System.Drawing.Point(5, 351);
            this.NecessaryGatewayLabel.Name = "NecessaryGatewayLabel";
            this.NecessaryGatewayLabel.Size = new System.Drawing.Size(28, 17);
            this.NecessaryGatewayLabel.TabIndex = 19;
            this.NecessaryGatewayLabel.Text = "(*)";
            // 
            // GatewayExplanationLabel
            // 
            this.GatewayExplanationLabel.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.GatewayExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.GatewayExplanationLabel.Location = new System.Drawing.Point(40, 372);
            this.GatewayExplanationLabel.Name = "GatewayExplanationLabel";
            this.GatewayExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.GatewayExplanationLabel.TabIndex = 21;
            this.GatewayExplanationLabel.Text = "explain";
            // 
            // GatewayLabel
            // 
            this.GatewayLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.GatewayLabel.Location = new System.Drawing.Point(40, 352);
            this.GatewayLabel.Name = "GatewayLabel";
            this.GatewayLabel.Size = new System.Drawing.Size(200, 17);
            this.GatewayLabel.TabIndex = 20;
            this.GatewayLabel.Text = "gateway";
            // 
            // NecessarySubnetLabel
            // 
            this.NecessarySubnetLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessarySubnetLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessarySubnetLabel.Location = new System.Drawing.Point(5, 291);
            this.NecessarySubnetLabel.Name = "NecessarySubnetLabel";
            this.NecessarySubnetLabel.Size = new System.Drawing.Size(28, 17);
            this.NecessarySubnetLabel.TabIndex = 13;
            this.NecessarySubnetLabel.Text = "(*)";
            // 
            // SubnetRangeLabel
            // 
            this.SubnetRangeLabel.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SubnetRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.SubnetRangeLabel.Location = new System.Drawing.Point(492, 278);
            this.SubnetRangeLabel.Name = "SubnetRangeLabel";
            this.SubnetRangeLabel.Size = new System.Drawing.Size(203, 45);
            this.SubnetRangeLabel.TabIndex = 18;
            this.SubnetRangeLabel.Text = "range";
            this.SubnetRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ManualRadioButton
            // 
            this.ManualRadioButton.Checked = true;
            this.ManualRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ManualRadioButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ManualRadioButton.Location = new System.Drawing.Point(398, 169);
            this.ManualRadioButton.Name = "ManualRadioButton";
            this.ManualRadioButton.Size = new System.Drawing.Size(140, 21);
            this.ManualRadioButton.TabIndex = 2;
            this.ManualRadioButton.TabStop = true;
            this.ManualRadioButton.Text = "manual";
            this.ManualRadioButton.UseVisualStyleBackColor = true;
            // 
            // AutoRadioButton
            // 
            this.AutoRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AutoRadioButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.AutoRadioButton.Location = new System.Drawing.Point(252, 169);
            this.AutoRadioButton.Name = "AutoRadioButton";
            this.AutoRadioButton.Size = new System.Drawing.Size(140, 21);
            this.AutoRadioButton.TabIndex = 1;
            this.AutoRadioButton.TabStop = true;
            this.AutoRadioButton.Text = "auto";
            this.AutoRadioButton.UseVisualStyleBackColor = true;
            // 
            // IPAddressRangeLabel
            // 
            this.IPAddressRangeLabel.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IPAddressRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.IPAddressRangeLabel.Location = new System.Drawing.Point(492, 218);
            this.IPAddressRangeLabel.Name = "IPAddressRangeLabel";
            this.IPAddressRangeLabel.Size = new System.Drawing.Size(203, 45);
            this.IPAddressRangeLabel.TabIndex = 12;
            this.IPAddressRangeLabel.Text = "range";
            this.IPAddressRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IPAddressExampleLabel
            // 
            this.IPAddressExampleLabel.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IPAddressExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.IPAddressExampleLabel.Location = new System.Drawing.Point(252, 254);
            this.IPAddressExampleLabel.Name = "IPAddressExampleLabel";
            this.IPAddressExampleLabel.Size = new System.Drawing.Size(238, 34);
            this.IPAddressExampleLabel.TabIndex = 11;
            this.IPAddressExampleLabel.Text = "example";
            // 
            // SubnetExampleLabel
            // 
            this.SubnetExampleLabel.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SubnetExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.SubnetExampleLabel.Location = new System.Drawing.Point(252, 314);
            this.SubnetExampleLabel.Name = "SubnetExampleLabel";
            this.SubnetExampleLabel.Size = new System.Drawing.Size(238, 34);
            this.SubnetExampleLabel.TabIndex = 17;
            this.SubnetExampleLabel.Text = "example";
            // 
            // SubnetExplanationLabel
            // 
            this.SubnetExplanationLabel.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SubnetExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.SubnetExplanationLabel.Location = new System.Drawing.Point(40, 312);
            this.SubnetExplanationLabel.Name = "SubnetExplanationLabel";
            this.SubnetExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.SubnetExplanationLabel.TabIndex = 15;
            this.SubnetExplanationLabel.Text = "explain";
            // 
            // NecessaryIPAddressLabel
            // 
            this.NecessaryIPAddressLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryIPAddressLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryIPAddressLabel.Location = new System.Drawing.Point(5, 231);
            this.NecessaryIPAddressLabel.Name = "NecessaryIPAddressLabel";
            this.NecessaryIPAddressLabel.Size = new System.Drawing.Size(28, 17);
            this.NecessaryIPAddressLabel.TabIndex = 7;
            this.NecessaryIPAddressLabel.Text = "(*)";
            // 
            // IPSettingExplanationLabel
            // 
            this.IPSettingExplanationLabel.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IPSettingExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.IPSettingExplanationLabel.Location = new System.Drawing.Point(40, 192);
            this.IPSettingExplanationLabel.Name = "IPSettingExplanationLabel";
            this.IPSettingExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.IPSettingExplanationLabel.TabIndex = 4;
            this.IPSettingExplanationLabel.Text = "explain";
            // 
            // SubnetLabel
            // 
            this.SubnetLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SubnetLabel.Location = new System.Drawing.Point(40, 292);
            this.SubnetLabel.Name = "SubnetLabel";
            this.SubnetLabel.Size = new System.Drawing.Size(200, 17);
            this.SubnetLabel.TabIndex = 14;
            this.SubnetLabel.Text = "subnet";
            // 
            // IPAddressExplanationLabel
            // 
            this.IPAddressExplanationLabel.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IPAddressExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.IPAddressExplanationLabel.Location = new System.Drawing.Point(40, 252);
            this.IPAddressExplanationLabel.Name = "IPAddressExplanationLabel";
            this.IPAddressExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.IPAddressExplanationLabel.TabIndex = 9;
            this.IPAddressExplanationLabel.Text = "explain";
            // 
            // IPAddressLabel
            // 
            this.IPAddressLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IPAddressLabel.Location = new System.Drawing.Point(40, 232);
            this.IPAddressLabel.Name = "IPAddressLabel";
            this.IPAddressLabel.Size = new System.Drawing.Size(200, 17);
            this.IPAddressLabel.TabIndex = 8;
            this.IPAddressLabel.Text = "ipaddress";
            // 
            // NecessaryItemLabel
            // 
            this.NecessaryItemLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryItemLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryItemLabel.Location = new System.Drawing.Point(0, 123);
            this.NecessaryItemLabel.Name = "NecessaryItemLabel";
            this.NecessaryItemLabel.Size = new System.Drawing.Size(200, 17);
            this.NecessaryItemLabel.TabIndex = 1;
            this.NecessaryItemLabel.Text = "(*)";
            // 
            // IPSettingLabel
            // 
            this.IPSettingLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IPSettingLabel.Location = new System.Drawing.Point(40, 172);
            this.IPSettingLabel.Name = "IPSettingLabel";
            this.IPSettingLabel.Size = new System.Drawing.Size(200, 17);
            this.IPSettingLabel.TabIndex = 3;
            this.IPSettingLabel.Text = "ipsetting";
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
            // BottomLabel
            // 
            this.BottomLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.BottomLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BottomLabel.Location = new System.Drawing.Point(0, 5);
            this.BottomLabel.Name = "BottomLabel";
            this.BottomLabel.Size = new System.Drawing.Size(697, 3);
            this.BottomLabel.TabIndex = 6;
            // 
            // ApplyButton
            // 
            this.ApplyButton.BackColor = System.Drawing.Color.AliceBlue;
            this.ApplyButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ApplyButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.ApplyButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.ApplyButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.ApplyButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ApplyButton.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ApplyButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ApplyButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ApplyButton.Location = new System.Drawing.Point(550, 13);
            this.ApplyButton.Name = "ApplyButton";
            this.ApplyButton.Size = new System.Drawing.Size(147, 28);
            this.ApplyButton.TabIndex = 5;
            this.ApplyButton.Text = "Apply";
            this.ApplyButton.UseVisualStyleBackColor = false;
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
            this.BackButton.TabIndex = 4;
            this.BackButton.Text = "Back";
            this.BackButton.UseVisualStyleBackColor = false;
            // 
            // BottomPanel
            // 
            this.BottomPanel.Controls.Add(this.BottomLabel);
            this.BottomPanel.Controls.Add(this.ApplyButton);
            this.BottomPanel.Controls.Add(this.BackButton);
            this.BottomPanel.Location = new System.Drawing.Point(291, 627);
            this.BottomPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new System.Drawing.Size(697, 41);
            this.BottomPanel.TabIndex = 3;
            // 
            // ShowMenuPictureBox
            // 
            this.ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
            this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            this.ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            this.ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ShowMenuPictureBox.TabIndex = 39;
            this.ShowMenuPictureBox.TabStop = false;
            // 
            // UpperPanel
            // 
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
            // PrinterNameIFLabel
            // 
            this.PrinterNameIFLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PrinterNameIFLabel.Location = new System.Drawing.Point(89, 4);
            this.PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            this.PrinterNameIFLabel.Size = new System.Drawing.Size(455, 20);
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
            this.WebLinkButton.Location = new System.Drawing.Point(766, 0);
            this.WebLinkButton.Name = "WebLinkButton";
            this.WebLinkButton.Size = new System.Drawing.Size(202, 27);
            this.WebLinkButton.TabIndex = 2;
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
            this.ManualButton.Location = new System.Drawing.Point(550, 0);
            this.ManualButton.Name = "ManualButton";
            this.ManualButton.Size = new System.Drawing.Size(202, 27);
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
            // MenuProgressBar
            // 
            this.MenuProgressBar.Location = new System.Drawing.Point(0, 532);
            this.MenuProgressBar.Name = "MenuProgressBar";
            this.MenuProgressBar.Size = new System.Drawing.Size(252, 23);
            this.MenuProgressBar.TabIndex = 1;
            this.MenuProgressBar.Value = 5;
            // 
            // CfgNetworkForm_ELL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1008, 688);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.ShowMenuPictureBox);
            this.Controls.Add(this.UpperPanel);
            this.Controls.Add(this.MenuPanel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "CfgNetworkForm_ELL";
            this.Text = "CfgNetworkForm_ELL";
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.ExplanationGroupBox.ResumeLayout(false);
            this.BottomPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
            this.UpperPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
            this.MenuPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }

    public partial class CfgNetworkForm_ELL
    {
        public CfgNetworkForm_ELL()
        {
            InitializeComponent();
        }
    }
}

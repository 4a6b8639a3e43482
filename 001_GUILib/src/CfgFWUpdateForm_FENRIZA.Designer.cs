using System.Windows.Forms;

namespace GUILib
{
    public partial class CfgFWUpdateForm_FENRIZA : Form
    {
        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.Label ExplanationLabel;
        public System.Windows.Forms.Button StopButton;
        public System.Windows.Forms.Button ExecuteButton;
        public System.Windows.Forms.Label SettingLabel;
        public System.Windows.Forms.PictureBox ProcessingPictureBox;
        public System.Windows.Forms.Label NotifyLabel;
        public System.Windows.Forms.Button ConfirmButton;
        public System.Windows.Forms.DataGridView FWUpdateDataGridView;
        public System.Windows.Forms.Panel MainPanel;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        public System.Windows.Forms.ProgressBar MenuProgressBar;
        public System.Windows.Forms.PictureBox HideMenuPictureBox;
        public System.Windows.Forms.DataGridView ProcessDataGridView;
        public System.Windows.Forms.Panel BottomPanel;
        public System.Windows.Forms.Label BottomLabel;
        public System.Windows.Forms.Button NextButton;
        public System.Windows.Forms.Button BackButton;
        public System.Windows.Forms.PictureBox ShowMenuPictureBox;
        public System.Windows.Forms.ToolTip FWUpdateToolTip;

        public System.Windows.Forms.Panel UpperPanel;
        public System.Windows.Forms.Label PrinterNameIFLabel;
        public System.Windows.Forms.Label BannerLabel;
        public System.Windows.Forms.Label TitleLabel;
        public System.Windows.Forms.Button WebLinkButton;
        public System.Windows.Forms.Button ManualButton;
        public System.Windows.Forms.PictureBox LogoPictureBox;
        public System.Windows.Forms.Label TimeLabel;
        public System.Windows.Forms.Label IndicationalTimeLabel;
        public System.Windows.Forms.Panel MenuPanel;
        private System.Windows.Forms.DataGridViewCheckBoxColumn CheckColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrinterColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResultColumn;
        private System.Windows.Forms.DataGridViewImageColumn UpdateHistoryColumn;
        public System.Windows.Forms.Label NotAvailableTimeLabel;

        public CfgFWUpdateForm_FENRIZA()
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
    }
}

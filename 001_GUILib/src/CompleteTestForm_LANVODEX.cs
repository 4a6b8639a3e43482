/*
 * Builds a borderless 1008x688 window with a header strip, a left menu holding a one-column
 * read-only grid, three large buttons under an explanation box, and a Back/Next bar. The
 * constructor only runs InitializeComponent; no handlers are wired here, so the controls are
 * public for other code to fill.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace GUILib
{
    public class CompleteTestForm_LANVODEX : Form
    {
        /// <summary>
        /// Owns the tooltip so disposing the form releases it.
        /// </summary>
        private IContainer components;
        public ToolTip CompleteTestToolTip;
        public Panel UpperPanel;
        public Label PrinterNameIFLabel;
        public Label BannerLabel;
        public Label TitleLabel;
        public Button WebLinkButton;
        public Button ManualButton;
        public PictureBox LogoPictureBox;
        public GroupBox ExplanationGroupBox;
        public Label ExplanationLabel;
        public Panel MainPanel;
        public Button PrintTestButton;
        public Button EmailTestButton;
        public Button MenumapButton;
        public Panel MenuPanel;
        public PictureBox HideMenuPictureBox;
        public DataGridView ProcessDataGridView;
        private DataGridViewTextBoxColumn Column1;
        public Panel BottomPanel;
        public Label BottomLabel;
        public Button NextButton;
        public Button BackButton;
        public PictureBox ShowMenuPictureBox;

        public CompleteTestForm_LANVODEX()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Frees the container only on an explicit Dispose, not from the finalizer, then lets Form
        /// dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended and BeginInit called before any property is set, then resumed at the
        /// end, so each control lays out once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.CompleteTestToolTip = new ToolTip(this.components);
            this.UpperPanel = new Panel();
            this.PrinterNameIFLabel = new Label();
            this.BannerLabel = new Label();
            this.TitleLabel = new Label();
            this.WebLinkButton = new Button();
            this.ManualButton = new Button();
            this.LogoPictureBox = new PictureBox();
            this.ExplanationGroupBox = new GroupBox();
            this.ExplanationLabel = new Label();
            this.MainPanel = new Panel();
            this.PrintTestButton = new Button();
            this.EmailTestButton = new Button();
            this.MenumapButton = new Button();
            this.MenuPanel = new Panel();
            this.HideMenuPictureBox = new PictureBox();
            this.ProcessDataGridView = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.BottomPanel = new Panel();
            this.BottomLabel = new Label();
            this.NextButton = new Button();
            this.BackButton = new Button();
            this.ShowMenuPictureBox = new PictureBox();
            this.UpperPanel.SuspendLayout();
            ((ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            this.ExplanationGroupBox.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.MenuPanel.SuspendLayout();
            ((ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
            ((ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
            this.BottomPanel.SuspendLayout();
            ((ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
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
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.PrintTestButton);
            this.MainPanel.Controls.Add(this.EmailTestButton);
            this.MainPanel.Controls.Add(this.MenumapButton);
            this.MainPanel.Controls.Add(this.ExplanationGroupBox);
            this.MainPanel.Location = new Point(291, 91);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new Size(697, 527);
            this.MainPanel.TabIndex = 2;
            this.MainPanel.TabStop = true;
            // 
            // PrintTestButton
            // 
            this.PrintTestButton.BackColor = Color.AliceBlue;
            this.PrintTestButton.Cursor = Cursors.Hand;
            this.PrintTestButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.PrintTestButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.PrintTestButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.PrintTestButton.FlatStyle = FlatStyle.Flat;
            this.PrintTestButton.Font = new Font("Arial", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PrintTestButton.ForeColor = Color.Blue;
            this.PrintTestButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.PrintTestButton.Location = new Point(0, 366);
            this.PrintTestButton.Name = "PrintTestButton";
            this.PrintTestButton.Size = new Size(697, 104);
            this.PrintTestButton.TabIndex = 3;
            this.PrintTestButton.UseVisualStyleBackColor = false;
            // 
            // EmailTestButton
            // 
            this.EmailTestButton.BackColor = Color.AliceBlue;
            this.EmailTestButton.Cursor = Cursors.Hand;
            this.EmailTestButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.EmailTestButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.EmailTestButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.EmailTestButton.FlatStyle = FlatStyle.Flat;
            this.EmailTestButton.Font = new Font("Arial", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.EmailTestButton.ForeColor = Color.Blue;
            this.EmailTestButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.EmailTestButton.Location = new Point(0, 242);
            this.EmailTestButton.Name = "EmailTestButton";
            this.EmailTestButton.Size = new Size(697, 104);
            this.EmailTestButton.TabIndex = 2;
            this.EmailTestButton.UseVisualStyleBackColor = false;
            // 
            // MenumapButton
            // 
            this.MenumapButton.BackColor = Color.AliceBlue;
            this.MenumapButton.Cursor = Cursors.Hand;
            this.MenumapButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.MenumapButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.MenumapButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.MenumapButton.FlatStyle = FlatStyle.Flat;
            this.MenumapButton.Font = new Font("Arial", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MenumapButton.ForeColor = Color.Blue;
            this.MenumapButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.MenumapButton.Location = new Point(0, 118);
            this.MenumapButton.Name = "MenumapButton";
            this.MenumapButton.Size = new Size(697, 104);
            this.MenumapButton.TabIndex = 1;
            this.MenumapButton.UseVisualStyleBackColor = false;
            // 
            // MenuPanel
            // 
            this.MenuPanel.Controls.Add(this.HideMenuPictureBox);
            this.MenuPanel.Controls.Add(this.ProcessDataGridView);
            this.MenuPanel.Location = new Point(20, 91);
            this.MenuPanel.Margin = new Padding(3, 4, 3, 4);
            this.MenuPanel.Name = "MenuPanel";
            this.MenuPanel.Size = new Size(252, 577);
            this.MenuPanel.TabIndex = 1;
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
            dataGridViewCellStyle1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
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
            this.BottomPanel.TabStop = true;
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
            // ShowMenuPictureBox
            // 
            this.ShowMenuPictureBox.Cursor = Cursors.Hand;
            this.ShowMenuPictureBox.Location = new Point(2, 100);
            this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            this.ShowMenuPictureBox.Size = new Size(15, 15);
            this.ShowMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.ShowMenuPictureBox.TabIndex = 35;
            this.ShowMenuPictureBox.TabStop = false;
            // 
            // CompleteTestForm_LANVODEX
            // 
            this.AutoScaleDimensions = new SizeF(9F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1008, 688);
            this.Controls.Add(this.UpperPanel);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.MenuPanel);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.ShowMenuPictureBox);
            this.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(5);
            this.Name = "CompleteTestForm_LANVODEX";
            this.Text = "CompleteTestForm_LANVODEX";
            this.UpperPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.LogoPictureBox)).EndInit();
            this.ExplanationGroupBox.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.MenuPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
            ((ISupportInitialize)(this.ProcessDataGridView)).EndInit();
            this.BottomPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

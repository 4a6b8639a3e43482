/*
 * Builds a fixed-size, non-resizable install-progress dialog with an explanation box, a hidden
 * software list, a progress bar with a percent label, a bordered panel of toner images and
 * captions, and stop and finish buttons. Every control is a public field, so callers set texts,
 * images and visibility.
 */
namespace GUILib
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class InstProcessingForm_RUS : Form
    {
        private IContainer components;
        public Label TonerImage1Label;
        /// <summary>
        /// Shares StopButton's location and size but starts hidden, so one button can take the
        /// other's place.
        /// </summary>
        public Button FinishButton;
        public PictureBox ArrowInstallPictureBox;
        public ProgressBar InstallProgressBar;
        public Label InstallingLabel;
        public CheckBox InstallConfirmCheckBox;
        public ListView InstallingSoftwareListView;
        public ColumnHeader softwareNameColumnHeader;
        public ColumnHeader statusColumnHeader;
        public ColumnHeader installConditionColumnHeader;
        public Label TonerImage4Label;
        public PictureBox TonerImage3PictureBox;
        public Label TonerImage2Label;
        public PictureBox ProcessingPictureBox;
        public Label TonerImage3_1Label;
        public Label TonerImage3_2Label;
        public PictureBox TonerImage4PictureBox;
        public Panel ConsumableSuppliesPanel;
        public PictureBox TonerImage1PictureBox;
        public Label ProcessingLabel;
        public Button StopButton;
        public GroupBox ExplanationGroupBox;
        public Label ExplanationLabel;
        public ToolTip InstProcessingToolTip;

        public InstProcessingForm_RUS()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The component container holds the tooltip, and it is disposed only when disposing is
        /// true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The BeginInit/EndInit and SuspendLayout/ResumeLayout pairs enclose all property setup,
        /// so layout runs once after every control is added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.TonerImage1Label = new Label();
            this.FinishButton = new Button();
            this.ArrowInstallPictureBox = new PictureBox();
            this.InstallProgressBar = new ProgressBar();
            this.InstallingLabel = new Label();
            this.InstallConfirmCheckBox = new CheckBox();
            this.InstallingSoftwareListView = new ListView();
            this.softwareNameColumnHeader = new ColumnHeader();
            this.statusColumnHeader = new ColumnHeader();
            this.installConditionColumnHeader = new ColumnHeader();
            this.TonerImage4Label = new Label();
            this.TonerImage3PictureBox = new PictureBox();
            this.TonerImage2Label = new Label();
            this.ProcessingPictureBox = new PictureBox();
            this.TonerImage3_1Label = new Label();
            this.TonerImage3_2Label = new Label();
            this.TonerImage4PictureBox = new PictureBox();
            this.ConsumableSuppliesPanel = new Panel();
            this.TonerImage1PictureBox = new PictureBox();
            this.ProcessingLabel = new Label();
            this.StopButton = new Button();
            this.ExplanationGroupBox = new GroupBox();
            this.ExplanationLabel = new Label();
            this.InstProcessingToolTip = new ToolTip(this.components);
            ((ISupportInitialize)this.ArrowInstallPictureBox).BeginInit();
            ((ISupportInitialize)this.TonerImage3PictureBox).BeginInit();
            ((ISupportInitialize)this.ProcessingPictureBox).BeginInit();
            ((ISupportInitialize)this.TonerImage4PictureBox).BeginInit();
            this.ConsumableSuppliesPanel.SuspendLayout();
            ((ISupportInitialize)this.TonerImage1PictureBox).BeginInit();
            this.ExplanationGroupBox.SuspendLayout();
            base.SuspendLayout();
            this.TonerImage1Label.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.TonerImage1Label.ForeColor = Color.Black;
            this.TonerImage1Label.Location = new Point(9, 6);
            this.TonerImage1Label.Name = "TonerImage1Label";
            this.TonerImage1Label.Size = new Size(520, 80);
            this.TonerImage1Label.TabIndex = 6;
            this.TonerImage1Label.Text = "TonerImage1";
            this.FinishButton.BackColor = Color.AliceBlue;
            this.FinishButton.Cursor = Cursors.Hand;
            this.FinishButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.FinishButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.FinishButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.FinishButton.FlatStyle = FlatStyle.Flat;
            this.FinishButton.Font = new Font("Arial", 9.75f);
            this.FinishButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.FinishButton.ImeMode = ImeMode.NoControl;
            this.FinishButton.Location = new Point(0x126, 0x2a1);
            this.FinishButton.Name = "FinishButton";
            this.FinishButton.Size = new Size(0x93, 0x1c);
            this.FinishButton.TabIndex = 0x48;
            this.FinishButton.Text = "finish";
            this.FinishButton.UseVisualStyleBackColor = false;
            this.FinishButton.Visible = false;
            this.ArrowInstallPictureBox.Location = new Point(12, 0x92);
            this.ArrowInstallPictureBox.Name = "ArrowInstallPictureBox";
            this.ArrowInstallPictureBox.Size = new Size(15, 15);
            this.ArrowInstallPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.ArrowInstallPictureBox.TabIndex = 0x4b;
            this.ArrowInstallPictureBox.TabStop = false;
            this.ArrowInstallPictureBox.Visible = false;
            this.InstallProgressBar.Location = new Point(0x25b, 0x92);
            this.InstallProgressBar.Name = "InstallProgressBar";
            this.InstallProgressBar.Size = new Size(110, 15);
            this.InstallProgressBar.TabIndex = 0x49;
            this.InstallProgressBar.Value = 5;
            this.InstallProgressBar.Visible = false;
            this.InstallingLabel.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.InstallingLabel.Location = new Point(0xa5, 90);
            this.InstallingLabel.Name = "InstallingLabel";
            this.InstallingLabel.Size = new Size(400, 0x13);
            this.InstallingLabel.TabIndex = 0x44;
            this.InstallingLabel.Text = "installing";
            this.InstallingLabel.TextAlign = ContentAlignment.MiddleCenter;
            this.InstallConfirmCheckBox.Cursor = Cursors.Hand;
            this.InstallConfirmCheckBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.InstallConfirmCheckBox.Location = new Point(9, 0x9a);
            this.InstallConfirmCheckBox.Name = "InstallConfirmCheckBox";
            this.InstallConfirmCheckBox.Size = new Size(250, 0x15);
            this.InstallConfirmCheckBox.TabIndex = 0x45;
            this.InstallConfirmCheckBox.Text = "installconfirm";
            this.InstallConfirmCheckBox.UseVisualStyleBackColor = true;
            this.InstallingSoftwareListView.BackColor = Color.White;
            this.InstallingSoftwareListView.Columns.AddRange(new ColumnHeader[] { this.softwareNameColumnHeader, this.statusColumnHeader, this.installConditionColumnHeader });
            this.InstallingSoftwareListView.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.InstallingSoftwareListView.FullRowSelect = true;
            this.InstallingSoftwareListView.GridLines = true;
            this.InstallingSoftwareListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.InstallingSoftwareListView.Location = new Point(9, 120);
            this.InstallingSoftwareListView.Name = "InstallingSoftwareListView";
            this.InstallingSoftwareListView.Size = new Size(0x2ca, 0x143);
            this.InstallingSoftwareListView.TabIndex = 70;
            this.InstallingSoftwareListView.TabStop = false;
            this.InstallingSoftwareListView.UseCompatibleStateImageBehavior = false;
            this.InstallingSoftwareListView.View = View.Details;
            this.InstallingSoftwareListView.Visible = false;
            this.softwareNameColumnHeader.Text = "SoftwareNameColumnHeader";
            this.softwareNameColumnHeader.Width = 260;
            this.statusColumnHeader.Text = "StatusColumnHeader";
            this.statusColumnHeader.Width = 280;
            this.installConditionColumnHeader.Text = "InstallConditionColumnHeader";
            this.installConditionColumnHeader.Width = 0xa5;
            this.TonerImage4Label.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.TonerImage4Label.ForeColor = Color.Black;
            this.TonerImage4Label.Location = new Point(9, 6);
            this.TonerImage4Label.Name = "TonerImage4Label";
            this.TonerImage4Label.Size = new Size(520, 120);
            this.TonerImage4Label.TabIndex = 0x2f;
            this.TonerImage4Label.Text = "TonerImage4";
            this.TonerImage3PictureBox.Location = new Point(0x7e, 6);
            this.TonerImage3PictureBox.Name = "TonerImage3PictureBox";
            this.TonerImage3PictureBox.Size = new Size(0x1bc, 0x9c);
            this.TonerImage3PictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.TonerImage3PictureBox.TabIndex = 0x2c;
            this.TonerImage3PictureBox.TabStop = false;
            this.TonerImage3PictureBox.Visible = false;
            this.TonerImage2Label.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.TonerImage2Label.ForeColor = Color.Black;
            this.TonerImage2Label.Location = new Point(9, 6);
            this.TonerImage2Label.Name = "TonerImage2Label";
            this.TonerImage2Label.Size = new Size(700, 200);
            this.TonerImage2Label.TabIndex = 0x2b;
            this.TonerImage2Label.Text = "TonerImage2";
            this.ProcessingPictureBox.Location = new Point(280, 0x74);
            this.ProcessingPictureBox.Name = "ProcessingPictureBox";
            this.ProcessingPictureBox.Size = new Size(0xa4, 0x18);
            this.ProcessingPictureBox.TabIndex = 0x4a;
            this.ProcessingPictureBox.TabStop = false;
            this.TonerImage3_1Label.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.TonerImage3_1Label.ForeColor = Color.Black;
            this.TonerImage3_1Label.Location = new Point(0x81, 0xa3);
            this.TonerImage3_1Label.Name = "TonerImage3_1Label";
            this.TonerImage3_1Label.Size = new Size(220, 50);
            this.TonerImage3_1Label.TabIndex = 0x31;
            this.TonerImage3_1Label.Text = "TonerImage3_1";
            this.TonerImage3_1Label.TextAlign = ContentAlignment.TopCenter;
            this.TonerImage3_2Label.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.TonerImage3_2Label.ForeColor = Color.Black;
            this.TonerImage3_2Label.Location = new Point(0x160, 0xa3);
            this.TonerImage3_2Label.Name = "TonerImage3_2Label";
            this.TonerImage3_2Label.Size = new Size(0xbb, 50);
            this.TonerImage3_2Label.TabIndex = 0x2e;
            this.TonerImage3_2Label.Text = "TonerImage3_2";
            this.TonerImage3_2Label.TextAlign = ContentAlignment.TopCenter;
            this.TonerImage4PictureBox.Location = new Point(0x10d, 60);
            this.TonerImage4PictureBox.Name = "TonerImage4PictureBox";
            this.TonerImage4PictureBox.Size = new Size(0x1bc, 0x9c);
            this.TonerImage4PictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.TonerImage4PictureBox.TabIndex = 0x30;
            this.TonerImage4PictureBox.TabStop = false;
            this.TonerImage4PictureBox.Visible = false;
            this.ConsumableSuppliesPanel.BorderStyle = BorderStyle.FixedSingle;
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage3_1Label);
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage3_2Label);
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage4PictureBox);
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage4Label);
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage3PictureBox);
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage2Label);
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage1PictureBox);
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage1Label);
            this.ConsumableSuppliesPanel.Location = new Point(9, 0x1c1);
            this.ConsumableSuppliesPanel.Name = "ConsumableSuppliesPanel";
            this.ConsumableSuppliesPanel.Size = new Size(0x2ca, 0xd9);
            this.ConsumableSuppliesPanel.TabIndex = 0x4d;
            this.TonerImage1PictureBox.Location = new Point(0x10d, 60);
            this.TonerImage1PictureBox.Name = "TonerImage1PictureBox";
            this.TonerImage1PictureBox.Size = new Size(0x1bc, 0x9c);
            this.TonerImage1PictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.TonerImage1PictureBox.TabIndex = 0x2a;
            this.TonerImage1PictureBox.TabStop = false;
            this.TonerImage1PictureBox.Visible = false;
            this.ProcessingLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.ProcessingLabel.Location = new Point(0x229, 0x92);
            this.ProcessingLabel.Name = "ProcessingLabel";
            this.ProcessingLabel.Size = new Size(50, 15);
            this.ProcessingLabel.TabIndex = 0x4c;
            this.ProcessingLabel.Text = "%";
            this.ProcessingLabel.TextAlign = ContentAlignment.MiddleRight;
            this.ProcessingLabel.Visible = false;
            this.StopButton.BackColor = Color.AliceBlue;
            this.StopButton.Cursor = Cursors.Hand;
            this.StopButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.StopButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.StopButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.StopButton.FlatStyle = FlatStyle.Flat;
            this.StopButton.Font = new Font("Arial", 9.75f);
            this.StopButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.StopButton.ImeMode = ImeMode.NoControl;
            this.StopButton.Location = new Point(0x126, 0x2a1);
            this.StopButton.Name = "StopButton";
            this.StopButton.Size = new Size(0x93, 0x1c);
            this.StopButton.TabIndex = 0x47;
            this.StopButton.Text = "stop";
            this.StopButton.UseVisualStyleBackColor = false;
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.ExplanationGroupBox.ForeColor = Color.Blue;
            this.ExplanationGroupBox.Location = new Point(9, 7);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new Size(0x2cb, 0x4d);
            this.ExplanationGroupBox.TabIndex = 0x43;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            this.ExplanationLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.ExplanationLabel.ForeColor = Color.Black;
            this.ExplanationLabel.Location = new Point(13, 0x17);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new Size(0x2ba, 0x31);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            base.AutoScaleDimensions = new SizeF(9f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x2de, 0x2c7);
            base.ControlBox = false;
            base.Controls.Add(this.ProcessingLabel);
            base.Controls.Add(this.FinishButton);
            base.Controls.Add(this.ArrowInstallPictureBox);
            base.Controls.Add(this.InstallProgressBar);
            base.Controls.Add(this.InstallingLabel);
            base.Controls.Add(this.InstallConfirmCheckBox);
            base.Controls.Add(this.InstallingSoftwareListView);
            base.Controls.Add(this.ProcessingPictureBox);
            base.Controls.Add(this.ConsumableSuppliesPanel);
            base.Controls.Add(this.StopButton);
            base.Controls.Add(this.ExplanationGroupBox);
            this.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Margin = new Padding(5);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "InstProcessingForm_RUS";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "InstProcessingForm_RUS";
            ((ISupportInitialize)this.ArrowInstallPictureBox).EndInit();
            ((ISupportInitialize)this.TonerImage3PictureBox).EndInit();
            ((ISupportInitialize)this.ProcessingPictureBox).EndInit();
            ((ISupportInitialize)this.TonerImage4PictureBox).EndInit();
            this.ConsumableSuppliesPanel.ResumeLayout(false);
            ((ISupportInitialize)this.TonerImage1PictureBox).EndInit();
            this.ExplanationGroupBox.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}

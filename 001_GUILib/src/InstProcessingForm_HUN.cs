/*
 * Builds a fixed-size installation progress dialog with no control box. It holds an explanation
 * box, a three-column software list, a progress bar with a percent label, a bordered panel of
 * overlapping image and label pairs, and two buttons placed on the same spot. Many of these
 * controls start hidden, so other code must show the ones it needs.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
    public class InstProcessingForm_HUN : Form
    {
        private IContainer components;
        public Label TonerImage1Label;
        /// <summary>
        /// Shares location (294, 673) with StopButton; only StopButton starts visible.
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

        public InstProcessingForm_HUN()
        {
            InitializeComponent();
        }

        /// <summary>
        /// components holds only the tooltip; base.Dispose releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each BeginInit or SuspendLayout here is matched by an EndInit or ResumeLayout at the
        /// end, so layout runs once after all properties are set.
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
            ((ISupportInitialize)(this.ArrowInstallPictureBox)).BeginInit();
            ((ISupportInitialize)(this.TonerImage3PictureBox)).BeginInit();
            ((ISupportInitialize)(this.ProcessingPictureBox)).BeginInit();
            ((ISupportInitialize)(this.TonerImage4PictureBox)).BeginInit();
            this.ConsumableSuppliesPanel.SuspendLayout();
            ((ISupportInitialize)(this.TonerImage1PictureBox)).BeginInit();
            this.ExplanationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // TonerImage1Label
            // 
            this.TonerImage1Label.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TonerImage1Label.ForeColor = Color.Black;
            this.TonerImage1Label.Location = new Point(9, 6);
            this.TonerImage1Label.Name = "TonerImage1Label";
            this.TonerImage1Label.Size = new Size(520, 80);
            this.TonerImage1Label.TabIndex = 6;
            this.TonerImage1Label.Text = "TonerImage1";
            // 
            // FinishButton
            // 
            this.FinishButton.BackColor = Color.AliceBlue;
            this.FinishButton.Cursor = Cursors.Hand;
            this.FinishButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.FinishButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.FinishButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.FinishButton.FlatStyle = FlatStyle.Flat;
            this.FinishButton.Font = new Font("Arial", 9.75F);
            this.FinishButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.FinishButton.ImeMode = ImeMode.NoControl;
            this.FinishButton.Location = new Point(294, 673);
            this.FinishButton.Name = "FinishButton";
            this.FinishButton.Size = new Size(147, 28);
            this.FinishButton.TabIndex = 72;
            this.FinishButton.Text = "finish";
            this.FinishButton.UseVisualStyleBackColor = false;
            this.FinishButton.Visible = false;
            // 
            // ArrowInstallPictureBox
            // 
            this.ArrowInstallPictureBox.Location = new Point(12, 146);
            this.ArrowInstallPictureBox.Name = "ArrowInstallPictureBox";
            this.ArrowInstallPictureBox.Size = new Size(15, 15);
            this.ArrowInstallPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.ArrowInstallPictureBox.TabIndex = 75;
            this.ArrowInstallPictureBox.TabStop = false;
            this.ArrowInstallPictureBox.Visible = false;
            // 
            // InstallProgressBar
            // 
            this.InstallProgressBar.Location = new Point(553, 146);
            this.InstallProgressBar.Name = "InstallProgressBar";
            this.InstallProgressBar.Size = new Size(160, 15);
            this.InstallProgressBar.TabIndex = 73;
            this.InstallProgressBar.Value = 5;
            this.InstallProgressBar.Visible = false;
            // 
            // InstallingLabel
            // 
            this.InstallingLabel.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.InstallingLabel.Location = new Point(165, 90);
            this.InstallingLabel.Name = "InstallingLabel";
            this.InstallingLabel.Size = new Size(400, 19);
            this.InstallingLabel.TabIndex = 68;
            this.InstallingLabel.Text = "installing";
            this.InstallingLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // InstallConfirmCheckBox
            // 
            this.InstallConfirmCheckBox.Cursor = Cursors.Hand;
            this.InstallConfirmCheckBox.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.InstallConfirmCheckBox.Location = new Point(9, 154);
            this.InstallConfirmCheckBox.Name = "InstallConfirmCheckBox";
            this.InstallConfirmCheckBox.Size = new Size(250, 21);
            this.InstallConfirmCheckBox.TabIndex = 69;
            this.InstallConfirmCheckBox.Text = "installconfirm";
            this.InstallConfirmCheckBox.UseVisualStyleBackColor = true;
            // 
            // InstallingSoftwareListView
            // 
            this.InstallingSoftwareListView.BackColor = Color.White;
            this.InstallingSoftwareListView.Columns.AddRange(new ColumnHeader[] {
            this.softwareNameColumnHeader,
            this.statusColumnHeader,
            this.installConditionColumnHeader});
            this.InstallingSoftwareListView.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.InstallingSoftwareListView.FullRowSelect = true;
            this.InstallingSoftwareListView.GridLines = true;
            this.InstallingSoftwareListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.InstallingSoftwareListView.Location = new Point(9, 120);
            this.InstallingSoftwareListView.Name = "InstallingSoftwareListView";
            this.InstallingSoftwareListView.Size = new Size(714, 323);
            this.InstallingSoftwareListView.TabIndex = 70;
            this.InstallingSoftwareListView.TabStop = false;
            this.InstallingSoftwareListView.UseCompatibleStateImageBehavior = false;
            this.InstallingSoftwareListView.View = View.Details;
            this.InstallingSoftwareListView.Visible = false;
            // 
            // softwareNameColumnHeader
            // 
            this.softwareNameColumnHeader.Text = "SoftwareNameColumnHeader";
            this.softwareNameColumnHeader.Width = 260;
            // 
            // statusColumnHeader
            // 
            this.statusColumnHeader.Text = "StatusColumnHeader";
            this.statusColumnHeader.Width = 230;
            // 
            // installConditionColumnHeader
            // 
            this.installConditionColumnHeader.Text = "InstallConditionColumnHeader";
            this.installConditionColumnHeader.Width = 215;
            // 
            // TonerImage4Label
            // 
            this.TonerImage4Label.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TonerImage4Label.ForeColor = Color.Black;
            this.TonerImage4Label.Location = new Point(9, 6);
            this.TonerImage4Label.Name = "TonerImage4Label";
            this.TonerImage4Label.Size = new Size(520, 120);
            this.TonerImage4Label.TabIndex = 47;
            this.TonerImage4Label.Text = "TonerImage4";
            // 
            // TonerImage3PictureBox
            // 
            this.TonerImage3PictureBox.Location = new Point(126, 6);
            this.TonerImage3PictureBox.Name = "TonerImage3PictureBox";
            this.TonerImage3PictureBox.Size = new Size(444, 156);
            this.TonerImage3PictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.TonerImage3PictureBox.TabIndex = 44;
            this.TonerImage3PictureBox.TabStop = false;
            this.TonerImage3PictureBox.Visible = false;
            // 
            // TonerImage2Label
            // 
            this.TonerImage2Label.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TonerImage2Label.ForeColor = Color.Black;
            this.TonerImage2Label.Location = new Point(9, 6);
            this.TonerImage2Label.Name = "TonerImage2Label";
            this.TonerImage2Label.Size = new Size(700, 200);
            this.TonerImage2Label.TabIndex = 43;
            this.TonerImage2Label.Text = "TonerImage2";
            // 
            // ProcessingPictureBox
            // 
            this.ProcessingPictureBox.Location = new Point(280, 116);
            this.ProcessingPictureBox.Name = "ProcessingPictureBox";
            this.ProcessingPictureBox.Size = new Size(164, 24);
            this.ProcessingPictureBox.TabIndex = 74;
            this.ProcessingPictureBox.TabStop = false;
            // 
            // TonerImage3_1Label
            // 
            this.TonerImage3_1Label.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TonerImage3_1Label.ForeColor = Color.Black;
            this.TonerImage3_1Label.Location = new Point(140, 163);
            this.TonerImage3_1Label.Name = "TonerImage3_1Label";
            this.TonerImage3_1Label.Size = new Size(210, 50);
            this.TonerImage3_1Label.TabIndex = 49;
            this.TonerImage3_1Label.Text = "TonerImage3_1";
            this.TonerImage3_1Label.TextAlign = ContentAlignment.TopCenter;
            // 
            // TonerImage3_2Label
            // 
            this.TonerImage3_2Label.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TonerImage3_2Label.ForeColor = Color.Black;
            this.TonerImage3_2Label.Location = new Point(353, 163);
            this.TonerImage3_2Label.Name = "TonerImage3_2Label";
            this.TonerImage3_2Label.Size = new Size(191, 50);
            this.TonerImage3_2Label.TabIndex = 46;
            this.TonerImage3_2Label.Text = "TonerImage3_2";
            this.TonerImage3_2Label.TextAlign = ContentAlignment.TopCenter;
            // 
            // TonerImage4PictureBox
            // 
            this.TonerImage4PictureBox.Location = new Point(269, 60);
            this.TonerImage4PictureBox.Name = "TonerImage4PictureBox";
            this.TonerImage4PictureBox.Size = new Size(444, 156);
            this.TonerImage4PictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.TonerImage4PictureBox.TabIndex = 48;
            this.TonerImage4PictureBox.TabStop = false;
            this.TonerImage4PictureBox.Visible = false;
            // 
            // ConsumableSuppliesPanel
            // 
            this.ConsumableSuppliesPanel.BorderStyle = BorderStyle.FixedSingle;
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage3_1Label);
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage3_2Label);
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage4PictureBox);
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage4Label);
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage3PictureBox);
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage2Label);
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage1PictureBox);
            this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage1Label);
            this.ConsumableSuppliesPanel.Location = new Point(9, 449);
            this.ConsumableSuppliesPanel.Name = "ConsumableSuppliesPanel";
            this.ConsumableSuppliesPanel.Size = new Size(714, 217);
            this.ConsumableSuppliesPanel.TabIndex = 77;
            // 
            // TonerImage1PictureBox
            // 
            this.TonerImage1PictureBox.Location = new Point(269, 60);
            this.TonerImage1PictureBox.Name = "TonerImage1PictureBox";
            this.TonerImage1PictureBox.Size = new Size(444, 156);
            this.TonerImage1PictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.TonerImage1PictureBox.TabIndex = 42;
            this.TonerImage1PictureBox.TabStop = false;
            this.TonerImage1PictureBox.Visible = false;
            // 
            // ProcessingLabel
            // 
            this.ProcessingLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ProcessingLabel.Location = new Point(503, 146);
            this.ProcessingLabel.Name = "ProcessingLabel";
            this.ProcessingLabel.Size = new Size(50, 15);
            this.ProcessingLabel.TabIndex = 76;
            this.ProcessingLabel.Text = "%";
            this.ProcessingLabel.TextAlign = ContentAlignment.MiddleRight;
            this.ProcessingLabel.Visible = false;
            // 
            // StopButton
            // 
            this.StopButton.BackColor = Color.AliceBlue;
            this.StopButton.Cursor = Cursors.Hand;
            this.StopButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.StopButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.StopButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.StopButton.FlatStyle = FlatStyle.Flat;
            this.StopButton.Font = new Font("Arial", 9.75F);
            this.StopButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.StopButton.ImeMode = ImeMode.NoControl;
            this.StopButton.Location = new Point(294, 673);
            this.StopButton.Name = "StopButton";
            this.StopButton.Size = new Size(147, 28);
            this.StopButton.TabIndex = 71;
            this.StopButton.Text = "stop";
            this.StopButton.UseVisualStyleBackColor = false;
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.ExplanationGroupBox.ForeColor = Color.Blue;
            this.ExplanationGroupBox.Location = new Point(9, 7);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new Size(715, 77);
            this.ExplanationGroupBox.TabIndex = 67;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationLabel.ForeColor = Color.Black;
            this.ExplanationLabel.Location = new Point(13, 23);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new Size(698, 49);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            // 
            // InstProcessingForm_HUN
            // 
            this.AutoScaleDimensions = new SizeF(9F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(734, 711);
            this.ControlBox = false;
            this.Controls.Add(this.ProcessingLabel);
            this.Controls.Add(this.FinishButton);
            this.Controls.Add(this.ArrowInstallPictureBox);
            this.Controls.Add(this.InstallProgressBar);
            this.Controls.Add(this.InstallingLabel);
            this.Controls.Add(this.InstallConfirmCheckBox);
            this.Controls.Add(this.InstallingSoftwareListView);
            this.Controls.Add(this.ProcessingPictureBox);
            this.Controls.Add(this.ConsumableSuppliesPanel);
            this.Controls.Add(this.StopButton);
            this.Controls.Add(this.ExplanationGroupBox);
            this.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InstProcessingForm_HUN";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "InstProcessingForm_HUN";
            ((ISupportInitialize)(this.ArrowInstallPictureBox)).EndInit();
            ((ISupportInitialize)(this.TonerImage3PictureBox)).EndInit();
            ((ISupportInitialize)(this.ProcessingPictureBox)).EndInit();
            ((ISupportInitialize)(this.TonerImage4PictureBox)).EndInit();
            this.ConsumableSuppliesPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.TonerImage1PictureBox)).EndInit();
            this.ExplanationGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

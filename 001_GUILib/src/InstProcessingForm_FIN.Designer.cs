namespace GUILib
{
    public class InstProcessingForm_FIN : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        public System.Windows.Forms.Label TonerImage1Label;
        public System.Windows.Forms.Button FinishButton;
        public System.Windows.Forms.PictureBox ArrowInstallPictureBox;
        public System.Windows.Forms.ProgressBar InstallProgressBar;
        public System.Windows.Forms.Label InstallingLabel;
        public System.Windows.Forms.CheckBox InstallConfirmCheckBox;
        public System.Windows.Forms.ListView InstallingSoftwareListView;
        public System.Windows.Forms.ColumnHeader softwareNameColumnHeader;
        public System.Windows.Forms.ColumnHeader statusColumnHeader;
        public System.Windows.Forms.ColumnHeader installConditionColumnHeader;
        public System.Windows.Forms.Label TonerImage4Label;
        public System.Windows.Forms.PictureBox TonerImage3PictureBox;
        public System.Windows.Forms.Label TonerImage2Label;
        public System.Windows.Forms.PictureBox ProcessingPictureBox;
        public System.Windows.Forms.Label TonerImage3_1Label;
        public System.Windows.Forms.Label TonerImage3_2Label;
        public System.Windows.Forms.PictureBox TonerImage4PictureBox;
        public System.Windows.Forms.Panel ConsumableSuppliesPanel;
        public System.Windows.Forms.PictureBox TonerImage1PictureBox;
        public System.Windows.Forms.Label ProcessingLabel;
        public System.Windows.Forms.Button StopButton;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        public System.Windows.Forms.Label ExplanationLabel;
        public System.Windows.Forms.ToolTip InstProcessingToolTip;

        public InstProcessingForm_FIN()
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
        /// Windows Form Designer generated code
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            TonerImage1Label = new System.Windows.Forms.Label();
            FinishButton = new System.Windows.Forms.Button();
            ArrowInstallPictureBox = new System.Windows.Forms.PictureBox();
            InstallProgressBar = new System.Windows.Forms.ProgressBar();
            InstallingLabel = new System.Windows.Forms.Label();
            InstallConfirmCheckBox = new System.Windows.Forms.CheckBox();
            InstallingSoftwareListView = new System.Windows.Forms.ListView();
            softwareNameColumnHeader = new System.Windows.Forms.ColumnHeader();
            statusColumnHeader = new System.Windows.Forms.ColumnHeader();
            installConditionColumnHeader = new System.Windows.Forms.ColumnHeader();
            TonerImage4Label = new System.Windows.Forms.Label();
            TonerImage3PictureBox = new System.Windows.Forms.PictureBox();
            TonerImage2Label = new System.Windows.Forms.Label();
            ProcessingPictureBox = new System.Windows.Forms.PictureBox();
            TonerImage3_1Label = new System.Windows.Forms.Label();
            TonerImage3_2Label = new System.Windows.Forms.Label();
            TonerImage4PictureBox = new System.Windows.Forms.PictureBox();
            ConsumableSuppliesPanel = new System.Windows.Forms.Panel();
            TonerImage1PictureBox = new System.Windows.Forms.PictureBox();
            ProcessingLabel = new System.Windows.Forms.Label();
            StopButton = new System.Windows.Forms.Button();
            ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            ExplanationLabel = new System.Windows.Forms.Label();
            InstProcessingToolTip = new System.Windows.Forms.ToolTip(components);
            ((System.ComponentModel.ISupportInitialize)ArrowInstallPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TonerImage3PictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ProcessingPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TonerImage4PictureBox).BeginInit();
            ConsumableSuppliesPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TonerImage1PictureBox).BeginInit();
            ExplanationGroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // TonerImage1Label
            // 
            TonerImage1Label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            TonerImage1Label.ForeColor = System.Drawing.Color.Black;
            TonerImage1Label.Location = new System.Drawing.Point(9, 6);
            TonerImage1Label.Name = "TonerImage1Label";
            TonerImage1Label.Size = new System.Drawing.Size(520, 80);
            TonerImage1Label.TabIndex = 6;
            TonerImage1Label.Text = "TonerImage1";
            // 
            // FinishButton
            // 
            FinishButton.BackColor = System.Drawing.Color.AliceBlue;
            FinishButton.Cursor = System.Windows.Forms.Cursors.Hand;
            FinishButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            FinishButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            FinishButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            FinishButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            FinishButton.Font = new System.Drawing.Font("Arial", 9.75F);
            FinishButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            FinishButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            FinishButton.Location = new System.Drawing.Point(294, 673);
            FinishButton.Name = "FinishButton";
            FinishButton.Size = new System.Drawing.Size(147, 28);
            FinishButton.TabIndex = 72;
            FinishButton.Text = "finish";
            FinishButton.UseVisualStyleBackColor = false;
            FinishButton.Visible = false;
            // 
            // ArrowInstallPictureBox
            // 
            ArrowInstallPictureBox.Location = new System.Drawing.Point(12, 146);
            ArrowInstallPictureBox.Name = "ArrowInstallPictureBox";
            ArrowInstallPictureBox.Size = new System.Drawing.Size(15, 15);
            ArrowInstallPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            ArrowInstallPictureBox.TabIndex = 75;
            ArrowInstallPictureBox.TabStop = false;
            ArrowInstallPictureBox.Visible = false;
            // 
            // InstallProgressBar
            // 
            InstallProgressBar.Location = new System.Drawing.Point(553, 146);
            InstallProgressBar.Name = "InstallProgressBar";
            InstallProgressBar.Size = new System.Drawing.Size(160, 15);
            InstallProgressBar.TabIndex = 73;
            InstallProgressBar.Value = 5;
            InstallProgressBar.Visible = false;
            // 
            // InstallingLabel
            // 
            InstallingLabel.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            InstallingLabel.Location = new System.Drawing.Point(165, 90);
            InstallingLabel.Name = "InstallingLabel";
            InstallingLabel.Size = new System.Drawing.Size(400, 19);
            InstallingLabel.TabIndex = 68;
            InstallingLabel.Text = "installing";
            InstallingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // InstallConfirmCheckBox
            // 
            InstallConfirmCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            InstallConfirmCheckBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            InstallConfirmCheckBox.Location = new System.Drawing.Point(9, 154);
            InstallConfirmCheckBox.Name = "InstallConfirmCheckBox";
            InstallConfirmCheckBox.Size = new System.Drawing.Size(250, 21);
            InstallConfirmCheckBox.TabIndex = 69;
            InstallConfirmCheckBox.Text = "installconfirm";
            InstallConfirmCheckBox.UseVisualStyleBackColor = true;
            // 
            // InstallingSoftwareListView
            // 
            InstallingSoftwareListView.BackColor = System.Drawing.Color.White;
            InstallingSoftwareListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { softwareNameColumnHeader, statusColumnHeader, installConditionColumnHeader });
            InstallingSoftwareListView.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            InstallingSoftwareListView.FullRowSelect = true;
            InstallingSoftwareListView.GridLines = true;
            InstallingSoftwareListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            InstallingSoftwareListView.Location = new System.Drawing.Point(9, 120);
            InstallingSoftwareListView.Name = "InstallingSoftwareListView";
            InstallingSoftwareListView.Size = new System.Drawing.Size(714, 323);
            InstallingSoftwareListView.TabIndex = 70;
            InstallingSoftwareListView.TabStop = false;
            InstallingSoftwareListView.UseCompatibleStateImageBehavior = false;
            InstallingSoftwareListView.View = System.Windows.Forms.View.Details;
            InstallingSoftwareListView.Visible = false;
            // 
            // softwareNameColumnHeader
            // 
            softwareNameColumnHeader.Text = "SoftwareNameColumnHeader";
            softwareNameColumnHeader.Width = 260;
            // 
            // statusColumnHeader
            // 
            statusColumnHeader.Text = "StatusColumnHeader";
            statusColumnHeader.Width = 230;
            // 
            // installConditionColumnHeader
            // 
            installConditionColumnHeader.Text = "InstallConditionColumnHeader";
            installConditionColumnHeader.Width = 215;
            // 
            // TonerImage4Label
            // 
            TonerImage4Label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            TonerImage4Label.ForeColor = System.Drawing.Color.Black;
            TonerImage4Label.Location = new System.Drawing.Point(9, 6);
            TonerImage4Label.Name = "TonerImage4Label";
            TonerImage4Label.Size = new System.Drawing.Size(520, 120);
            TonerImage4Label.TabIndex = 47;
            TonerImage4Label.Text = "TonerImage4";
            // 
            // TonerImage3PictureBox
            // 
            TonerImage3PictureBox.Location = new System.Drawing.Point(126, 6);
            TonerImage3PictureBox.Name = "TonerImage3PictureBox";
            TonerImage3PictureBox.Size = new System.Drawing.Size(444, 156);
            TonerImage3PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            TonerImage3PictureBox.TabIndex = 44;
            TonerImage3PictureBox.TabStop = false;
            TonerImage3PictureBox.Visible = false;
            // 
            // TonerImage2Label
            // 
            TonerImage2Label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            TonerImage2Label.ForeColor = System.Drawing.Color.Black;
            TonerImage2Label.Location = new System.Drawing.Point(9, 6);
            TonerImage2Label.Name = "TonerImage2Label";
            TonerImage2Label.Size = new System.Drawing.Size(700, 200);
            TonerImage2Label.TabIndex = 43;
            TonerImage2Label.Text = "TonerImage2";
            // 
            // ProcessingPictureBox
            // 
            ProcessingPictureBox.Location = new System.Drawing.Point(280, 116);
            ProcessingPictureBox.Name = "ProcessingPictureBox";
            ProcessingPictureBox.Size = new System.Drawing.Size(164, 24);
            ProcessingPictureBox.TabIndex = 74;
            ProcessingPictureBox.TabStop = false;
            // 
            // TonerImage3_1Label
            // 
            TonerImage3_1Label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            TonerImage3_1Label.ForeColor = System.Drawing.Color.Black;
            TonerImage3_1Label.Location = new System.Drawing.Point(138, 163);
            TonerImage3_1Label.Name = "TonerImage3_1Label";
            TonerImage3_1Label.Size = new System.Drawing.Size(207, 50);
            TonerImage3_1Label.TabIndex = 49;
            TonerImage3_1Label.Text = "TonerImage3_1";
            TonerImage3_1Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // TonerImage3_2Label
            // 
            TonerImage3_2Label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            TonerImage3_2Label.ForeColor = System.Drawing.Color.Black;
            TonerImage3_2Label.Location = new System.Drawing.Point(348, 163);
            TonerImage3_2Label.Name = "TonerImage3_2Label";
            TonerImage3_2Label.Size = new System.Drawing.Size(193, 50);
            TonerImage3_2Label.TabIndex = 46;
            TonerImage3_2Label.Text = "TonerImage3_2";
            TonerImage3_2Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // TonerImage4PictureBox
            // 
            TonerImage4PictureBox.Location = new System.Drawing.Point(269, 60);
            TonerImage4PictureBox.Name = "TonerImage4PictureBox";
            TonerImage4PictureBox.Size = new System.Drawing.Size(444, 156);
            TonerImage4PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            TonerImage4PictureBox.TabIndex = 48;
            TonerImage4PictureBox.TabStop = false;
            TonerImage4PictureBox.Visible = false;
            // 
            // ConsumableSuppliesPanel
            // 
            ConsumableSuppliesPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ConsumableSuppliesPanel.Controls.Add(TonerImage3_1Label);
            ConsumableSuppliesPanel.Controls.Add(TonerImage3_2Label);
            ConsumableSuppliesPanel.Controls.Add(TonerImage4PictureBox);
            ConsumableSuppliesPanel.Controls.Add(TonerImage4Label);
            ConsumableSuppliesPanel.Controls.Add(TonerImage3PictureBox);
            ConsumableSuppliesPanel.Controls.Add(TonerImage2Label);
            ConsumableSuppliesPanel.Controls.Add(TonerImage1PictureBox);
            ConsumableSuppliesPanel.Controls.Add(TonerImage1Label);
            ConsumableSuppliesPanel.Location = new System.Drawing.Point(9, 449);
            ConsumableSuppliesPanel.Name = "ConsumableSuppliesPanel";
            ConsumableSuppliesPanel.Size = new System.Drawing.Size(714, 217);
            ConsumableSuppliesPanel.TabIndex = 77;
            // 
            // TonerImage1PictureBox
            // 
            TonerImage1PictureBox.Location = new System.Drawing.Point(269, 60);
            TonerImage1PictureBox.Name = "TonerImage1PictureBox";
            TonerImage1PictureBox.Size = new System.Drawing.Size(444, 156);
            TonerImage1PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            TonerImage1PictureBox.TabIndex = 42;
            TonerImage1PictureBox.TabStop = false;
            TonerImage1PictureBox.Visible = false;
            // 
            // ProcessingLabel
            // 
            ProcessingLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            ProcessingLabel.Location = new System.Drawing.Point(503, 146);
            ProcessingLabel.Name = "ProcessingLabel";
            ProcessingLabel.Size = new System.Drawing.Size(50, 15);
            ProcessingLabel.TabIndex = 76;
            ProcessingLabel.Text = "%";
            ProcessingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ProcessingLabel.Visible = false;
            // 
            // StopButton
            // 
            StopButton.BackColor = System.Drawing.Color.AliceBlue;
            StopButton.Cursor = System.Windows.Forms.Cursors.Hand;
            StopButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            StopButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            StopButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            StopButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            StopButton.Font = new System.Drawing.Font("Arial", 9.75F);
            StopButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StopButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            StopButton.Location = new System.Drawing.Point(294, 673);
            StopButton.Name = "StopButton";
            StopButton.Size = new System.Drawing.Size(147, 28);
            StopButton.TabIndex = 71;
            StopButton.Text = "stop";
            StopButton.UseVisualStyleBackColor = false;
            // 
            // ExplanationGroupBox
            // 
            ExplanationGroupBox.Controls.Add(ExplanationLabel);
            ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
            ExplanationGroupBox.Name = "ExplanationGroupBox";
            ExplanationGroupBox.Size = new System.Drawing.Size(715, 77);
            ExplanationGroupBox.TabIndex = 67;
            ExplanationGroupBox.TabStop = false;
            ExplanationGroupBox.Text = "this screen";
            // 
            // ExplanationLabel
            // 
            ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            ExplanationLabel.Location = new System.Drawing.Point(13, 23);
            ExplanationLabel.Name = "ExplanationLabel";
            ExplanationLabel.Size = new System.Drawing.Size(698, 49);
            ExplanationLabel.TabIndex = 0;
            ExplanationLabel.Text = "explanation";
            // 
            // InstProcessingForm_FIN
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(734, 711);
            ControlBox = false;
            Controls.Add(ProcessingLabel);
            Controls.Add(FinishButton);
            Controls.Add(ArrowInstallPictureBox);
            Controls.Add(InstallProgressBar);
            Controls.Add(InstallingLabel);
            Controls.Add(InstallConfirmCheckBox);
            Controls.Add(InstallingSoftwareListView);
            Controls.Add(ProcessingPictureBox);
            Controls.Add(ConsumableSuppliesPanel);
            Controls.Add(StopButton);
            Controls.Add(ExplanationGroupBox);
            Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Margin = new System.Windows.Forms.Padding(5);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "InstProcessingForm_FIN";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "InstProcessingForm_FIN";
            ((System.ComponentModel.ISupportInitialize)ArrowInstallPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)TonerImage3PictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)ProcessingPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)TonerImage4PictureBox).EndInit();
            ConsumableSuppliesPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)TonerImage1PictureBox).EndInit();
            ExplanationGroupBox.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

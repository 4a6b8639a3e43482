namespace GUILib
{
	public class InstProcessingForm_GARDATIA : System.Windows.Forms.Form
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public InstProcessingForm_GARDATIA()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.TonerImage1Label = new System.Windows.Forms.Label();
			this.FinishButton = new System.Windows.Forms.Button();
			this.ArrowInstallPictureBox = new System.Windows.Forms.PictureBox();
			this.InstallProgressBar = new System.Windows.Forms.ProgressBar();
			this.InstallingLabel = new System.Windows.Forms.Label();
			this.InstallConfirmCheckBox = new System.Windows.Forms.CheckBox();
			this.InstallingSoftwareListView = new System.Windows.Forms.ListView();
			this.softwareNameColumnHeader = new System.Windows.Forms.ColumnHeader();
			this.statusColumnHeader = new System.Windows.Forms.ColumnHeader();
			this.installConditionColumnHeader = new System.Windows.Forms.ColumnHeader();
			this.TonerImage4Label = new System.Windows.Forms.Label();
			this.TonerImage3PictureBox = new System.Windows.Forms.PictureBox();
			this.TonerImage2Label = new System.Windows.Forms.Label();
			this.ProcessingPictureBox = new System.Windows.Forms.PictureBox();
			this.TonerImage3_1Label = new System.Windows.Forms.Label();
			this.TonerImage3_2Label = new System.Windows.Forms.Label();
			this.TonerImage4PictureBox = new System.Windows.Forms.PictureBox();
			this.ConsumableSuppliesPanel = new System.Windows.Forms.Panel();
			this.TonerImage1PictureBox = new System.Windows.Forms.PictureBox();
			this.ProcessingLabel = new System.Windows.Forms.Label();
			this.StopButton = new System.Windows.Forms.Button();
			this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
			this.ExplanationLabel = new System.Windows.Forms.Label();
			this.InstProcessingToolTip = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.ArrowInstallPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TonerImage3PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TonerImage4PictureBox)).BeginInit();
			this.ConsumableSuppliesPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TonerImage1PictureBox)).BeginInit();
			this.ExplanationGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// TonerImage1Label
			// 
			this.TonerImage1Label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TonerImage1Label.ForeColor = System.Drawing.Color.Black;
			this.TonerImage1Label.Location = new System.Drawing.Point(9, 6);
			this.TonerImage1Label.Name = "TonerImage1Label";
			this.TonerImage1Label.Size = new System.Drawing.Size(520, 80);
			this.TonerImage1Label.TabIndex = 6;
			this.TonerImage1Label.Text = "TonerImage1";
			// 
			// FinishButton
			// 
			this.FinishButton.BackColor = System.Drawing.Color.AliceBlue;
			this.FinishButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FinishButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
			this.FinishButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
			this.FinishButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			this.FinishButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.FinishButton.Font = new System.Drawing.Font("Arial", 9.75F);
			this.FinishButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.FinishButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FinishButton.Location = new System.Drawing.Point(294, 673);
			this.FinishButton.Name = "FinishButton";
			this.FinishButton.Size = new System.Drawing.Size(147, 28);
			this.FinishButton.TabIndex = 72;
			this.FinishButton.Text = "finish";
			this.FinishButton.UseVisualStyleBackColor = false;
			this.FinishButton.Visible = false;
			// 
			// ArrowInstallPictureBox
			// 
			this.ArrowInstallPictureBox.Location = new System.Drawing.Point(12, 146);
			this.ArrowInstallPictureBox.Name = "ArrowInstallPictureBox";
			this.ArrowInstallPictureBox.Size = new System.Drawing.Size(15, 15);
			this.ArrowInstallPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.ArrowInstallPictureBox.TabIndex = 75;
			this.ArrowInstallPictureBox.TabStop = false;
			this.ArrowInstallPictureBox.Visible = false;
			// 
			// InstallProgressBar
			// 
			this.InstallProgressBar.Location = new System.Drawing.Point(603, 146);
			this.InstallProgressBar.Name = "InstallProgressBar";
			this.InstallProgressBar.Size = new System.Drawing.Size(110, 15);
			this.InstallProgressBar.TabIndex = 73;
			this.InstallProgressBar.Value = 5;
			this.InstallProgressBar.Visible = false;
			// 
			// InstallingLabel
			// 
			this.InstallingLabel.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.InstallingLabel.Location = new System.Drawing.Point(165, 90);
			this.InstallingLabel.Name = "InstallingLabel";
			this.InstallingLabel.Size = new System.Drawing.Size(400, 19);
			this.InstallingLabel.TabIndex = 68;
			this.InstallingLabel.Text = "installing";
			this.InstallingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// InstallConfirmCheckBox
			// 
			this.InstallConfirmCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.InstallConfirmCheckBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.InstallConfirmCheckBox.Location = new System.Drawing.Point(9, 154);
			this.InstallConfirmCheckBox.Name = "InstallConfirmCheckBox";
			this.InstallConfirmCheckBox.Size = new System.Drawing.Size(250, 21);
			this.InstallConfirmCheckBox.TabIndex = 69;
			this.InstallConfirmCheckBox.Text = "installconfirm";
			this.InstallConfirmCheckBox.UseVisualStyleBackColor = true;
			// 
			// InstallingSoftwareListView
			// 
			this.InstallingSoftwareListView.BackColor = System.Drawing.Color.White;
			this.InstallingSoftwareListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.softwareNameColumnHeader,
            this.statusColumnHeader,
            this.installConditionColumnHeader});
			this.InstallingSoftwareListView.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.InstallingSoftwareListView.FullRowSelect = true;
			this.InstallingSoftwareListView.GridLines = true;
			this.InstallingSoftwareListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.InstallingSoftwareListView.Location = new System.Drawing.Point(9, 120);
			this.InstallingSoftwareListView.Name = "InstallingSoftwareListView";
			this.InstallingSoftwareListView.Size = new System.Drawing.Size(714, 323);
			this.InstallingSoftwareListView.TabIndex = 70;
			this.InstallingSoftwareListView.TabStop = false;
			this.InstallingSoftwareListView.UseCompatibleStateImageBehavior = false;
			this.InstallingSoftwareListView.View = System.Windows.Forms.View.Details;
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
			this.statusColumnHeader.Width = 280;
			// 
			// installConditionColumnHeader
			// 
			this.installConditionColumnHeader.Text = "InstallConditionColumnHeader";
			this.installConditionColumnHeader.Width = 165;
			// 
			// TonerImage4Label
			// 
			this.TonerImage4Label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TonerImage4Label.ForeColor = System.Drawing.Color.Black;
			this.TonerImage4Label.Location = new System.Drawing.Point(9, 6);
			this.TonerImage4Label.Name = "TonerImage4Label";
			this.TonerImage4Label.Size = new System.Drawing.Size(520, 120);
			this.TonerImage4Label.TabIndex = 47;
			this.TonerImage4Label.Text = "TonerImage4";
			// 
			// TonerImage3PictureBox
			// 
			this.TonerImage3PictureBox.Location = new System.Drawing.Point(126, 6);
			this.TonerImage3PictureBox.Name = "TonerImage3PictureBox";
			this.TonerImage3PictureBox.Size = new System.Drawing.Size(444, 156);
			this.TonerImage3PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.TonerImage3PictureBox.TabIndex = 44;
			this.TonerImage3PictureBox.TabStop = false;
			this.TonerImage3PictureBox.Visible = false;
			// 
			// TonerImage2Label
			// 
			this.TonerImage2Label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TonerImage2Label.ForeColor = System.Drawing.Color.Black;
			this.TonerImage2Label.Location = new System.Drawing.Point(9, 6);
			this.TonerImage2Label.Name = "TonerImage2Label";
			this.TonerImage2Label.Size = new System.Drawing.Size(700, 200);
			this.TonerImage2Label.TabIndex = 43;
			this.TonerImage2Label.Text = "TonerImage2";
			// 
			// ProcessingPictureBox
			// 
			this.ProcessingPictureBox.Location = new System.Drawing.Point(280, 116);
			this.ProcessingPictureBox.Name = "ProcessingPictureBox";
			this.ProcessingPictureBox.Size = new System.Drawing.Size(164, 24);
			this.ProcessingPictureBox.TabIndex = 74;
			this.ProcessingPictureBox.TabStop = false;
			// 
			// TonerImage3_1Label
			// 
			this.TonerImage3_1Label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TonerImage3_1Label.ForeColor = System.Drawing.Color.Black;
			this.TonerImage3_1Label.Location = new System.Drawing.Point(154, 163);
			this.TonerImage3_1Label.Name = "TonerImage3_1Label";
			this.TonerImage3_1Label.Size = new System.Drawing.Size(182, 50);
			this.TonerImage3_1Label.TabIndex = 49;
			this.TonerImage3_1Label.Text = "TonerImage3_1";
			this.TonerImage3_1Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// TonerImage3_2Label
			// 
			this.TonerImage3_2Label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TonerImage3_2Label.ForeColor = System.Drawing.Color.Black;
			this.TonerImage3_2Label.Location = new System.Drawing.Point(345, 163);
			this.TonerImage3_2Label.Name = "TonerImage3_2Label";
			this.TonerImage3_2Label.Size = new System.Drawing.Size(200, 50);
			this.TonerImage3_2Label.TabIndex = 46;
			this.TonerImage3_2Label.Text = "TonerImage3_2";
			this.TonerImage3_2Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// TonerImage4PictureBox
			// 
			this.TonerImage4PictureBox.Location = new System.Drawing.Point(269, 60);
			this.TonerImage4PictureBox.Name = "TonerImage4PictureBox";
			this.TonerImage4PictureBox.Size = new System.Drawing.Size(444, 156);
			this.TonerImage4PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.TonerImage4PictureBox.TabIndex = 48;
			this.TonerImage4PictureBox.TabStop = false;
			this.TonerImage4PictureBox.Visible = false;
			// 
			// ConsumableSuppliesPanel
			// 
			this.ConsumableSuppliesPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ConsumableSuppliesPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.TonerImage3_1Label,
            this.TonerImage3_2Label,
            this.TonerImage4PictureBox,
            this.TonerImage4Label,
            this.TonerImage3PictureBox,
            this.TonerImage2Label,
            this.TonerImage1PictureBox,
            this.TonerImage1Label});
			this.ConsumableSuppliesPanel.Location = new System.Drawing.Point(9, 449);
			this.ConsumableSuppliesPanel.Name = "ConsumableSuppliesPanel";
			this.ConsumableSuppliesPanel.Size = new System.Drawing.Size(714, 217);
			this.ConsumableSuppliesPanel.TabIndex = 77;
			// 
			// TonerImage1PictureBox
			// 
			this.TonerImage1PictureBox.Location = new System.Drawing.Point(269, 60);
			this.TonerImage1PictureBox.Name = "TonerImage1PictureBox";
			this.TonerImage1PictureBox.Size = new System.Drawing.Size(444, 156);
			this.TonerImage1PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.TonerImage1PictureBox.TabIndex = 42;
			this.TonerImage1PictureBox.TabStop = false;
			this.TonerImage1PictureBox.Visible = false;
			// 
			// ProcessingLabel
			// 
			this.ProcessingLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProcessingLabel.Location = new System.Drawing.Point(553, 146);
			this.ProcessingLabel.Name = "ProcessingLabel";
			this.ProcessingLabel.Size = new System.Drawing.Size(50, 15);
			this.ProcessingLabel.TabIndex = 76;
			this.ProcessingLabel.Text = "%";
			this.ProcessingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ProcessingLabel.Visible = false;
			// 
			// StopButton
			// 
			this.StopButton.BackColor = System.Drawing.Color.AliceBlue;
			this.StopButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.StopButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
			this.StopButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
			this.StopButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			this.StopButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StopButton.Font = new System.Drawing.Font("Arial", 9.75F);
			this.StopButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.StopButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.StopButton.Location = new System.Drawing.Point(294, 673);
			this.StopButton.Name = "StopButton";
			this.StopButton.Size = new System.Drawing.Size(147, 28);
			this.StopButton.TabIndex = 71;
			this.StopButton.Text = "stop";
			this.StopButton.UseVisualStyleBackColor = false;
			// 
			// ExplanationGroupBox
			// 
			this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
			this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
			this.ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
			this.ExplanationGroupBox.Name = "ExplanationGroupBox";
			this.ExplanationGroupBox.Size = new System.Drawing.Size(715, 77);
			this.ExplanationGroupBox.TabIndex = 67;
			this.ExplanationGroupBox.TabStop = false;
			this.ExplanationGroupBox.Text = "this screen";
			// 
			// ExplanationLabel
			// 
			this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
			this.ExplanationLabel.Location = new System.Drawing.Point(13, 23);
			this.ExplanationLabel.Name = "ExplanationLabel";
			this.ExplanationLabel.Size = new System.Drawing.Size(698, 49);
			this.ExplanationLabel.TabIndex = 0;
			this.ExplanationLabel.Text = "explanation";
			// 
			// InstProcessingForm_GARDATIA
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(734, 711);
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
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Margin = new System.Windows.Forms.Padding(5);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "InstProcessingForm_GARDATIA";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "InstProcessingForm_GARDATIA";
			((System.ComponentModel.ISupportInitialize)(this.ArrowInstallPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TonerImage3PictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TonerImage4PictureBox)).EndInit();
			this.ConsumableSuppliesPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TonerImage1PictureBox)).EndInit();
			this.ExplanationGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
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
	}
}

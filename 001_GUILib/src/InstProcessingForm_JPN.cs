/*
 * A fixed-size Windows Forms dialog whose whole layout is built in InitializeComponent and whose
 * controls are public fields, so that outside code sets their text and images, shows or hides
 * them, and fills the list. StopButton and FinishButton sit at the same spot, (294, 673), and only
 * StopButton starts visible, so showing one and hiding the other swaps the bottom button. The
 * progress bar, percent label, arrow picture and software list all start hidden. Inside
 * ConsumableSuppliesPanel, the labels TonerImage1, 2 and 4 all start at (9, 6), and pictures 1 and
 * 4 overlap at (269, 60), so callers must show only the set they want.
 */
using System.Windows.Forms;

namespace GUILib
{
	/// <summary>
	/// インストール処理中画面(日本語版)
	/// </summary>
	public class InstProcessingForm_JPN : Form
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// StopButtonはインストールを中止するためのボタン
		/// </summary>
		public System.Windows.Forms.Button StopButton;

		/// <summary>
		/// ProcessingPictureBoxは処理中を表す画像がセットされるピクチャボックス
		/// </summary>
		public System.Windows.Forms.PictureBox ProcessingPictureBox;
		
		/// <summary>
		/// ExplanationGroupBoxは本画面の説明を表示するグループボックス
		/// </summary>
		public System.Windows.Forms.GroupBox ExplanationGroupBox;

		/// <summary>
		/// InstProcessingToolTipは本画面のツールチップ
		/// </summary>
		public System.Windows.Forms.ToolTip InstProcessingToolTip;
		
		/// <summary>
		/// ExplanationLabelは本画面の説明を表示するラベル
		/// </summary>
		public System.Windows.Forms.Label  ExplanationLabel;
		
		/// <summary>
		/// ConsumableSuppliesPanelは消耗品の入れ替えを促すパネル
		/// </summary>
		public System.Windows.Forms.Panel ConsumableSuppliesPanel;
		
		/// <summary>
		/// TonerImage1PictureBoxは消耗品を入れ替えることを
		/// 表す画像がセットされるピクチャボックス
		/// </summary>
		public System.Windows.Forms.PictureBox TonerImage1PictureBox;
		
		/// <summary>
		/// TonerImage2LabelはTonerImage2文言がセットされるラベル
		/// </summary>
		public System.Windows.Forms.Label TonerImage2Label;
		
		/// <summary>
		/// TonerImage3PictureBoxは消耗品を入れ替えることを
		/// 表す画像がセットされるピクチャボックス
		/// </summary>
		public System.Windows.Forms.PictureBox TonerImage3PictureBox;
		
		/// <summary>
		/// TonerImage4LabelはTonerImage4文言がセットされるラベル
		/// </summary>
		public System.Windows.Forms.Label TonerImage4Label;
		
		/// <summary>
		/// TonerImage4PictureBoxは消耗品を入れ替えることを
		/// 表す画像がセットされるピクチャボックス
		/// </summary>
		public System.Windows.Forms.PictureBox TonerImage4PictureBox;

		/// <summary>
		/// TonerImage3_1LabelはTonerImage3_1文言がセットされるラベル
		/// </summary>
		public System.Windows.Forms.Label TonerImage3_1Label;
		
		/// <summary>
		/// TonerImage3_2LabelはTonerImage3_2文言がセットされるラベル
		/// </summary>
		public System.Windows.Forms.Label TonerImage3_2Label;
		
		/// <summary>
		/// ProcessingLabelは%を表すラベル
		/// </summary>
		public System.Windows.Forms.Label ProcessingLabel;



		/// <summary>
		/// TonerImage1LabelはTonerImage1文言がセットされるラベル
		/// </summary>
		public System.Windows.Forms.Label TonerImage1Label;

		/// <summary>
		/// FinishButtonは正常に終了したことを
		/// ユーザに通知するためのOKボタン
		/// </summary>
		public System.Windows.Forms.Button FinishButton;

		/// <summary>
		/// ArrowInstallPictureBoxはインストールを表す画像が
		/// セットされるピクチャボックス
		/// </summary>
		public System.Windows.Forms.PictureBox ArrowInstallPictureBox;

		/// <summary>
		/// InstallProgressBarはインストール処理の進行度を示す
		/// プログレスバー
		/// </summary>
		public System.Windows.Forms.ProgressBar InstallProgressBar;

		/// <summary>
		/// InstallingLabelはインストール処理中を文言を表示するラベル
		/// </summary>
		public System.Windows.Forms.Label InstallingLabel;
		
		/// <summary>
		/// InstallConfirmCheckBoxはチェックボックス
		/// </summary>
		public System.Windows.Forms.CheckBox InstallConfirmCheckBox;

		/// <summary>
		/// InstallingSoftwareListViewはインストール対象のディレクトリ名、
		/// インストール種類(設定、ツール)、状態を表示するリスト
		/// </summary>
		public System.Windows.Forms.ListView InstallingSoftwareListView;

		/// <summary>
		/// softwareNameColumnHeaderはインストールするソフトの名前を
		/// 表示するリストのカラムヘッダ
		/// </summary>
		public System.Windows.Forms.ColumnHeader softwareNameColumnHeader;

		/// <summary>
		/// statusColumnHeaderはインストール状況を
		/// 表示するリストのカラムヘッダ
		/// </summary>
		public System.Windows.Forms.ColumnHeader statusColumnHeader;
		/// <summary>
		/// installConditionColumnHeaderはインストールの種類を
		/// 表示するリストのカラムヘッダ
		/// </summary>
		public System.Windows.Forms.ColumnHeader installConditionColumnHeader;
		
		/// <summary>
		/// STコントローラユーティリティ・通常版のGUI(日本語)用
		/// インストール処理中画面のコンストラクタです。
		/// </summary>
		public InstProcessingForm_JPN()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call; on the finalizer path, managed
			// objects such as the container must not be touched.
			if( disposing )
			{
				// components is set only inside InitializeComponent, so it is null if the
				// constructor threw before that line.
				if (components != null) 
				{
					// The container owns InstProcessingToolTip, which was created with
					// this.components, so this is where the tooltip is released; the child
					// controls are released through the Controls collection instead.
					components.Dispose();
				}
			}
			// Runs on both paths, and it is what disposes the child controls and the window
			// handle.
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.InstProcessingToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.FinishButton = new System.Windows.Forms.Button();
			this.ArrowInstallPictureBox = new System.Windows.Forms.PictureBox();
			this.InstallProgressBar = new System.Windows.Forms.ProgressBar();
			this.InstallingLabel = new System.Windows.Forms.Label();
			this.InstallConfirmCheckBox = new System.Windows.Forms.CheckBox();
			this.InstallingSoftwareListView = new System.Windows.Forms.ListView();
			this.softwareNameColumnHeader = new System.Windows.Forms.ColumnHeader();
			this.statusColumnHeader = new System.Windows.Forms.ColumnHeader();
			this.installConditionColumnHeader = new System.Windows.Forms.ColumnHeader();
			this.ExplanationLabel = new System.Windows.Forms.Label();
			this.StopButton = new System.Windows.Forms.Button();
			this.ProcessingPictureBox = new System.Windows.Forms.PictureBox();
			this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
			this.ProcessingLabel = new System.Windows.Forms.Label();
			this.ConsumableSuppliesPanel = new System.Windows.Forms.Panel();
			this.TonerImage3_1Label = new System.Windows.Forms.Label();
			this.TonerImage3_2Label = new System.Windows.Forms.Label();
			this.TonerImage4PictureBox = new System.Windows.Forms.PictureBox();
			this.TonerImage4Label = new System.Windows.Forms.Label();
			this.TonerImage3PictureBox = new System.Windows.Forms.PictureBox();
			this.TonerImage2Label = new System.Windows.Forms.Label();
			this.TonerImage1PictureBox = new System.Windows.Forms.PictureBox();
			this.TonerImage1Label = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.ArrowInstallPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).BeginInit();
			this.ExplanationGroupBox.SuspendLayout();
			this.ConsumableSuppliesPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TonerImage4PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TonerImage3PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TonerImage1PictureBox)).BeginInit();
			this.SuspendLayout();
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
			this.FinishButton.TabIndex = 4;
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
			this.ArrowInstallPictureBox.TabIndex = 36;
			this.ArrowInstallPictureBox.TabStop = false;
			this.ArrowInstallPictureBox.Visible = false;
			// 
			// InstallProgressBar
			// 
			this.InstallProgressBar.Location = new System.Drawing.Point(533, 146);
			this.InstallProgressBar.Name = "InstallProgressBar";
			this.InstallProgressBar.Size = new System.Drawing.Size(170, 15);
			this.InstallProgressBar.TabIndex = 4;
			this.InstallProgressBar.Value = 5;
			this.InstallProgressBar.Visible = false;
			// 
			// InstallingLabel
			// 
			this.InstallingLabel.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.InstallingLabel.Location = new System.Drawing.Point(165, 90);
			this.InstallingLabel.Name = "InstallingLabel";
			this.InstallingLabel.Size = new System.Drawing.Size(400, 19);
			this.InstallingLabel.TabIndex = 1;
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
			this.InstallConfirmCheckBox.TabIndex = 1;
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
			this.InstallingSoftwareListView.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.InstallingSoftwareListView.FullRowSelect = true;
			this.InstallingSoftwareListView.GridLines = true;
			this.InstallingSoftwareListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.InstallingSoftwareListView.Location = new System.Drawing.Point(9, 120);
			this.InstallingSoftwareListView.Name = "InstallingSoftwareListView";
			this.InstallingSoftwareListView.Size = new System.Drawing.Size(714, 323);
			this.InstallingSoftwareListView.TabIndex = 2;
			this.InstallingSoftwareListView.TabStop = false;
			this.InstallingSoftwareListView.UseCompatibleStateImageBehavior = false;
			this.InstallingSoftwareListView.View = System.Windows.Forms.View.Details;
			this.InstallingSoftwareListView.Visible = false;
			// 
			// softwareNameColumnHeader
			// 
			this.softwareNameColumnHeader.Text = "SoftwareName";
			this.softwareNameColumnHeader.Width = 220;
			// 
			// statusColumnHeader
			// 
			this.statusColumnHeader.Text = "StatusColumnHeader";
			this.statusColumnHeader.Width = 250;
			// 
			// installConditionColumnHeader
			// 
			this.installConditionColumnHeader.Text = "InstallConditionColumnHeader";
			this.installConditionColumnHeader.Width = 235;
			// 
			// ExplanationLabel
			// 
			this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
			this.ExplanationLabel.Location = new System.Drawing.Point(14, 24);
			this.ExplanationLabel.Name = "ExplanationLabel";
			this.ExplanationLabel.Size = new System.Drawing.Size(698, 49);
			this.ExplanationLabel.TabIndex = 0;
			this.ExplanationLabel.Text = "explanation";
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
			this.StopButton.TabIndex = 3;
			this.StopButton.Text = "stop";
			this.StopButton.UseVisualStyleBackColor = false;
			// 
			// ProcessingPictureBox
			// 
			this.ProcessingPictureBox.Location = new System.Drawing.Point(280, 116);
			this.ProcessingPictureBox.Name = "ProcessingPictureBox";
			this.ProcessingPictureBox.Size = new System.Drawing.Size(164, 24);
			this.ProcessingPictureBox.TabIndex = 34;
			this.ProcessingPictureBox.TabStop = false;
			// 
			// ExplanationGroupBox
			// 
			this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
			this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
			this.ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
			this.ExplanationGroupBox.Name = "ExplanationGroupBox";
			this.ExplanationGroupBox.Size = new System.Drawing.Size(715, 77);
			this.ExplanationGroupBox.TabIndex = 0;
			this.ExplanationGroupBox.TabStop = false;
			this.ExplanationGroupBox.Text = "this screen";
			// 
			// ProcessingLabel
			// 
			this.ProcessingLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProcessingLabel.Location = new System.Drawing.Point(483, 146);
			this.ProcessingLabel.Name = "ProcessingLabel";
			this.ProcessingLabel.Size = new System.Drawing.Size(50, 15);
			this.ProcessingLabel.TabIndex = 45;
			this.ProcessingLabel.Text = "%";
			this.ProcessingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ProcessingLabel.Visible = false;
			// 
			// ConsumableSuppliesPanel
			// 
			this.ConsumableSuppliesPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage3_1Label);
			this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage3_2Label);
			this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage4PictureBox);
			this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage4Label);
			this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage3PictureBox);
			this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage2Label);
			this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage1PictureBox);
			this.ConsumableSuppliesPanel.Controls.Add(this.TonerImage1Label);
			this.ConsumableSuppliesPanel.Location = new System.Drawing.Point(9, 449);
			this.ConsumableSuppliesPanel.Name = "ConsumableSuppliesPanel";
			this.ConsumableSuppliesPanel.Size = new System.Drawing.Size(714, 217);
			this.ConsumableSuppliesPanel.TabIndex = 67;
			// 
			// TonerImage3_1Label
			// 
			this.TonerImage3_1Label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TonerImage3_1Label.ForeColor = System.Drawing.Color.Black;
			this.TonerImage3_1Label.Location = new System.Drawing.Point(146, 163);
			this.TonerImage3_1Label.Name = "TonerImage3_1Label";
			this.TonerImage3_1Label.Size = new System.Drawing.Size(193, 30);
			this.TonerImage3_1Label.TabIndex = 49;
			this.TonerImage3_1Label.Text = "TonerImage3_1";
			this.TonerImage3_1Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// TonerImage3_2Label
			// 
			this.TonerImage3_2Label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TonerImage3_2Label.ForeColor = System.Drawing.Color.Black;
			this.TonerImage3_2Label.Location = new System.Drawing.Point(351, 163);
			this.TonerImage3_2Label.Name = "TonerImage3_2Label";
			this.TonerImage3_2Label.Size = new System.Drawing.Size(184, 30);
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
			// InstProcessingForm_JPN
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(734, 711);
			this.ControlBox = false;
			this.Controls.Add(this.ConsumableSuppliesPanel);
			this.Controls.Add(this.ProcessingLabel);
			this.Controls.Add(this.FinishButton);
			this.Controls.Add(this.ArrowInstallPictureBox);
			this.Controls.Add(this.InstallProgressBar);
			this.Controls.Add(this.InstallingLabel);
			this.Controls.Add(this.InstallConfirmCheckBox);
			this.Controls.Add(this.InstallingSoftwareListView);
			this.Controls.Add(this.ProcessingPictureBox);
			this.Controls.Add(this.StopButton);
			this.Controls.Add(this.ExplanationGroupBox);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Margin = new System.Windows.Forms.Padding(5);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "InstProcessingForm_JPN";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "InstProcessingForm_JPN";
			((System.ComponentModel.ISupportInitialize)(this.ArrowInstallPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ProcessingPictureBox)).EndInit();
			this.ExplanationGroupBox.ResumeLayout(false);
			this.ConsumableSuppliesPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TonerImage4PictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TonerImage3PictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TonerImage1PictureBox)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}

/*
 * A dialog for picking how the printer is set up, with all controls built in InitializeComponent
 * and exposed as public fields for outside code to label and wire. The two radio buttons sit
 * directly on the form, so WinForms keeps them mutually exclusive, and RecommendRadioButton starts
 * checked. Reading which one is checked after Execute or Cancel is left to the caller.
 */
using System.Windows.Forms;

namespace GUILib
{
	/// <summary>
	/// インストール時プリンタ設定選択画面
	/// </summary>
	public class InstSelectPrinterForm : Form
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// SelectPrinterToolTipは本画面のツールチップ
		/// </summary>
		public System.Windows.Forms.ToolTip SelectPrinterToolTip;

		/// <summary>
		/// SelectPrinterExecuteButtonは、プリンタ設定ファイルの変更を実行するためのボタン
		/// </summary>
		public System.Windows.Forms.Button SelectPrinterExecuteButton;
		
		/// <summary>
		/// SelectPrinterCancelButtonはプリンタ設定ファイルの変更を取り消すためのボタン
		/// </summary>
		public System.Windows.Forms.Button SelectPrinterCancelButton;
		
		/// <summary>
		/// ExplanationGroupBoxは本画面の説明を表示するグループボックス
		/// </summary>
		public System.Windows.Forms.GroupBox ExplanationGroupBox;
		
		/// <summary>
		/// ExplanationLabelは、本画面の説明を表示するラベル
		/// </summary>
		public System.Windows.Forms.Label ExplanationLabel;

		/// <summary>
		/// RecommendRadioButtonはプリンタの推奨設定を選択するためのラジオボタン
		/// </summary>
		public System.Windows.Forms.RadioButton RecommendRadioButton;
		
		/// <summary>
		/// CustomRadioButtonはプリンタのカスタム設定を選択するためのラジオボタン
		/// </summary>
		public System.Windows.Forms.RadioButton CustomRadioButton;
		
		/// <summary>
		/// CautionLabelは推奨設定の注意文言を表示するラベル
		/// </summary>
		public System.Windows.Forms.Label CautionLabel;

		/// <summary>
		/// STコントローラユーティリティ・通常版のGUI(日本語)用
		/// インストール時プリンタ設定選択画面のコンストラクタです。
		/// </summary> 
		public InstSelectPrinterForm()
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
			// Only an explicit Dispose call releases the container; the finalizer path skips it.
			if( disposing )
			{
				// This null check covers a constructor that failed before InitializeComponent
				// created the container, which owns SelectPrinterToolTip.
				if( components != null )
					components.Dispose();
			}
			// Always called, so the child controls and the window handle are released on either
			// path.
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.ExplanationLabel = new System.Windows.Forms.Label();
			this.SelectPrinterToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.SelectPrinterExecuteButton = new System.Windows.Forms.Button();
			this.SelectPrinterCancelButton = new System.Windows.Forms.Button();
			this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
			this.RecommendRadioButton = new System.Windows.Forms.RadioButton();
			this.CustomRadioButton = new System.Windows.Forms.RadioButton();
			this.CautionLabel = new System.Windows.Forms.Label();
			this.ExplanationGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// ExplanationLabel
			// 
			this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
			this.ExplanationLabel.Location = new System.Drawing.Point(14, 23);
			this.ExplanationLabel.Name = "ExplanationLabel";
			this.ExplanationLabel.Size = new System.Drawing.Size(510, 49);
			this.ExplanationLabel.TabIndex = 0;
			this.ExplanationLabel.Text = "explanation";
			// 
			// SelectPrinterExecuteButton
			// 
			this.SelectPrinterExecuteButton.BackColor = System.Drawing.Color.AliceBlue;
			this.SelectPrinterExecuteButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.SelectPrinterExecuteButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
			this.SelectPrinterExecuteButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
			this.SelectPrinterExecuteButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			this.SelectPrinterExecuteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SelectPrinterExecuteButton.Font = new System.Drawing.Font("Arial", 9.75F);
			this.SelectPrinterExecuteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SelectPrinterExecuteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SelectPrinterExecuteButton.Location = new System.Drawing.Point(392, 274);
			this.SelectPrinterExecuteButton.Name = "SelectPrinterExecuteButton";
			this.SelectPrinterExecuteButton.Size = new System.Drawing.Size(147, 28);
			this.SelectPrinterExecuteButton.TabIndex = 4;
			this.SelectPrinterExecuteButton.Text = "execute";
			this.SelectPrinterExecuteButton.UseVisualStyleBackColor = false;
			// 
			// SelectPrinterCancelButton
			// 
			this.SelectPrinterCancelButton.BackColor = System.Drawing.Color.AliceBlue;
			this.SelectPrinterCancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.SelectPrinterCancelButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
			this.SelectPrinterCancelButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
			this.SelectPrinterCancelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			this.SelectPrinterCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SelectPrinterCancelButton.Font = new System.Drawing.Font("Arial", 9.75F);
			this.SelectPrinterCancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SelectPrinterCancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SelectPrinterCancelButton.Location = new System.Drawing.Point(9, 274);
			this.SelectPrinterCancelButton.Name = "SelectPrinterCancelButton";
			this.SelectPrinterCancelButton.Size = new System.Drawing.Size(147, 28);
			this.SelectPrinterCancelButton.TabIndex = 3;
			this.SelectPrinterCancelButton.Text = "cancel";
			this.SelectPrinterCancelButton.UseVisualStyleBackColor = false;
			// 
			// ExplanationGroupBox
			// 
			this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
			this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
			this.ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
			this.ExplanationGroupBox.Name = "ExplanationGroupBox";
			this.ExplanationGroupBox.Size = new System.Drawing.Size(530, 77);
			this.ExplanationGroupBox.TabIndex = 4;
			this.ExplanationGroupBox.TabStop = false;
			this.ExplanationGroupBox.Text = "this screen";
			// 
			// RecommendRadioButton
			// 
			this.RecommendRadioButton.Checked = true;
			this.RecommendRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RecommendRadioButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RecommendRadioButton.Location = new System.Drawing.Point(20, 106);
			this.RecommendRadioButton.Name = "RecommendRadioButton";
			this.RecommendRadioButton.Size = new System.Drawing.Size(513, 21);
			this.RecommendRadioButton.TabIndex = 1;
			this.RecommendRadioButton.TabStop = true;
			this.RecommendRadioButton.Text = "auto";
			this.RecommendRadioButton.UseVisualStyleBackColor = true;
			// 
			// CustomRadioButton
			// 
			this.CustomRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.CustomRadioButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CustomRadioButton.Location = new System.Drawing.Point(20, 133);
			this.CustomRadioButton.Name = "CustomRadioButton";
			this.CustomRadioButton.Size = new System.Drawing.Size(513, 21);
			this.CustomRadioButton.TabIndex = 2;
			this.CustomRadioButton.TabStop = true;
			this.CustomRadioButton.Text = "custom";
			this.CustomRadioButton.UseVisualStyleBackColor = true;
			// 
			// CautionLabel
			// 
			this.CautionLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CautionLabel.ForeColor = System.Drawing.Color.Maroon;
			this.CautionLabel.Location = new System.Drawing.Point(17, 184);
			this.CautionLabel.Name = "CautionLabel";
			this.CautionLabel.Size = new System.Drawing.Size(522, 87);
			this.CautionLabel.TabIndex = 10;
			this.CautionLabel.Text = "caution";
			// 
			// InstSelectPrinterForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(548, 311);
			this.ControlBox = false;
			this.Controls.Add(this.CautionLabel);
			this.Controls.Add(this.CustomRadioButton);
			this.Controls.Add(this.RecommendRadioButton);
			this.Controls.Add(this.SelectPrinterExecuteButton);
			this.Controls.Add(this.SelectPrinterCancelButton);
			this.Controls.Add(this.ExplanationGroupBox);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "InstSelectPrinterForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "InstSelectPrinterForm";
			this.ExplanationGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}

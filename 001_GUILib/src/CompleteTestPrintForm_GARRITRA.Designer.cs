namespace GUILib
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    #region Designer

    /// <summary>
    /// CompleteTestPrintForm_GARRITRA クラスの概要の説明です。
    /// </summary>
    public class CompleteTestPrintForm_GARRITRA : Form
    {
        #region フィールド

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        public System.Windows.Forms.Button TestPrintExecuteButton;
        public System.Windows.Forms.ToolTip TestPrintToolTip;
        public System.Windows.Forms.Button TestPrintCancelButton;
        public System.Windows.Forms.ListView DriverListView;
        public System.Windows.Forms.Label ExplanationLabel;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;

        #endregion



        #region コンストラクタ，デストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CompleteTestPrintForm_GARRITRA()
        {
            InitializeComponent();

        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion



        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TestPrintExecuteButton = new System.Windows.Forms.Button();
            this.TestPrintToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.TestPrintCancelButton = new System.Windows.Forms.Button();
            this.DriverListView = new System.Windows.Forms.ListView();
            this.ExplanationLabel = new System.Windows.Forms.Label();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            this.ExplanationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // TestPrintExecuteButton
            // 
            this.TestPrintExecuteButton.BackColor = System.Drawing.Color.AliceBlue;
            this.TestPrintExecuteButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TestPrintExecuteButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.TestPrintExecuteButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.TestPrintExecuteButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.TestPrintExecuteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TestPrintExecuteButton.Font = new System.Drawing.Font("Arial", 9.75F);
            this.TestPrintExecuteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TestPrintExecuteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TestPrintExecuteButton.Location = new System.Drawing.Point(321, 273);
            this.TestPrintExecuteButton.Name = "TestPrintExecuteButton";
            this.TestPrintExecuteButton.Size = new System.Drawing.Size(147, 28);
            this.TestPrintExecuteButton.TabIndex = 2;
            this.TestPrintExecuteButton.Text = "Execute";
            this.TestPrintExecuteButton.UseVisualStyleBackColor = false;
            // 
            // TestPrintCancelButton
            // 
            this.TestPrintCancelButton.BackColor = System.Drawing.Color.AliceBlue;
            this.TestPrintCancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TestPrintCancelButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.TestPrintCancelButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.TestPrintCancelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.TestPrintCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TestPrintCancelButton.Font = new System.Drawing.Font("Arial", 9.75F);
            this.TestPrintCancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TestPrintCancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TestPrintCancelButton.Location = new System.Drawing.Point(9, 273);
            this.TestPrintCancelButton.Name = "TestPrintCancelButton";
            this.TestPrintCancelButton.Size = new System.Drawing.Size(147, 28);
            this.TestPrintCancelButton.TabIndex = 1;
            this.TestPrintCancelButton.Text = "cancel";
            this.TestPrintCancelButton.UseVisualStyleBackColor = false;
            // 
            // DriverListView
            // 
            this.DriverListView.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.DriverListView.FullRowSelect = true;
            this.DriverListView.HideSelection = false;
            this.DriverListView.Location = new System.Drawing.Point(9, 90);
            this.DriverListView.Name = "DriverListView";
            this.DriverListView.Size = new System.Drawing.Size(459, 177);
            this.DriverListView.TabIndex = 0;
            this.DriverListView.TabStop = false;
            this.DriverListView.UseCompatibleStateImageBehavior = false;
            this.DriverListView.View = System.Windows.Forms.View.Details;
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new System.Drawing.Point(15, 25);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new System.Drawing.Size(436, 49);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            this.ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new System.Drawing.Size(459, 77);
            this.ExplanationGroupBox.TabIndex = 4;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 
            // CompleteTestPrintForm_GARRITRA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(477, 311);
            this.ControlBox = false;
            this.Controls.Add(this.TestPrintExecuteButton);
            this.Controls.Add(this.TestPrintCancelButton);
            this.Controls.Add(this.DriverListView);
            this.Controls.Add(this.ExplanationGroupBox);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CompleteTestPrintForm_GARRITRA";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CompleteTestPrintForm_GARRITRA";
            this.ExplanationGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
    #endregion
}

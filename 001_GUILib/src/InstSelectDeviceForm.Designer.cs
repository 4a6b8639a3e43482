namespace GUILib
{
    partial class InstSelectDeviceForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            this.ExplanationLabel = new System.Windows.Forms.Label();
            this.SelectDeviceToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SetupDeviceLabel = new System.Windows.Forms.Label();
            this.ExecuteButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.DeviceComboBox = new System.Windows.Forms.ComboBox();
            this.NotifyLabel = new System.Windows.Forms.Label();
            this.ExplanationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            this.ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new System.Drawing.Size(459, 77);
            this.ExplanationGroupBox.TabIndex = 10;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new System.Drawing.Point(14, 23);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new System.Drawing.Size(434, 49);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            // 
            // SetupDeviceLabel
            // 
            this.SetupDeviceLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SetupDeviceLabel.Location = new System.Drawing.Point(12, 105);
            this.SetupDeviceLabel.Name = "SetupDeviceLabel";
            this.SetupDeviceLabel.Size = new System.Drawing.Size(280, 17);
            this.SetupDeviceLabel.TabIndex = 15;
            this.SetupDeviceLabel.Text = "setupDevice";
            // 
            // ExecuteButton
            // 
            this.ExecuteButton.BackColor = System.Drawing.Color.AliceBlue;
            this.ExecuteButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ExecuteButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.ExecuteButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.ExecuteButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.ExecuteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ExecuteButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExecuteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExecuteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ExecuteButton.Location = new System.Drawing.Point(321, 214);
            this.ExecuteButton.Name = "ExecuteButton";
            this.ExecuteButton.Size = new System.Drawing.Size(147, 28);
            this.ExecuteButton.TabIndex = 3;
            this.ExecuteButton.Text = "execute";
            this.ExecuteButton.UseVisualStyleBackColor = false;
            // 
            // CancelButton
            // 
            this.CancelButton.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CancelButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.CancelButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.CancelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.CancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CancelButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CancelButton.Location = new System.Drawing.Point(9, 214);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(147, 28);
            this.CancelButton.TabIndex = 2;
            this.CancelButton.Text = "cancel";
            this.CancelButton.UseVisualStyleBackColor = false;
            // 
            // DeviceComboBox
            // 
            this.DeviceComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DeviceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DeviceComboBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeviceComboBox.FormattingEnabled = true;
            this.DeviceComboBox.Location = new System.Drawing.Point(298, 102);
            this.DeviceComboBox.Name = "DeviceComboBox";
            this.DeviceComboBox.Size = new System.Drawing.Size(170, 24);
            this.DeviceComboBox.TabIndex = 1;
            // 
            // NotifyLabel
            // 
            this.NotifyLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NotifyLabel.ForeColor = System.Drawing.Color.Maroon;
            this.NotifyLabel.Location = new System.Drawing.Point(12, 146);
            this.NotifyLabel.Name = "NotifyLabel";
            this.NotifyLabel.Size = new System.Drawing.Size(456, 56);
            this.NotifyLabel.TabIndex = 16;
            this.NotifyLabel.Text = "notify";
            // 
            // InstSelectDeviceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(477, 251);
            this.ControlBox = false;
            this.Controls.Add(this.ExplanationGroupBox);
            this.Controls.Add(this.SetupDeviceLabel);
            this.Controls.Add(this.ExecuteButton);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.DeviceComboBox);
            this.Controls.Add(this.NotifyLabel);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InstSelectDeviceForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "InstSelectDeviceForm";
            this.ExplanationGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        public System.Windows.Forms.Label ExplanationLabel;
        public System.Windows.Forms.ToolTip SelectDeviceToolTip;
        public System.Windows.Forms.Label SetupDeviceLabel;
        public System.Windows.Forms.Button ExecuteButton;
        public new System.Windows.Forms.Button CancelButton;
        public System.Windows.Forms.ComboBox DeviceComboBox;
        public System.Windows.Forms.Label NotifyLabel;
    }
}

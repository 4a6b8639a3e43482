namespace GUILib
{
    partial class SubManualForm_FIN
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.ListView ManualListView;
        public System.Windows.Forms.Button ManualExecuteButton;
        public System.Windows.Forms.Button ManualCancelButton;
        public System.Windows.Forms.Label ExplanationLabel;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        public System.Windows.Forms.ColumnHeader columnManual;
        public System.Windows.Forms.ToolTip SubManualToolTip;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ManualListView = new System.Windows.Forms.ListView();
            this.columnManual = new System.Windows.Forms.ColumnHeader();
            this.ManualExecuteButton = new System.Windows.Forms.Button();
            this.ManualCancelButton = new System.Windows.Forms.Button();
            this.ExplanationLabel = new System.Windows.Forms.Label();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            this.SubManualToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.ExplanationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // ManualExecuteButton
            // 
            this.ManualExecuteButton.BackColor = System.Drawing.Color.AliceBlue;
            this.ManualExecuteButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ManualExecuteButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.ManualExecuteButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.ManualExecuteButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.ManualExecuteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ManualExecuteButton.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ManualExecuteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ManualExecuteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ManualExecuteButton.Location = new System.Drawing.Point(392, 321);
            this.ManualExecuteButton.Name = "ManualExecuteButton";
            this.ManualExecuteButton.Size = new System.Drawing.Size(147, 28);
            this.ManualExecuteButton.TabIndex = 2;
            this.ManualExecuteButton.Text = "execute";
            this.ManualExecuteButton.UseVisualStyleBackColor = false;
            // 
            // ManualCancelButton
            // 
            this.ManualCancelButton.BackColor = System.Drawing.Color.AliceBlue;
            this.ManualCancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ManualCancelButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.ManualCancelButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.ManualCancelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.ManualCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ManualCancelButton.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ManualCancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ManualCancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ManualCancelButton.Location = new System.Drawing.Point(9, 321);
            this.ManualCancelButton.Name = "ManualCancelButton";
            this.ManualCancelButton.Size = new System.Drawing.Size(147, 28);
            this.ManualCancelButton.TabIndex = 1;
            this.ManualCancelButton.Text = "cancel";
            this.ManualCancelButton.UseVisualStyleBackColor = false;
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new System.Drawing.Point(14, 23);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new System.Drawing.Size(510, 49);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            // 
            // ManualListView
            // 
            this.ManualListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnManual});
            this.ManualListView.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ManualListView.FullRowSelect = true;
            this.ManualListView.HideSelection = false;
            this.ManualListView.Location = new System.Drawing.Point(9, 90);
            this.ManualListView.Name = "ManualListView";
            this.ManualListView.Size = new System.Drawing.Size(530, 225);
            this.ManualListView.TabIndex = 0;
            this.ManualListView.TabStop = false;
            this.ManualListView.UseCompatibleStateImageBehavior = false;
            this.ManualListView.View = System.Windows.Forms.View.Details;
            // 
            // columnManual
            // 
            this.columnManual.Width = 505;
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
            // SubManualForm_FIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(548, 361);
            this.ControlBox = false;
            this.Controls.Add(this.ManualExecuteButton);
            this.Controls.Add(this.ManualCancelButton);
            this.Controls.Add(this.ManualListView);
            this.Controls.Add(this.ExplanationGroupBox);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SubManualForm_FIN";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SubManualForm_FIN";
            this.ExplanationGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

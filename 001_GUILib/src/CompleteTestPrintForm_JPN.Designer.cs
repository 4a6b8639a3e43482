using System.Windows.Forms;
using System.Drawing;

namespace GUILib
{
	public class CompleteTestPrintForm_JPN:System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.Button TestPrintCancelButton;
		public System.Windows.Forms.Label ExplanationLabel;
		public System.Windows.Forms.Button TestPrintExecuteButton;
		public System.Windows.Forms.GroupBox ExplanationGroupBox;
		public System.Windows.Forms.ListView DriverListView;
		public System.Windows.Forms.ToolTip TestPrintToolTip;
		
		public CompleteTestPrintForm_JPN()
		{
			InitializeComponent();
		}
		protected override void Dispose(bool disposing) 
		{
			if(disposing == true && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.TestPrintToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.TestPrintCancelButton = new System.Windows.Forms.Button();
            this.ExplanationLabel = new System.Windows.Forms.Label();
            this.TestPrintExecuteButton = new System.Windows.Forms.Button();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            this.DriverListView = new System.Windows.Forms.ListView();
            this.ExplanationGroupBox.SuspendLayout();
            this.SuspendLayout();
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
            this.TestPrintCancelButton.TabIndex = 2;
            this.TestPrintCancelButton.Text = "cancel";
            this.TestPrintCancelButton.UseVisualStyleBackColor = false;
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new System.Drawing.Point(15, 25);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new System.Drawing.Size(436, 49);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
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
            this.TestPrintExecuteButton.TabIndex = 3;
            this.TestPrintExecuteButton.Text = "Execute";
            this.TestPrintExecuteButton.UseVisualStyleBackColor = false;
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            this.ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new System.Drawing.Size(459, 77);
            this.ExplanationGroupBox.TabIndex = 0;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 
            // DriverListView
            // 
            this.DriverListView.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DriverListView.FullRowSelect = true;
            this.DriverListView.HideSelection = false;
            this.DriverListView.Location = new System.Drawing.Point(9, 90);
            this.DriverListView.Name = "DriverListView";
            this.DriverListView.Size = new System.Drawing.Size(459, 177);
            this.DriverListView.TabIndex = 1;
            this.DriverListView.TabStop = false;
            this.DriverListView.UseCompatibleStateImageBehavior = false;
            this.DriverListView.View = System.Windows.Forms.View.Details;
            // 
            // CompleteTestPrintForm_JPN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(477, 311);
            this.ControlBox = false;
            this.Controls.Add(this.TestPrintCancelButton);
            this.Controls.Add(this.TestPrintExecuteButton);
            this.Controls.Add(this.ExplanationGroupBox);
            this.Controls.Add(this.DriverListView);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CompleteTestPrintForm_JPN";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CompleteTestPrintForm_JPN";
            this.ExplanationGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

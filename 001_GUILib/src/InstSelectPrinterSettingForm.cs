/*
 * Builds a fixed-size dialog with an explanation box, a grid pairing read-only info text with a
 * drop-down value column, a caution label, and execute and cancel buttons. The constructor lays
 * everything out through InitializeComponent; the public control fields let calling code fill text
 * and rows and handle clicks.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace GUILib
{
	public class InstSelectPrinterSettingForm : Form {
		private System.ComponentModel.IContainer components;

		public InstSelectPrinterSettingForm()
		{
			InitializeComponent();
		}

		#region Dispose
		protected override void Dispose(bool disposing) {
			// The container owns the tooltip, so it is disposed with the form.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Initialize Component
		private void InitializeComponent() {
           this.components = new System.ComponentModel.Container();
           System.Windows.Forms.DataGridViewCellStyle DeviceSettingDataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
           System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
           System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
           System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
           this.ExplanationLabel = new System.Windows.Forms.Label();
           this.SelectPrinterToolTip = new System.Windows.Forms.ToolTip(this.components);
           this.SelectPrinterSettingExecuteButton = new System.Windows.Forms.Button();
           this.SelectPrinterSettingCancelButton = new System.Windows.Forms.Button();
           this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
           this.DeviceSettingDataGridView = new System.Windows.Forms.DataGridView();
           this.CautionLabel = new System.Windows.Forms.Label();
           this.DeviceInfoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
           this.SetValueColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
           this.ExplanationGroupBox.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.DeviceSettingDataGridView)).BeginInit();
           this.SuspendLayout();
           // 
           // ExplanationLabel
           // 
           this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
           this.ExplanationLabel.Location = new System.Drawing.Point(14, 23);
           this.ExplanationLabel.Name = "ExplanationLabel";
           this.ExplanationLabel.Size = new System.Drawing.Size(566, 49);
           this.ExplanationLabel.TabIndex = 0;
           this.ExplanationLabel.Text = "explanation";
           // 
           // SelectPrinterSettingExecuteButton
           // 
           this.SelectPrinterSettingExecuteButton.BackColor = System.Drawing.Color.AliceBlue;
           this.SelectPrinterSettingExecuteButton.Cursor = System.Windows.Forms.Cursors.Hand;
           this.SelectPrinterSettingExecuteButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
           this.SelectPrinterSettingExecuteButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
           this.SelectPrinterSettingExecuteButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
           this.SelectPrinterSettingExecuteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
           this.SelectPrinterSettingExecuteButton.Font = new System.Drawing.Font("Arial", 9.75F);
           this.SelectPrinterSettingExecuteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.SelectPrinterSettingExecuteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.SelectPrinterSettingExecuteButton.Location = new System.Drawing.Point(448, 304);
           this.SelectPrinterSettingExecuteButton.Name = "SelectPrinterSettingExecuteButton";
           this.SelectPrinterSettingExecuteButton.Size = new System.Drawing.Size(147, 28);
           this.SelectPrinterSettingExecuteButton.TabIndex = 3;
           this.SelectPrinterSettingExecuteButton.Text = "execute";
           this.SelectPrinterSettingExecuteButton.UseVisualStyleBackColor = false;
           // 
           // SelectPrinterSettingCancelButton
           // 
           this.SelectPrinterSettingCancelButton.BackColor = System.Drawing.Color.AliceBlue;
           this.SelectPrinterSettingCancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
           this.SelectPrinterSettingCancelButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
           this.SelectPrinterSettingCancelButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
           this.SelectPrinterSettingCancelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
           this.SelectPrinterSettingCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
           this.SelectPrinterSettingCancelButton.Font = new System.Drawing.Font("Arial", 9.75F);
           this.SelectPrinterSettingCancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.SelectPrinterSettingCancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.SelectPrinterSettingCancelButton.Location = new System.Drawing.Point(9, 304);
           this.SelectPrinterSettingCancelButton.Name = "SelectPrinterSettingCancelButton";
           this.SelectPrinterSettingCancelButton.Size = new System.Drawing.Size(147, 28);
           this.SelectPrinterSettingCancelButton.TabIndex = 2;
           this.SelectPrinterSettingCancelButton.Text = "cancel";
           this.SelectPrinterSettingCancelButton.UseVisualStyleBackColor = false;
           // 
           // ExplanationGroupBox
           // 
           this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
           this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
           this.ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
           this.ExplanationGroupBox.Name = "ExplanationGroupBox";
           this.ExplanationGroupBox.Size = new System.Drawing.Size(586, 77);
           this.ExplanationGroupBox.TabIndex = 11;
           this.ExplanationGroupBox.TabStop = false;
           this.ExplanationGroupBox.Text = "this screen";
           // 
           // DeviceSettingDataGridView
           // 
           this.DeviceSettingDataGridView.AllowUserToAddRows = false;
           this.DeviceSettingDataGridView.AllowUserToDeleteRows = false;
           this.DeviceSettingDataGridView.AllowUserToResizeColumns = false;
           this.DeviceSettingDataGridView.AllowUserToResizeRows = false;
           DeviceSettingDataGridViewCellStyle.BackColor = System.Drawing.Color.AliceBlue;
           this.DeviceSettingDataGridView.AlternatingRowsDefaultCellStyle = DeviceSettingDataGridViewCellStyle;
           this.DeviceSettingDataGridView.BackgroundColor = System.Drawing.Color.White;
           this.DeviceSettingDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
           this.DeviceSettingDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
           this.DeviceSettingDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DeviceInfoColumn,
            this.SetValueColumn});
           this.DeviceSettingDataGridView.Cursor = System.Windows.Forms.Cursors.Default;
           dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
           dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
           dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
           dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Transparent;
           dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Transparent;
           dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
           this.DeviceSettingDataGridView.DefaultCellStyle = dataGridViewCellStyle3;
           this.DeviceSettingDataGridView.GridColor = System.Drawing.SystemColors.Control;
           this.DeviceSettingDataGridView.ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.DeviceSettingDataGridView.Location = new System.Drawing.Point(9, 100);
           this.DeviceSettingDataGridView.Name = "DeviceSettingDataGridView";
           this.DeviceSettingDataGridView.RowHeadersVisible = false;
           this.DeviceSettingDataGridView.RowTemplate.Height = 21;
           this.DeviceSettingDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
           this.DeviceSettingDataGridView.Size = new System.Drawing.Size(586, 152);
           this.DeviceSettingDataGridView.TabIndex = 1;
           // 
           // CautionLabel
           // 
           this.CautionLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.CautionLabel.ForeColor = System.Drawing.Color.Maroon;
           this.CautionLabel.Location = new System.Drawing.Point(6, 257);
           this.CautionLabel.Name = "CautionLabel";
           this.CautionLabel.Size = new System.Drawing.Size(586, 46);
           this.CautionLabel.TabIndex = 12;
           this.CautionLabel.Text = "caution";
           this.CautionLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
           // 
           // DeviceInfoColumn
           // 
           dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
           this.DeviceInfoColumn.DefaultCellStyle = dataGridViewCellStyle4;
           this.DeviceInfoColumn.HeaderText = "DeviceInfo";
           this.DeviceInfoColumn.Name = "DeviceInfoColumn";
           this.DeviceInfoColumn.ReadOnly = true;
           this.DeviceInfoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
           this.DeviceInfoColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
           this.DeviceInfoColumn.Width = 376;
           // 
           // SetValueColumn
           // 
           dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
           this.SetValueColumn.DefaultCellStyle = dataGridViewCellStyle5;
           this.SetValueColumn.HeaderText = "SetValue";
           this.SetValueColumn.Name = "SetValueColumn";
           this.SetValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
           this.SetValueColumn.Width = 200;
           // 
           // InstSelectPrinterSettingForm
           // 
           this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
           this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
           this.BackColor = System.Drawing.Color.White;
           this.ClientSize = new System.Drawing.Size(604, 341);
           this.ControlBox = false;
           this.Controls.Add(this.CautionLabel);
           this.Controls.Add(this.DeviceSettingDataGridView);
           this.Controls.Add(this.SelectPrinterSettingExecuteButton);
           this.Controls.Add(this.SelectPrinterSettingCancelButton);
           this.Controls.Add(this.ExplanationGroupBox);
           this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
           this.Margin = new System.Windows.Forms.Padding(4);
           this.MaximizeBox = false;
           this.MinimizeBox = false;
           this.Name = "InstSelectPrinterSettingForm";
           this.ShowInTaskbar = false;
           this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
           this.Text = "InstSelectPrinterSettingForm";
           this.ExplanationGroupBox.ResumeLayout(false);
           ((System.ComponentModel.ISupportInitialize)(this.DeviceSettingDataGridView)).EndInit();
           this.ResumeLayout(false);
        }
        #endregion
		#region Control - Declaration

        public Label ExplanationLabel;
        public ToolTip SelectPrinterToolTip;
        public Button SelectPrinterSettingExecuteButton;
        public Button SelectPrinterSettingCancelButton;
        public GroupBox ExplanationGroupBox;
        public DataGridView DeviceSettingDataGridView;
        public Label CautionLabel;
        /// <summary>
        /// Private columns are reachable from outside only through the grid's Columns collection.
        /// </summary>
        private DataGridViewTextBoxColumn DeviceInfoColumn;
        private DataGridViewComboBoxColumn SetValueColumn;

		#endregion
	}
}

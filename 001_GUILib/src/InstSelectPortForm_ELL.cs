/*
 * Shows a non-resizable dialog with no title-bar buttons that asks for a printer name or IP and a
 * printer from a drop-down the user cannot type into. Nothing here handles events, so callers fill
 * the list, read both inputs and wire cancel and execute through the public fields.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
   public class InstSelectPortForm_ELL : Form
   {
      public InstSelectPortForm_ELL()
      {
         InitializeComponent();
      }

      /// <summary>
      /// Releases the tooltip, which was registered with this container.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Visual Studio Windows Form Designer support code

      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         this.PrinterNameIPTextBox = new System.Windows.Forms.TextBox();
         this.PrinterNameIPLabel = new System.Windows.Forms.Label();
         this.PortExecuteButton = new System.Windows.Forms.Button();
         this.PortCancelButton = new System.Windows.Forms.Button();
         this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
         this.ExplanationLabel = new System.Windows.Forms.Label();
         this.SelectPortToolTip = new System.Windows.Forms.ToolTip(this.components);
         this.PrinterComboBox = new System.Windows.Forms.ComboBox();
         this.PrinterLabel = new System.Windows.Forms.Label();
         this.ExplanationGroupBox.SuspendLayout();
         this.SuspendLayout();
         // 
         // PrinterNameIPTextBox
         // 
         this.PrinterNameIPTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.PrinterNameIPTextBox.Location = new System.Drawing.Point(299, 114);
         this.PrinterNameIPTextBox.MaxLength = 48;
         this.PrinterNameIPTextBox.Name = "PrinterNameIPTextBox";
         this.PrinterNameIPTextBox.Size = new System.Drawing.Size(240, 22);
         this.PrinterNameIPTextBox.TabIndex = 10;
         // 
         // PrinterNameIPLabel
         // 
         this.PrinterNameIPLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.PrinterNameIPLabel.Location = new System.Drawing.Point(12, 116);
         this.PrinterNameIPLabel.Name = "PrinterNameIPLabel";
         this.PrinterNameIPLabel.Size = new System.Drawing.Size(280, 17);
         this.PrinterNameIPLabel.TabIndex = 15;
         this.PrinterNameIPLabel.Text = "printername or IP";
         // 
         // PortExecuteButton
         // 
         this.PortExecuteButton.BackColor = System.Drawing.Color.AliceBlue;
         this.PortExecuteButton.Cursor = System.Windows.Forms.Cursors.Hand;
         this.PortExecuteButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
         this.PortExecuteButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
         this.PortExecuteButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
         this.PortExecuteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.PortExecuteButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.PortExecuteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.PortExecuteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
         this.PortExecuteButton.Location = new System.Drawing.Point(392, 214);
         this.PortExecuteButton.Name = "PortExecuteButton";
         this.PortExecuteButton.Size = new System.Drawing.Size(147, 28);
         this.PortExecuteButton.TabIndex = 14;
         this.PortExecuteButton.Text = "execute";
         this.PortExecuteButton.UseVisualStyleBackColor = false;
         // 
         // PortCancelButton
         // 
         this.PortCancelButton.BackColor = System.Drawing.Color.AliceBlue;
         this.PortCancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
         this.PortCancelButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
         this.PortCancelButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
         this.PortCancelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
         this.PortCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.PortCancelButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.PortCancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.PortCancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
         this.PortCancelButton.Location = new System.Drawing.Point(9, 214);
         this.PortCancelButton.Name = "PortCancelButton";
         this.PortCancelButton.Size = new System.Drawing.Size(147, 28);
         this.PortCancelButton.TabIndex = 13;
         this.PortCancelButton.Text = "cancel";
         this.PortCancelButton.UseVisualStyleBackColor = false;
         // 
         // ExplanationGroupBox
         // 
         this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
         this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
         this.ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
         this.ExplanationGroupBox.Name = "ExplanationGroupBox";
         this.ExplanationGroupBox.Size = new System.Drawing.Size(530, 77);
         this.ExplanationGroupBox.TabIndex = 11;
         this.ExplanationGroupBox.TabStop = false;
         this.ExplanationGroupBox.Text = "this screen";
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
         // PrinterComboBox
         // 
         this.PrinterComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
         this.PrinterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.PrinterComboBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.PrinterComboBox.FormattingEnabled = true;
         this.PrinterComboBox.Location = new System.Drawing.Point(299, 158);
         this.PrinterComboBox.Name = "PrinterComboBox";
         this.PrinterComboBox.Size = new System.Drawing.Size(240, 24);
         this.PrinterComboBox.TabIndex = 12;
         // 
         // PrinterLabel
         // 
         this.PrinterLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.PrinterLabel.Location = new System.Drawing.Point(12, 161);
         this.PrinterLabel.Name = "PrinterLabel";
         this.PrinterLabel.Size = new System.Drawing.Size(280, 17);
         this.PrinterLabel.TabIndex = 16;
         this.PrinterLabel.Text = "printerToInstall";
         // 
         // InstSelectPortForm_ELL
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.BackColor = System.Drawing.Color.White;
         this.ClientSize = new System.Drawing.Size(548, 251);
         this.ControlBox = false;
         this.Controls.Add(this.PrinterNameIPTextBox);
         this.Controls.Add(this.PrinterNameIPLabel);
         this.Controls.Add(this.PortExecuteButton);
         this.Controls.Add(this.PortCancelButton);
         this.Controls.Add(this.ExplanationGroupBox);
         this.Controls.Add(this.PrinterComboBox);
         this.Controls.Add(this.PrinterLabel);
         this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
         this.Margin = new System.Windows.Forms.Padding(4);
         this.Name = "InstSelectPortForm_ELL";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
         this.Text = "InstSelectPortForm_ELL";
         this.ExplanationGroupBox.ResumeLayout(false);
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      #endregion

      #region Fields

      private System.ComponentModel.IContainer components = null;
      public System.Windows.Forms.TextBox PrinterNameIPTextBox;
      public System.Windows.Forms.Label PrinterNameIPLabel;
      public System.Windows.Forms.Button PortExecuteButton;
      public System.Windows.Forms.Button PortCancelButton;
      public System.Windows.Forms.GroupBox ExplanationGroupBox;
      public System.Windows.Forms.Label ExplanationLabel;
      public System.Windows.Forms.ToolTip SelectPortToolTip;
      public System.Windows.Forms.ComboBox PrinterComboBox;
      public System.Windows.Forms.Label PrinterLabel;

      #endregion
   }
}

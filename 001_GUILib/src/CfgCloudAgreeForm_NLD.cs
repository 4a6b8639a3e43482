using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
    /// <summary>
    ///  A Configurator form used to display an agreement alert to the end user.
    /// </summary>
    public class CfgCloudAgreeForm_NLD : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Gets or sets the accept button.
        /// </summary>
        /// <value>
        /// The accept button.
        /// </value>
        public Button AgreeButton;
        /// <summary>
        /// Gets or sets the decline button.
        /// </summary>
        /// <value>
        /// The decline button.
        /// </value>
        public Button DisagreeButton;
        /// <summary>
        /// Gets or sets the alert message label.
        /// </summary>
        /// <value>
        /// The alert message label.
        /// </value>
        public Label AgreeMessageLabel;
        /// <summary>
        /// Gets or sets the AgreeButton and DisagreeButton tool tips.
        /// </summary>
        /// <value>
        /// The AgreeButton and DisagreeButton tool tips.
        /// </value>
        public ToolTip CloudAgreeToolTip;
        /// <summary>
        /// Initializes a new instance of the <see cref="CfgCloudAgreeForm_NLD"/> class.
        /// </summary>
        public CfgCloudAgreeForm_NLD()
        {
            // Builds every control; the public fields stay null until it returns. Neither button
            // sets DialogResult and ControlBox is off, so the caller must wire the clicks to close
            // the form.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // False disposing means a finalizer call, where other managed objects must not be
            // touched.
            if (disposing && (components != null))
            {
                // The container owns the tooltip, so this releases it.
                components.Dispose();
            }
            // Runs on both paths so the window handle and child controls are still freed.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AgreeButton = new Button();
            this.DisagreeButton = new Button();
            this.AgreeMessageLabel = new Label();
            this.CloudAgreeToolTip = new ToolTip(this.components);
            this.SuspendLayout();
            // 
            // AgreeButton
            // 
            this.AgreeButton.BackColor = System.Drawing.Color.AliceBlue;
            this.AgreeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AgreeButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.AgreeButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.AgreeButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.AgreeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AgreeButton.Font = new System.Drawing.Font("Arial", 9.75F);
            this.AgreeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AgreeButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AgreeButton.Location = new System.Drawing.Point(295, 224);
            this.AgreeButton.Name = "AgreeButton";
            this.AgreeButton.Size = new System.Drawing.Size(180, 28);
            this.AgreeButton.TabIndex = 1;
            this.AgreeButton.Text = "Agree";
            this.AgreeButton.UseVisualStyleBackColor = false;
            // 
            // DisagreeButton
            // 
            this.DisagreeButton.BackColor = System.Drawing.Color.AliceBlue;
            this.DisagreeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DisagreeButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.DisagreeButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.DisagreeButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.DisagreeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DisagreeButton.Font = new System.Drawing.Font("Arial", 9.75F);
            this.DisagreeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DisagreeButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DisagreeButton.Location = new System.Drawing.Point(9, 224);
            this.DisagreeButton.Name = "DisagreeButton";
            this.DisagreeButton.Size = new System.Drawing.Size(180, 28);
            this.DisagreeButton.TabIndex = 0;
            this.DisagreeButton.Text = "Disagree";
            this.DisagreeButton.UseVisualStyleBackColor = false;
            // 
            // AgreeMessageLabel
            // 
            this.AgreeMessageLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.AgreeMessageLabel.Location = new System.Drawing.Point(11, 11);
            this.AgreeMessageLabel.Name = "AgreeMessageLabel";
            this.AgreeMessageLabel.Size = new System.Drawing.Size(462, 202);
            this.AgreeMessageLabel.TabIndex = 154;
            this.AgreeMessageLabel.Text = "agreeMessage";
            this.AgreeMessageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CfgCloudAgreeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(484, 261);
            this.ControlBox = false;
            this.Controls.Add(this.AgreeButton);
            this.Controls.Add(this.DisagreeButton);
            this.Controls.Add(this.AgreeMessageLabel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CfgCloudAgreeForm_NLD";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CfgCloudAgreeForm_NLD";
            this.ResumeLayout(false);
        }
    }
}

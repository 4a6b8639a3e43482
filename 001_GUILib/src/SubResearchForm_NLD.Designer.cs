using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace GUILib
{
    public class SubResearchForm_NLD : Form
    {


        public SubResearchForm_NLD()
        {
            InitializeComponent();
        }

        //'Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //'Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.ListView PrinterListView;
        public System.Windows.Forms.Button WirelessManualButton;
        public System.Windows.Forms.Button USBManualButton;
        public System.Windows.Forms.Button SearchStopButton;
        public System.Windows.Forms.Label NotifyLabel;
        public System.Windows.Forms.TextBox SearchRangeTextBox3;
        public System.Windows.Forms.TextBox SearchRangeTextBox4;
        public System.Windows.Forms.TextBox SearchRangeTextBox2;
        public System.Windows.Forms.TextBox SearchRangeTextBox1;
        public System.Windows.Forms.Label SearchRangeDotLabel3;
        public System.Windows.Forms.Label ExplanationLabel;
        public System.Windows.Forms.ToolTip ResearchToolTip;
        public System.Windows.Forms.Label SearchRangeDotLabel2;
        public System.Windows.Forms.Label SearchRangeDotLabel1;
        public System.Windows.Forms.Button ResearchButton;
        public System.Windows.Forms.Label SearchingLabel;
        public System.Windows.Forms.PictureBox ProcessingPictureBox;
        public System.Windows.Forms.Button NextButton;
        public System.Windows.Forms.Button ResearchCancelButton;
        public System.Windows.Forms.Label SearchRangeLabel;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        //'NOTE: The following procedure is required by the Windows Form Designer
        //'It can be modified using the Windows Form Designer.  
        //'Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubResearchForm_NLD));
            PrinterListView = new System.Windows.Forms.ListView();
            WirelessManualButton = new System.Windows.Forms.Button();
            USBManualButton = new System.Windows.Forms.Button();
            SearchStopButton = new System.Windows.Forms.Button();
            NotifyLabel = new System.Windows.Forms.Label();
            SearchRangeTextBox3 = new System.Windows.Forms.TextBox();
            SearchRangeTextBox4 = new System.Windows.Forms.TextBox();
            SearchRangeTextBox2 = new System.Windows.Forms.TextBox();
            SearchRangeTextBox1 = new System.Windows.Forms.TextBox();
            SearchRangeDotLabel3 = new System.Windows.Forms.Label();
            ExplanationLabel = new System.Windows.Forms.Label();
            ResearchToolTip = new System.Windows.Forms.ToolTip(components);
            SearchRangeDotLabel2 = new System.Windows.Forms.Label();
            SearchRangeDotLabel1 = new System.Windows.Forms.Label();
            ResearchButton = new System.Windows.Forms.Button();
            SearchingLabel = new System.Windows.Forms.Label();
            ProcessingPictureBox = new System.Windows.Forms.PictureBox();
            NextButton = new System.Windows.Forms.Button();
            ResearchCancelButton = new System.Windows.Forms.Button();
            SearchRangeLabel = new System.Windows.Forms.Label();
            ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)ProcessingPictureBox).BeginInit();
            ExplanationGroupBox.SuspendLayout();
            SuspendLayout();
            //
            //PrinterListView
            //
            PrinterListView.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            PrinterListView.FullRowSelect = true;
            PrinterListView.HideSelection = false;
            PrinterListView.Location = new System.Drawing.Point(9, 239);
            PrinterListView.MultiSelect = false;
            PrinterListView.Name = "PrinterListView";
            PrinterListView.Size = new System.Drawing.Size(566, 226);
            PrinterListView.TabIndex = 173;
            PrinterListView.TabStop = false;
            PrinterListView.UseCompatibleStateImageBehavior = false;
            PrinterListView.View = System.Windows.Forms.View.Details;
            //
            //WirelessManualButton
            //
            WirelessManualButton.BackColor = System.Drawing.Color.MintCream;
            WirelessManualButton.Cursor = System.Windows.Forms.Cursors.Hand;
            WirelessManualButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            WirelessManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
            WirelessManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            WirelessManualButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            WirelessManualButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(128));
            WirelessManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WirelessManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            WirelessManualButton.Location = new System.Drawing.Point(12, 427);
            WirelessManualButton.Name = "WirelessManualButton";
            WirelessManualButton.Size = new System.Drawing.Size(250, 28);
            WirelessManualButton.TabIndex = 161;
            WirelessManualButton.Text = "Wireless";
            WirelessManualButton.UseVisualStyleBackColor = false;
            //
            //USBManualButton
            //
            USBManualButton.BackColor = System.Drawing.Color.MintCream;
            USBManualButton.Cursor = System.Windows.Forms.Cursors.Hand;
            USBManualButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            USBManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
            USBManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            USBManualButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            USBManualButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(128));
            USBManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            USBManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            USBManualButton.Location = new System.Drawing.Point(12, 427);
            USBManualButton.Name = "USBManualButton";
            USBManualButton.Size = new System.Drawing.Size(147, 28);
            USBManualButton.TabIndex = 162;
            USBManualButton.Text = "USB";
            USBManualButton.UseVisualStyleBackColor = false;
            //
            //SearchStopButton
            //
            SearchStopButton.BackColor = System.Drawing.Color.MintCream;
            SearchStopButton.Cursor = System.Windows.Forms.Cursors.Hand;
            SearchStopButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            SearchStopButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
            SearchStopButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            SearchStopButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            SearchStopButton.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(128));
            SearchStopButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SearchStopButton.Location = new System.Drawing.Point(375, 101);
            SearchStopButton.Name = "SearchStopButton";
            SearchStopButton.Size = new System.Drawing.Size(200, 28);
            SearchStopButton.TabIndex = 159;
            SearchStopButton.Text = "stop";
            SearchStopButton.UseVisualStyleBackColor = false;
            SearchStopButton.Visible = false;
            //
            //NotifyLabel
            //
            NotifyLabel.BackColor = System.Drawing.Color.Snow;
            NotifyLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            NotifyLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(128));
            NotifyLabel.ForeColor = System.Drawing.Color.Maroon;
            NotifyLabel.Location = new System.Drawing.Point(9, 239);
            NotifyLabel.Name = "NotifyLabel";
            NotifyLabel.Size = new System.Drawing.Size(566, 226);
            NotifyLabel.TabIndex = 168;
            NotifyLabel.Text = "notify";
            NotifyLabel.Visible = false;
            //
            //SearchRangeTextBox3
            //
            SearchRangeTextBox3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            SearchRangeTextBox3.Location = new System.Drawing.Point(210, 103);
            SearchRangeTextBox3.Name = "SearchRangeTextBox3";
            SearchRangeTextBox3.Size = new System.Drawing.Size(29, 22);
            SearchRangeTextBox3.TabIndex = 157;
            SearchRangeTextBox3.Text = "255";
            //
            //SearchRangeTextBox4
            //
            SearchRangeTextBox4.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            SearchRangeTextBox4.Location = new System.Drawing.Point(250, 103);
            SearchRangeTextBox4.Name = "SearchRangeTextBox4";
            SearchRangeTextBox4.Size = new System.Drawing.Size(29, 22);
            SearchRangeTextBox4.TabIndex = 158;
            SearchRangeTextBox4.Text = "255";
            //
            //SearchRangeTextBox2
            //
            SearchRangeTextBox2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            SearchRangeTextBox2.Location = new System.Drawing.Point(170, 103);
            SearchRangeTextBox2.Name = "SearchRangeTextBox2";
            SearchRangeTextBox2.Size = new System.Drawing.Size(29, 22);
            SearchRangeTextBox2.TabIndex = 156;
            SearchRangeTextBox2.Text = "255";
            //
            //SearchRangeTextBox1
            //
            SearchRangeTextBox1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            SearchRangeTextBox1.Location = new System.Drawing.Point(130, 103);
            SearchRangeTextBox1.Name = "SearchRangeTextBox1";
            SearchRangeTextBox1.Size = new System.Drawing.Size(29, 22);
            SearchRangeTextBox1.TabIndex = 155;
            SearchRangeTextBox1.Text = "255";
            //
            //SearchRangeDotLabel3
            //
            SearchRangeDotLabel3.BackColor = System.Drawing.Color.Transparent;
            SearchRangeDotLabel3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(128));
            SearchRangeDotLabel3.Location = new System.Drawing.Point(240, 113);
            SearchRangeDotLabel3.Name = "SearchRangeDotLabel3";
            SearchRangeDotLabel3.Size = new System.Drawing.Size(9, 14);
            SearchRangeDotLabel3.TabIndex = 172;
            SearchRangeDotLabel3.Text = ".";
            SearchRangeDotLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //ExplanationLabel
            //
            ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(128));
            ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            ExplanationLabel.Location = new System.Drawing.Point(15, 24);
            ExplanationLabel.Name = "ExplanationLabel";
            ExplanationLabel.Size = new System.Drawing.Size(548, 49);
            ExplanationLabel.TabIndex = 0;
            ExplanationLabel.Text = "explanation";
            //
            //SearchRangeDotLabel2
            //
            SearchRangeDotLabel2.BackColor = System.Drawing.Color.Transparent;
            SearchRangeDotLabel2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(128));
            SearchRangeDotLabel2.Location = new System.Drawing.Point(200, 113);
            SearchRangeDotLabel2.Name = "SearchRangeDotLabel2";
            SearchRangeDotLabel2.Size = new System.Drawing.Size(9, 14);
            SearchRangeDotLabel2.TabIndex = 171;
            SearchRangeDotLabel2.Text = ".";
            SearchRangeDotLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //SearchRangeDotLabel1
            //
            SearchRangeDotLabel1.BackColor = System.Drawing.Color.Transparent;
            SearchRangeDotLabel1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(128));
            SearchRangeDotLabel1.Location = new System.Drawing.Point(160, 113);
            SearchRangeDotLabel1.Name = "SearchRangeDotLabel1";
            SearchRangeDotLabel1.Size = new System.Drawing.Size(9, 14);
            SearchRangeDotLabel1.TabIndex = 170;
            SearchRangeDotLabel1.Text = ".";
            SearchRangeDotLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //ResearchButton
            //
            ResearchButton.BackColor = System.Drawing.Color.MintCream;
            ResearchButton.Cursor = System.Windows.Forms.Cursors.Hand;
            ResearchButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            ResearchButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
            ResearchButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            ResearchButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ResearchButton.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(128));
            ResearchButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ResearchButton.Location = new System.Drawing.Point(375, 101);
            ResearchButton.Name = "ResearchButton";
            ResearchButton.Size = new System.Drawing.Size(200, 28);
            ResearchButton.TabIndex = 160;
            ResearchButton.Text = "research";
            ResearchButton.UseVisualStyleBackColor = false;
            ResearchButton.Visible = false;
            //
            //SearchingLabel
            //
            SearchingLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(128));
            SearchingLabel.Location = new System.Drawing.Point(215, 156);
            SearchingLabel.Name = "SearchingLabel";
            SearchingLabel.Size = new System.Drawing.Size(140, 17);
            SearchingLabel.TabIndex = 167;
            SearchingLabel.Text = "searching...";
            SearchingLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //ProcessingPictureBox
            //
            ProcessingPictureBox.InitialImage = (System.Drawing.Image)resources.GetObject("ProcessingPictureBox.InitialImage");
            ProcessingPictureBox.Location = new System.Drawing.Point(202, 181);
            ProcessingPictureBox.Name = "ProcessingPictureBox";
            ProcessingPictureBox.Size = new System.Drawing.Size(164, 24);
            ProcessingPictureBox.TabIndex = 169;
            ProcessingPictureBox.TabStop = false;
            //
            //NextButton
            //
            NextButton.BackColor = System.Drawing.Color.AliceBlue;
            NextButton.Cursor = System.Windows.Forms.Cursors.Hand;
            NextButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            NextButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            NextButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            NextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            NextButton.Font = new System.Drawing.Font("Arial", 9.75f);
            NextButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            NextButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            NextButton.Location = new System.Drawing.Point(428, 471);
            NextButton.Name = "NextButton";
            NextButton.Size = new System.Drawing.Size(147, 28);
            NextButton.TabIndex = 164;
            NextButton.Text = "Next";
            NextButton.UseVisualStyleBackColor = false;
            //
            //ResearchCancelButton
            //
            ResearchCancelButton.BackColor = System.Drawing.Color.AliceBlue;
            ResearchCancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            ResearchCancelButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            ResearchCancelButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            ResearchCancelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            ResearchCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ResearchCancelButton.Font = new System.Drawing.Font("Arial", 9.75f);
            ResearchCancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ResearchCancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ResearchCancelButton.Location = new System.Drawing.Point(9, 471);
            ResearchCancelButton.Name = "ResearchCancelButton";
            ResearchCancelButton.Size = new System.Drawing.Size(147, 28);
            ResearchCancelButton.TabIndex = 163;
            ResearchCancelButton.Text = "Cancel";
            ResearchCancelButton.UseVisualStyleBackColor = false;
            //
            //SearchRangeLabel
            //
            SearchRangeLabel.BackColor = System.Drawing.Color.Transparent;
            SearchRangeLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(128));
            SearchRangeLabel.Location = new System.Drawing.Point(9, 103);
            SearchRangeLabel.Name = "SearchRangeLabel";
            SearchRangeLabel.Size = new System.Drawing.Size(120, 17);
            SearchRangeLabel.TabIndex = 166;
            SearchRangeLabel.Text = "range";
            //
            //ExplanationGroupBox
            //
            ExplanationGroupBox.Controls.Add(ExplanationLabel);
            ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
            ExplanationGroupBox.Name = "ExplanationGroupBox";
            ExplanationGroupBox.Size = new System.Drawing.Size(566, 77);
            ExplanationGroupBox.TabIndex = 165;
            ExplanationGroupBox.TabStop = false;
            ExplanationGroupBox.Text = "this screen";
            //
            //SubResearchForm_NLD
            //
            AutoScaleDimensions = new System.Drawing.SizeF(9.0f, 16.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(584, 511);
            ControlBox = false;
            Controls.Add(PrinterListView);
            Controls.Add(WirelessManualButton);
            Controls.Add(USBManualButton);
            Controls.Add(SearchStopButton);
            Controls.Add(NotifyLabel);
            Controls.Add(SearchRangeTextBox3);
            Controls.Add(SearchRangeTextBox4);
            Controls.Add(SearchRangeTextBox2);
            Controls.Add(SearchRangeTextBox1);
            Controls.Add(SearchRangeDotLabel3);
            Controls.Add(SearchRangeDotLabel2);
            Controls.Add(SearchRangeDotLabel1);
            Controls.Add(ResearchButton);
            Controls.Add(SearchingLabel);
            Controls.Add(ProcessingPictureBox);
            Controls.Add(NextButton);
            Controls.Add(ResearchCancelButton);
            Controls.Add(SearchRangeLabel);
            Controls.Add(ExplanationGroupBox);
            Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(128));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Margin = new System.Windows.Forms.Padding(5);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SubResearchForm_NLD";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "SubResearchForm_NLD";
            ((System.ComponentModel.ISupportInitialize)ProcessingPictureBox).EndInit();
            ExplanationGroupBox.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

namespace GUILib
{
    public partial class CfgProfileDirForm_ENU
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("\\Users\\UserName\\DeskTop\\ShareFolder");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("\\\\PC1", new System.Windows.Forms.TreeNode[] {
            treeNode1});
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("\\Users\\TestUser");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("\\\\PC2", new System.Windows.Forms.TreeNode[] {
            treeNode3});
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("WORKGROUP", new System.Windows.Forms.TreeNode[] {
            treeNode2,
            treeNode4});
            this.ProfileDirToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.ProfileSelectButton = new System.Windows.Forms.Button();
            this.ProfileCancelButton = new System.Windows.Forms.Button();
            this.ExplanationLabel = new System.Windows.Forms.Label();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            this.ShareFolderTreeView = new System.Windows.Forms.TreeView();
            this.ExplanationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // ProfileSelectButton
            // 
            this.ProfileSelectButton.BackColor = System.Drawing.Color.AliceBlue;
            this.ProfileSelectButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ProfileSelectButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.ProfileSelectButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.ProfileSelectButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.ProfileSelectButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ProfileSelectButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F);
            this.ProfileSelectButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProfileSelectButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ProfileSelectButton.Location = new System.Drawing.Point(278, 373);
            this.ProfileSelectButton.Name = "ProfileSelectButton";
            this.ProfileSelectButton.Size = new System.Drawing.Size(147, 28);
            this.ProfileSelectButton.TabIndex = 3;
            this.ProfileSelectButton.Text = "select";
            this.ProfileSelectButton.UseVisualStyleBackColor = false;
            // 
            // ProfileCancelButton
            // 
            this.ProfileCancelButton.BackColor = System.Drawing.Color.AliceBlue;
            this.ProfileCancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ProfileCancelButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.ProfileCancelButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.ProfileCancelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.ProfileCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ProfileCancelButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F);
            this.ProfileCancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProfileCancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ProfileCancelButton.Location = new System.Drawing.Point(9, 373);
            this.ProfileCancelButton.Name = "ProfileCancelButton";
            this.ProfileCancelButton.Size = new System.Drawing.Size(147, 28);
            this.ProfileCancelButton.TabIndex = 2;
            this.ProfileCancelButton.Text = "cancel";
            this.ProfileCancelButton.UseVisualStyleBackColor = false;
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new System.Drawing.Point(14, 24);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new System.Drawing.Size(392, 49);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explain";
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            this.ExplanationGroupBox.Location = new System.Drawing.Point(9, 7);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new System.Drawing.Size(416, 77);
            this.ExplanationGroupBox.TabIndex = 0;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 
            // ShareFolderTreeView
            // 
            this.ShareFolderTreeView.BackColor = System.Drawing.Color.White;
            this.ShareFolderTreeView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ShareFolderTreeView.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ShareFolderTreeView.Location = new System.Drawing.Point(9, 90);
            this.ShareFolderTreeView.Name = "ShareFolderTreeView";
            treeNode1.Name = "ノード2";
            treeNode1.Text = "\\Users\\UserName\\DeskTop\\ShareFolder";
            treeNode2.Name = "ノード1";
            treeNode2.Text = "\\\\PC1";
            treeNode3.Name = "ノード4";
            treeNode3.Text = "\\Users\\TestUser";
            treeNode4.Name = "ノード3";
            treeNode4.Text = "\\\\PC2";
            treeNode5.Name = "ノード0";
            treeNode5.Text = "WORKGROUP";
            this.ShareFolderTreeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode5});
            this.ShareFolderTreeView.Size = new System.Drawing.Size(416, 277);
            this.ShareFolderTreeView.TabIndex = 1;
            // 
            // CfgProfileDirForm_ENU
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(434, 411);
            this.ControlBox = false;
            this.Controls.Add(this.ProfileSelectButton);
            this.Controls.Add(this.ProfileCancelButton);
            this.Controls.Add(this.ExplanationGroupBox);
            this.Controls.Add(this.ShareFolderTreeView);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "CfgProfileDirForm_ENU";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CfgProfileDirForm_ENU";
            this.ExplanationGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.Button ProfileSelectButton;
        public System.Windows.Forms.Button ProfileCancelButton;
        public System.Windows.Forms.Label ExplanationLabel;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        public System.Windows.Forms.TreeView ShareFolderTreeView;
        public System.Windows.Forms.ToolTip ProfileDirToolTip;
    }
}

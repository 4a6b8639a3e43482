namespace GUILib
{
    public class InstSeparateInstallationForm_PTB : System.Windows.Forms.Form
    {
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        public InstSeparateInstallationForm_PTB()
        {
            InitializeComponent();
        }

        /// <summary>Clean up any used resources.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            //Declare the style of every other row in the DataGridView 
            //in InstSeparateInstallationForm_PTB.Designer.cs which asks the user to set 
            //separate software during installation.
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            //Declare what alignment, font, color
            //each cell in the DataGridView in 
            //InstSeparateInstallationForm_PTB.Designer.cs which asks the user to set 
            //separate software during installation has.
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();

            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            //Declare what color and font every row has in the DataGridView 
            //that indicates the progress of the process.
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            //Declare the style of the cells in the explanation column.
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            //To create a ToolTip that appears when the user hovers the mouse over the button on InstSeparateInstallationForm_PTB.Designer.cs,
            //Create the resources needed to create the ToolTip.
            this.InstSeparateToolTip = new System.Windows.Forms.ToolTip(this.components);

            
            this.BottomLabel = new System.Windows.Forms.Label();
            //If the button Back is clicked, it returns to the previous screen.
            this.BackButton = new System.Windows.Forms.Button();
            //Create BottomPanel of InstSeparateInstallationForm_PTB.Designer.cs by creating a new panel.
            this.BottomPanel = new System.Windows.Forms.Panel();
            //If the button Next is clicked, it proceeds to the next screen.
            this.NextButton = new System.Windows.Forms.Button();
            //Create a Label to which the explanation 
            //of InstSeparateInstallationForm_PTB.Designer.cs will be output.
            this.ExplanationLabel = new System.Windows.Forms.Label();
            //Create a GroupBox for which the explanation of 
            //InstSeparateInstallationForm_PTB.Designer.cs will be displayed.
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            //Create a DataGridView that displays the messages 
            //of InstSeparateInstallationForm_PTB.Designer.cs.
            this.SeparateSoftwareDataGridView = new System.Windows.Forms.DataGridView();
            this.TellMeMoreColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.SoftwareExplanationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SoftwareNameColumn = new System.Windows.Forms.DataGridViewLinkColumn();
            //Create a Panel that displays the contente of 
            //InstSeparateInstallationForm_PTB.Designer.cs.
            this.MainPanel = new System.Windows.Forms.Panel();
            this.ShowMenuPictureBox= new System.Windows.Forms.PictureBox();
            //Create a Label that displays the test indicating the time.
            this.TimeLabel = new System.Windows.Forms.Label();
            //Display a Label with text indicating the estimated time.
            this.IndicationalTimeLabel = new System.Windows.Forms.Label();
            //The column of the rows that indicate the process displayed in the
            //DataGridView in InstSeparateInstallationForm_PTB.Designer.cs.
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            //Creates a ProgressBar that displays 
            //the progress of the process of InstSeparateInstallationForm_PTB.Designer.cs.
            this.MenuProgressBar = new System.Windows.Forms.ProgressBar();
            //Creates a button to switch the screen in 
            //InstSeparateInstallationForm_PTB.Designer.cs from MenuPanel Or ShowMenuPictuerBox.
            this.HideMenuPictureBox = new System.Windows.Forms.PictureBox();
            //Create a Panel that indicates the progress of the 
            //process caused by InstSeparateInstallationForm_PTB.Designer.cs.
            this.MenuPanel = new System.Windows.Forms.Panel();
            //Create a DataGridView that indicates the progress of the process
            //caused by InstSeparateInstallationForm_PTB.Designer.cs.
            this.ProcessDataGridView = new System.Windows.Forms.DataGridView();
            //Creates a Label that indicates the target 
            //device and type of work for InstSeparateInstallationForm_PTB.Designer.cs.
            this.PrinterNameIFLabel = new System.Windows.Forms.Label();


            //Creates a Label that indicates that the 
            //displayed screen in InstSeparateInstallationForm_PTB.Designer.cs 
            //is the banner of the title.
            this.BannerLabel = new System.Windows.Forms.Label();

            //This Lebel displays the title of the process 
            //of InstSeparateInstallationForm_PTB.Designer.cs.
            this.TitleLabel = new System.Windows.Forms.Label();
            //Create the WebLink button of InstSeparateInstallationForm_PTB.Designer.cs.
            this.WebLinkButton = new System.Windows.Forms.Button();
            //Create the Manual button of InstSeparateInstallationForm_PTB.Designer.cs.
            this.ManualButton = new System.Windows.Forms.Button();
            //Create a PictuerBox that indicates the logo of our company in 
            //InstSeparateInstallationForm_PTB.Designer.cs.
            this.LogoPictureBox = new System.Windows.Forms.PictureBox();
            //Create the upper panel of InstSeparateInstallationForm_PTB.Designer.cs.
            this.UpperPanel = new System.Windows.Forms.Panel();
            this.BottomPanel.SuspendLayout();
            this.ExplanationGroupBox.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SeparateSoftwareDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
            this.MenuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            this.UpperPanel.SuspendLayout();
            this.SuspendLayout();
            //Start customizing BottomLabel.
            this.BottomLabel.BackColor = System.Drawing.Color.FromArgb(
                                        ((int)(((byte)(160)))),
                                        ((int)(((byte)(160)))), 
                                        ((int)(((byte)(160))))
                                        );

            this.BottomLabel.Font = new System.Drawing.Font(
                                     "Arial",
                                     (float)(9.75),
                                     ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
                                     ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)),
                                     ((byte)(0x80))
                                     );

            this.BottomLabel.Location = new System.Drawing.Point((int)(0), (int)(5));
            this.BottomLabel.Name = "BottomLabel";
            this.BottomLabel.Size = new System.Drawing.Size((int)(697), (int)(3));
            this.BottomLabel.TabIndex = 0;
            //Finish customizing BottomLabel.

            //Start customizing BackButton.
            this.BackButton.BackColor = System.Drawing.Color.AliceBlue;
            this.BackButton.Cursor = System.Windows.Forms.Cursors.Hand;
            //Set the border color of BackButton to DeepSkyBlue.
            this.BackButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            //Set the background color to be displayed while BackButton is pressed to Highlight.
            this.BackButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            //Set the background color to be displayed when BackButton is hovered to LightSkyBlue.
            this.BackButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue; 
            this.BackButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackButton.Font = new System.Drawing.Font(
                                    "Arial",
                                    (float)(9.75)
                                    );

            this.BackButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BackButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BackButton.Location = new System.Drawing.Point((int)(0), (int)(13));
            this.BackButton.Name = "BackButton";
            this.BackButton.Size = new System.Drawing.Size((int)(147), (int)(28));
            this.BackButton.TabIndex = 1;
            this.BackButton.Text = "Back";
            this.BackButton.UseVisualStyleBackColor = false;
            //Finish customizing BackButton.

            //Start customizing BottomPanel.
            //Place the BottomLabel And classes that display buttons on the BottomPanel.
            this.BottomPanel.Controls.Add(this.BottomLabel);
            this.BottomPanel.Controls.Add(this.NextButton);
            this.BottomPanel.Controls.Add(this.BackButton);
            this.BottomPanel.Location = new System.Drawing.Point((int)(291), (int)(627));
            this.BottomPanel.Margin = new System.Windows.Forms.Padding((int)(3),(int)(4),(int)(3),(int)(4));
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new System.Drawing.Size((int)(697), (int)(41));
            this.BottomPanel.TabIndex = 3;
            //Finish customizing BottomPanel.

            //Start customizing NextButton.
            this.NextButton.BackColor = System.Drawing.Color.AliceBlue;
            this.NextButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NextButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.NextButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.NextButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.NextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NextButton.Font = new System.Drawing.Font(
                                    "Arial",
                                    (float)(9.75)
                                    );

            this.NextButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NextButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.NextButton.Location = new System.Drawing.Point((int)(550), (int)(13));
            this.NextButton.Name = "NextButton";
            this.NextButton.Size = new System.Drawing.Size((int)(147), (int)(28));
            this.NextButton.TabIndex = 2;
            this.NextButton.Text = "Next";
            this.NextButton.UseVisualStyleBackColor = false;
            //Finish customizing NextButton.

            //Start customizing ExplanationLabel.
            this.ExplanationLabel.Font = new System.Drawing.Font(
                                            "Arial",
                                            (float)(9.75),
                                            ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
                                            ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)),
                                            ((byte)(0x80))
                                            );

            this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new System.Drawing.Point((int)(15), (int)(26));
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new System.Drawing.Size((int)(673), (int)(69));
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            //Finish customizing ExplanationLabel.

            //Start customizing ExplanationGroupBox.
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new System.Drawing.Font(
                                             "Arial",
                                             (float)(11.25),
                                             ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
                                             ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)),
                                             ((byte)(0))
                                             );
           
            this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            this.ExplanationGroupBox.Location = new System.Drawing.Point((int)(0), (int)(0));
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new System.Drawing.Size((int)(697), (int)(98));
            this.ExplanationGroupBox.TabIndex = 0;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            //Finish customizing ExplanationGroupBox.


            this.TellMeMoreColumn.HeaderText = "";
            this.TellMeMoreColumn.Name = "TellMeMoreColumn";
            this.TellMeMoreColumn.ReadOnly = true;
            this.TellMeMoreColumn.Width = 59;
            //Enable DataGridview's automatic line wrapping for the row wraparound.
            DataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;

            this.SoftwareExplanationColumn.DefaultCellStyle = DataGridViewCellStyle6;
            this.SoftwareExplanationColumn.HeaderText = "Explanation";
            this.SoftwareExplanationColumn.Name = "SoftwareExplanationColumn";
            this.SoftwareExplanationColumn.ReadOnly = true;
            this.SoftwareExplanationColumn.Width = 400;
            //Enable DataGridview's automatic line wrapping for the row wraparound.
            DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;

            this.SoftwareNameColumn.DefaultCellStyle = DataGridViewCellStyle3;
            this.SoftwareNameColumn.HeaderText = "Software";
            this.SoftwareNameColumn.Name = "SoftwareNameColumn";
            this.SoftwareNameColumn.ReadOnly = true;
            this.SoftwareNameColumn.Width = 235;

            //Start customizing MainPanel.
            //Place the ExplanationGroupBox And DataGridView
            //that displays messages on the MainPanel.
            this.MainPanel.Controls.Add(this.SeparateSoftwareDataGridView);
            this.MainPanel.Controls.Add(this.ExplanationGroupBox);
            this.MainPanel.Location = new System.Drawing.Point((int)(291), (int)(91));
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size((int)(697), (int)(527));
            this.MainPanel.TabIndex = 2;
            //Finish customizing MainPanel.


            //Start customizing SeparateSoftwareDataGridView.
            this.SeparateSoftwareDataGridView.AllowUserToAddRows = false;
            this.SeparateSoftwareDataGridView.AllowUserToResizeColumns = false;
            this.SeparateSoftwareDataGridView.AllowUserToResizeRows = false;

            DataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            this.SeparateSoftwareDataGridView.AlternatingRowsDefaultCellStyle = DataGridViewCellStyle1;

            this.SeparateSoftwareDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.SeparateSoftwareDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.SeparateSoftwareDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SeparateSoftwareDataGridView.Columns.AddRange(
                new System.Windows.Forms.DataGridViewColumn[] {
                    this.SoftwareNameColumn,
                    this.SoftwareExplanationColumn,
                    this.TellMeMoreColumn
                });

            this.SeparateSoftwareDataGridView.Cursor = System.Windows.Forms.Cursors.Hand;
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;

            DataGridViewCellStyle2.Font = new System.Drawing.Font(
                                           "Arial",
                                           (float)(12),
                                           ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
                                           ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)),
                                           ((byte)(128))
                                           );
          
            DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Transparent;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Transparent;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;

            this.SeparateSoftwareDataGridView.DefaultCellStyle = DataGridViewCellStyle2;
            this.SeparateSoftwareDataGridView.GridColor = System.Drawing.SystemColors.Control;
            this.SeparateSoftwareDataGridView.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SeparateSoftwareDataGridView.Location = new System.Drawing.Point((int)(0), (int)(109));
            this.SeparateSoftwareDataGridView.Name = "SeparateSoftwareDataGridView";
            this.SeparateSoftwareDataGridView.ReadOnly = true;
            this.SeparateSoftwareDataGridView.RowHeadersVisible = false;
            this.SeparateSoftwareDataGridView.RowTemplate.Height = 40;
            this.SeparateSoftwareDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.SeparateSoftwareDataGridView.Size = new System.Drawing.Size((int)(697), (int)(416));
            this.SeparateSoftwareDataGridView.TabIndex = 1;
            //Finish customizing SeparateSoftwareDataGridView.

            //Start customizing ShowMenuPictureBox.
            this.ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ShowMenuPictureBox.Location = new System.Drawing.Point((int)(2), (int)(100));
            this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            this.ShowMenuPictureBox.Size = new System.Drawing.Size((int)(15), (int)(15));
            this.ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ShowMenuPictureBox.TabIndex = 36;
            this.ShowMenuPictureBox.TabStop = false;
            //Finish customizing ShowMenuPictureBox.


            //Start customizing TimeLabel.
            this.TimeLabel.Font = new System.Drawing.Font(
                                   "Arial",
                                   (float)(9.75),
                                   ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
                                   ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)),
                                   ((byte)(0x80))
                                   );

            this.TimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.TimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TimeLabel.Location = new System.Drawing.Point((int)(178), (int)(558));
            this.TimeLabel.Name = "TimeLabel";
            this.TimeLabel.Size = new System.Drawing.Size((int)(74), (int)(17));
            this.TimeLabel.TabIndex = 3;
            this.TimeLabel.Text = "time";
            this.TimeLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //Finish customizing TimeLabel.

            //Start customizing IndicationalTimeLabel.
            this.IndicationalTimeLabel.Font = new System.Drawing.Font(
                                               "Arial",
                                               (float)(9.75),
                                               ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
                                               ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)),
                                               ((byte)(0x80))
                                               );

            this.IndicationalTimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.IndicationalTimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.IndicationalTimeLabel.Location = new System.Drawing.Point((int)(0), (int)(558));
            this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            this.IndicationalTimeLabel.Size = new System.Drawing.Size((int)(173), (int)(17));
            this.IndicationalTimeLabel.TabIndex = 2;
            this.IndicationalTimeLabel.Text = "Indicational Time";
            //Finish customizing IndicationalTimeLabel.

            //Start customizing Column1.
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 249;
            //Finish customizing Column1.

            //Start customizing MenuProgressBar.
            this.MenuProgressBar.Location = new System.Drawing.Point((int)(0), (int)(532));
            this.MenuProgressBar.Name = "MenuProgressBar";
            this.MenuProgressBar.Size = new System.Drawing.Size((int)(252), (int)(23));
            this.MenuProgressBar.TabIndex = 1;
            this.MenuProgressBar.Value = 5;
            //Finish customizing MenuProgressBar.

            //Start customizing HideMenuPictureBox.
            this.HideMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HideMenuPictureBox.Location = new System.Drawing.Point((int)(236), (int)(11));
            this.HideMenuPictureBox.Name = "HideMenuPictureBox";
            this.HideMenuPictureBox.Size = new System.Drawing.Size((int)(15), (int)(15));
            this.HideMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.HideMenuPictureBox.TabIndex = 20;
            this.HideMenuPictureBox.TabStop = false;
            //Finish customizing HideMenuPictureBox.

            //Start customizing MenuPanel.
            //The created ProgressBar, HideMenuPictrueBox, ProfessDataGridView,
            //TimeLabel, and IndicationalTime labels are
            //placed on MenuPanel.
            this.MenuPanel.Controls.Add(this.MenuProgressBar);
            this.MenuPanel.Controls.Add(this.HideMenuPictureBox);
            this.MenuPanel.Controls.Add(this.ProcessDataGridView);
            this.MenuPanel.Controls.Add(this.TimeLabel);
            this.MenuPanel.Controls.Add(this.IndicationalTimeLabel);
            this.MenuPanel.Location = new System.Drawing.Point((int)(20), (int)(91));
            this.MenuPanel.Margin = new System.Windows.Forms.Padding((int)(3), (int)(4), (int)(3), (int)(4));
            this.MenuPanel.Name = "MenuPanel";
            this.MenuPanel.Size = new System.Drawing.Size((int)(252), (int)(577));
            this.MenuPanel.TabIndex = 1;
            //Finish customizing MenuPanel.

            //Start customizing ProcessDataGridView.
            this.ProcessDataGridView.AllowUserToAddRows = false;
            this.ProcessDataGridView.AllowUserToDeleteRows = false;
            this.ProcessDataGridView.AllowUserToResizeColumns = false;
            this.ProcessDataGridView.AllowUserToResizeRows = false;
            this.ProcessDataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.ProcessDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ProcessDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.ProcessDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ProcessDataGridView.ColumnHeadersVisible = false;
            this.ProcessDataGridView.Columns.AddRange(
                new System.Windows.Forms.DataGridViewColumn[] {
                    this.Column1
                });

            DataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;

            DataGridViewCellStyle4.Font = new System.Drawing.Font(
                                           "Arial",
                                           (float)(12),
                                           ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
                                           ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)),
                                           ((byte)(128))
                                          );
 
            DataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;

            DataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Transparent;
            DataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Transparent;
            DataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;

            this.ProcessDataGridView.DefaultCellStyle = DataGridViewCellStyle4;
            this.ProcessDataGridView.Location = new System.Drawing.Point((int)(0), (int)(10));
            this.ProcessDataGridView.Name = "ProcessDataGridView";
            this.ProcessDataGridView.ReadOnly = true;
            this.ProcessDataGridView.RowHeadersVisible = false;

            DataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;

            DataGridViewCellStyle5.Font = new System.Drawing.Font(
                                           "Arial",
                                           (float)(9.75),
                                           ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
                                           ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)),
                                           ((byte)(128))
                                           );

            this.ProcessDataGridView.RowsDefaultCellStyle = DataGridViewCellStyle5;

            this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(
                                                                          "Arial",
                                                                          (float)(9.75),
                                                                          ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
                                                                          ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)),
                                                                          ((byte)(0))
                                                                          );

            this.ProcessDataGridView.RowTemplate.Height = 21;
            this.ProcessDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.ProcessDataGridView.Size = new System.Drawing.Size((int)(252), (int)(460));
            this.ProcessDataGridView.TabIndex = 0;
            this.ProcessDataGridView.TabStop = false;
            //Finish customizing ProcessDataGridView.

            //Start customizing PrinterNameIFLabel.
            this.PrinterNameIFLabel.Font = new System.Drawing.Font(
                                            "Arial",
                                            (float)(9.75),
                                            ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
                                            ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)),
                                            ((byte)(0x80))
                                            );
           
            this.PrinterNameIFLabel.Location = new System.Drawing.Point((int)(89), (int)(4));
            this.PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            this.PrinterNameIFLabel.Size = new System.Drawing.Size((int)(364), (int)(20));
            this.PrinterNameIFLabel.TabIndex = 0;
            this.PrinterNameIFLabel.Text = "printer and IF";
            this.PrinterNameIFLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //Finish customizing PrinterNameIFLabel.

            //Start customizing BannerLabel.
            this.BannerLabel.BackColor = System.Drawing.Color.FromArgb(
                                          ((int)(((byte)(224)))),
                                          ((int)(((byte)(0)))), 
                                          ((int)(((byte)(1))))
                                          );

            this.BannerLabel.Font = new System.Drawing.Font(
                                     "Arial",
                                     (float)(9.75),
                                     ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
                                     ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)),
                                     ((byte)(0x80))
                                     );

            this.BannerLabel.Location = new System.Drawing.Point((int)(0), (int)(55));
            this.BannerLabel.Name = "BannerLabel";
            this.BannerLabel.Size = new System.Drawing.Size((int)(968), (int)(3));
            this.BannerLabel.TabIndex = 4;
            //Finish customizing BannerLabel.

            //Start customizing TitleLabel.
            this.TitleLabel.Font = new System.Drawing.Font(
                                    "Arial",
                                    (float)(15.75),
                                    ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))),
                                    ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)),
                                    ((byte)(0x80))
                                    );

            this.TitleLabel.ForeColor = System.Drawing.Color.DimGray;
            this.TitleLabel.Location = new System.Drawing.Point((int)(26), (int)(27));
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size((int)(940), (int)(26));
            this.TitleLabel.TabIndex = 3;
            this.TitleLabel.Text = "Title";
            //Finish customizing TitleLabel.

            //Start customizing WebLinkButton.
            this.WebLinkButton.BackColor = System.Drawing.Color.Ivory;
            this.WebLinkButton.Cursor = System.Windows.Forms.Cursors.Hand;
            //Change the BackColor of the WebLinkButton when the mouse cursor 
            //is out of the WebLinkButton and out of the WebLinkButton, when the mouse cursor 
            //is over the WebLinkButton, and when the WebLinkButton is held down.
            this.WebLinkButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
            this.WebLinkButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
            this.WebLinkButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
            this.WebLinkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WebLinkButton.Font = new System.Drawing.Font(
                                       "Arial",
                                       (float)(9.75),
                                       ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
                                       ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)),
                                       ((byte)(0x80))
                                       );

            this.WebLinkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WebLinkButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.WebLinkButton.Location = new System.Drawing.Point((int)(718), (int)(0));
            this.WebLinkButton.Name = "WebLinkButton";
            this.WebLinkButton.Size = new System.Drawing.Size((int)(250), (int)(27));
            this.WebLinkButton.TabIndex = 2;
            this.WebLinkButton.Text = "WebLink";
            this.WebLinkButton.UseVisualStyleBackColor = false;
            //Finish customizing WebLinkButton.

            //Start customizing ManualButton.
            this.ManualButton.BackColor = System.Drawing.Color.Ivory;
            this.ManualButton.Cursor = System.Windows.Forms.Cursors.Hand;
            //Change the BackColor of the ManualButton when the mouse cursor 
            //is out of the ManualButton and out of the ManualButton, when the mouse cursor 
            //is over the ManualButton, and when the ManualButton is held down.
            this.ManualButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
            this.ManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
            this.ManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
            this.ManualButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ManualButton.Font = new System.Drawing.Font(
                                     "Arial",
                                     (float)(9.75),
                                     ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
                                     ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)),
                                     ((byte)(0x80))
                                     );

            this.ManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ManualButton.Location = new System.Drawing.Point((int)(459), (int)(0));
            this.ManualButton.Name = "ManualButton";
            this.ManualButton.Size = new System.Drawing.Size((int)(250), (int)(27));
            this.ManualButton.TabIndex = 1;
            this.ManualButton.Text = "Manual";
            this.ManualButton.UseVisualStyleBackColor = false;
            //Finish customizing ManualButton.

            //Start customizing LogoPictureBox.
            this.LogoPictureBox.Location = new System.Drawing.Point((int)(0), (int)(0));
            this.LogoPictureBox.Name = "LogoPictureBox";
            this.LogoPictureBox.Size = new System.Drawing.Size((int)(70), (int)(25));
            this.LogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LogoPictureBox.TabIndex = 1;
            this.LogoPictureBox.TabStop = false;
            //Finish customizing LogoPictureBox.

            //Start customizing UpperPanel.
            //PrinterNameIFLabel, BannerLabel and TitleLabel,
            //WebLinkButton, and ManualButton and LogoPictrueBox
            //are placed on UpperPanel.
            this.UpperPanel.Controls.Add(this.PrinterNameIFLabel);
            this.UpperPanel.Controls.Add(this.BannerLabel);
            this.UpperPanel.Controls.Add(this.TitleLabel);
            this.UpperPanel.Controls.Add(this.WebLinkButton);
            this.UpperPanel.Controls.Add(this.ManualButton);
            this.UpperPanel.Controls.Add(this.LogoPictureBox);
            this.UpperPanel.Location = new System.Drawing.Point((int)(20), (int)(20));
            this.UpperPanel.Margin = new System.Windows.Forms.Padding((int)(3), (int)(4), (int)(3), (int)(4));
            this.UpperPanel.Name = "UpperPanel";
            this.UpperPanel.Size = new System.Drawing.Size((int)(968), (int)(62));
            this.UpperPanel.TabIndex = 0;
            //Finish customizing UpperPanel.


            //Start customizing SeparateInstallationForm.
            this.AutoScaleDimensions = new System.Drawing.SizeF((float)(9), (float)(16));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size((int)(1008), (int)(688));

            //Arrange all the classes placed on SeparateInstallationForm.
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.ShowMenuPictureBox);
            this.Controls.Add(this.MenuPanel);
            this.Controls.Add(this.UpperPanel);
            this.Font = new System.Drawing.Font(
                         "Arial",
                         (float)(12),
                         ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),
                         ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)),
                         ((byte)(0x80))
                         );

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding((int)(5));
            this.Name = "InstSeparateInstallationForm_PTB";
            this.Text = "InstSeparateInstallationForm_PTB";

            //Activate the BottomPanel.
            this.BottomPanel.ResumeLayout(false);
            //Activate the ExplanationGroupBox.
            this.ExplanationGroupBox.ResumeLayout(false);
            //Activate the MainPanel.
            this.MainPanel.ResumeLayout(false);
            //Activate the SeparateSoftwareDataGridView.
            ((System.ComponentModel.ISupportInitialize)(this.SeparateSoftwareDataGridView)).EndInit();
            //Activate the ShowMenuPictureBox.
            ((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
            //Activate the HideMenuPictureBox.
            ((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
            //Activate the MenuPanel.
            this.MenuPanel.ResumeLayout(false);
            //Activate the ProcessDataGridView.
            ((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).EndInit();
            //Activate the LogoPictureBox.
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
            //Activate the UpperPanel.
            this.UpperPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.Label BottomLabel;
        //If the button Back is clicked, it returns to the previous screen.
        public System.Windows.Forms.Button BackButton;
        //Create BottomPanel of SeparateInstallationForm.Designer.cs by creating a new panel.
        public System.Windows.Forms.Panel BottomPanel;
        //If the button Next is clicked, it proceeds to the next screen.
        public System.Windows.Forms.Button NextButton;
        //Create a Label to which the explanation 
        //of SeparateInstallationForm.Designer.cs will be output.
        public System.Windows.Forms.Label ExplanationLabel;
        //Create a GroupBox for which the explanation of SeparateInstallationForm.Designer.cs 
        //will be displayed.
        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        private System.Windows.Forms.DataGridViewImageColumn TellMeMoreColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SoftwareExplanationColumn;
        private System.Windows.Forms.DataGridViewLinkColumn SoftwareNameColumn;
        //Create a Panel that displays the contente of 
        //SeparateInstallationForm.Designer.cs.
        public System.Windows.Forms.Panel MainPanel;
        //Create a DataGridView that displays the messages 
        //of SeparateInstallationForm.Designer.cs.
        public System.Windows.Forms.DataGridView SeparateSoftwareDataGridView;
        //Create a button to switch the screen in 
        //SeparateInstallationForm.Designer.cs from MenuPanel Or ShowMenuPictuerBox.
        public System.Windows.Forms.PictureBox ShowMenuPictureBox;

        //Create a Label that displays the test indicating the time.
        public System.Windows.Forms.Label TimeLabel;
        //Display a Label with text indicating the estimated time.
        public System.Windows.Forms.Label IndicationalTimeLabel;
        //The column of the rows that indicate the process displayed in the
        //DataGridView in SeparateInstallationForm.Designer.cs.
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        //Creates a ProgressBar that displays 
        //the progress of the process of SeparateInstallationForm.Designer.cs.
        public System.Windows.Forms.ProgressBar MenuProgressBar;
        //Creates a button to switch the screen in 
        //SeparateInstallationForm.Designer.cs from MenuPanel Or ShowMenuPictuerBox.
        public System.Windows.Forms.PictureBox HideMenuPictureBox;
        //Create a Panel that indicates the progress of the process caused by 
        //SeparateInstallationForm.Designer.cs.
        public System.Windows.Forms.Panel MenuPanel;
        //Create a DataGridView that indicates the progress of the process
        //caused by SeparateInstallationForm.Designer.cs.
        public System.Windows.Forms.DataGridView ProcessDataGridView;
        //Creates a Label that indicates the target 
        //device and type of work for SeparateInstallationForm.Designer.cs.
        public System.Windows.Forms.Label PrinterNameIFLabel;
        //Creates a Label that indicates that the 
        //displayed screen in SeparateInstallationForm.Designer.cs 
        //is the banner of the title.
        public System.Windows.Forms.Label BannerLabel;
        //This Lebel displays the title of the process 
        //of SeparateInstallationForm.Designer.cs.
        public System.Windows.Forms.Label TitleLabel;
        //The WebLink button of SeparateInstallationForm.Designer.cs.
        public System.Windows.Forms.Button WebLinkButton;
        //The Manual button of SeparateInstallationForm.Designer.cs.
        public System.Windows.Forms.Button ManualButton;
        //Create a PictuerBox that indicates the logo of our company in 
        //SeparateInstallationForm.Designer.cs.
        public System.Windows.Forms.PictureBox LogoPictureBox;
        //Create the upper panel of SeparateInstallationForm.Designer.cs.
        public System.Windows.Forms.Panel UpperPanel;
        //To create a ToolTip that appears when the user hovers the mouse over the button on 
        //InstSeparateInstallation.Designer.cs
        public System.Windows.Forms.ToolTip InstSeparateToolTip;

    }
}

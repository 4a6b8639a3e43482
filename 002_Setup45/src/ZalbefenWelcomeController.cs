/*
 * Runs the license-agreement page of the setup wizard through one shared instance. Initialize
 * picks a display language and binds the control fields to the prebuilt form for that language. It
 * then fills in captions, images, the license text and the task menu, shows the form, and attaches
 * the event handlers last. The language is the OS language when initType is 0 and the combo box
 * choice on any other call. GetLanguageIndex rebuilds the combo box items in SelectLanguageArray
 * order, so an index names the same language in both places. Agreeing opens the next dialog and
 * then detaches each handler CreateEvent added; disagreeing closes the setup form.
 */
#region Using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.ServiceProcess;


#endregion

namespace Setup45
{
	/// <summary>
	/// Keeps, between calls, the control references of whichever language form was bound last and
	/// the last committed combo box index. GetInstance hands out one static instance, so every
	/// dialog change through it reuses the same object. SetLanguageClass overwrites the control
	/// fields on each Initialize.
	/// </summary>
	public class ZalbefenWelcomeController
	{
		#region Define

		#endregion

		#region Variable

		// Singleton
		private static ZalbefenWelcomeController zalbefenWelcomeControllerSingleton = new ZalbefenWelcomeController();

		// Get Instance
		private FormCreater formCreater = FormCreater.GetInstance();

		// SetupCommonController
		private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
		// SetupController
		private SetupController setupController;

		// Delegate
		private delegate void ChangeFormDelegate();
		/// <summary>
		/// Holds the next-dialog method that NextButton_Click picks; it is assigned and invoked
		/// within that one handler.
		/// </summary>
		private ChangeFormDelegate changeFormDelegate;

		// Form
		private Form welcomeForm;

		// Panel
		private Panel upperPanel;
		/// <summary>
		/// The menu panel is passed, together with mainPanel, bottomPanel, the explanation group
		/// box, bottomLabel and nextButton, to ChangeMenuDisplay each time the side menu is opened
		/// or closed.
		/// </summary>
		private Panel menuPanel;
		private Panel mainPanel;
		private Panel bottomPanel;

		// Label
		private Label bottomLabel;
		/// <summary>
		/// Initialize sets the title, indicated-time and explanation labels from CaptionHashTable
		/// keys on every call, so their texts follow the selected language.
		/// </summary>
		private Label titleLabel;
		private Label indicationalTimeLabel;
		/// <summary>
		/// timeLabel gets no caption here; it is handed to CreateMenu along with the grid and the
		/// progress bar.
		/// </summary>
		private Label timeLabel;
		private Label explanationLabel;

		// PictureBox
		private PictureBox logoPictureBox;
		/// <summary>
		/// Clicking hideMenuPictureBox closes the side menu and clicking showMenuPictureBox opens
		/// it. Initialize also calls one of the two handlers directly, based on
		/// CommonModel.IsMenuOpen.
		/// </summary>
		private PictureBox hideMenuPictureBox;
		private PictureBox showMenuPictureBox;

		// GroupBox
		private GroupBox explanationGroupBox;

		// Button
		private Button manualButton;
		/// <summary>
		/// supportPrinterButton and manualButton are resized together by
		/// ChangeManualAndPrinterButton. The web link, manual and printer buttons are served by
		/// handlers on SetupCommonController rather than by methods of this class.
		/// </summary>
		private Button supportPrinterButton;
		private Button webLinkButton;
		/// <summary>
		/// nextButton shows the agree caption and moves the wizard forward. backButton shows the
		/// disagree caption and closes the setup form.
		/// </summary>
		private Button nextButton;
		private Button backButton;

		// TextBox
		private TextBox licenseTextBox;

		// ComboBox
		private ComboBox languageComboBox;

		// DataGridView
		private DataGridView processDataGridView;

		// ProgressBar
		private ProgressBar menuProgressBar;

		// ToolTip
		private ToolTip welcomeToolTip;

		/// <summary>
		/// Holds the index last committed in the language combo box, or -1 before the first commit.
		/// GetLanguageIndex returns it unchanged whenever Initialize runs with a non-zero initType.
		/// A ComboBox accepts -1 for SelectedIndex and treats it as no selection.
		/// </summary>
		private int selectLanguage = -1;

		#endregion

		#region Property

		#endregion

		#region Constructor

		#endregion

		/// <summary>
		/// Get Instance
		/// </summary>
		/// <returns>Instance</returns>
		public static ZalbefenWelcomeController GetInstance()
		{
			// Returns the object created when the static field is initialized. Every call yields
			// the same instance, so the control fields and selectLanguage carry over between
			// dialog changes.
			return zalbefenWelcomeControllerSingleton;
		}

		/// <summary>
		/// init
		/// </summary>
		/// <param name="initType">is mode</param>
		public void Initialize(int initType)
		{
			// Dialog Create
			formCreater.CreateZalbefenWelcomeForm();
			// SetupController is fetched inside Initialize rather than in a field initializer.
			// This call must come before the resolution check below and before any handler that
			// uses setupController runs.
			setupController = SetupController.GetInstance();

			// Init
			if (initType == 0)
			{
				// Choice Resolution
				if (!setupController.SetupForm.IsSupportResolution())
				{
					// Runs only when initType is 0. If SetupForm reports the screen resolution as
					// unsupported, the COMMON_MESSAGE_ERROR_RESOLUTION caption is shown as a
					// warning with an OK button, and the rest of Initialize still runs afterwards.
					string pErrorMessage = (string)setupController.FormCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_RESOLUTION"];
					// The warning is looked up and shown through setupController's own FormCreater
					// and SetupCommonController, not through this class's formCreater and
					// setupCommonController fields.
					setupController.SetupCommonController.DisplayMessage(pErrorMessage, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.OK, setupController.FormCreater);
				}

				// Language
				formCreater.CommonModel.SelectedLanguage = formCreater.CommonModel.OperationSystemLanguage;

				// Display Time
				formCreater.CommonModel.DisplayTime = formCreater.CommonModel.AllMenuTime;
			}
			// change
			else
			{
				// For any initType other than 0, the language code is taken from
				// SelectLanguageArray at the combo box's selected index. SetLanguageClass has not
				// run yet, so languageComboBox is still the combo box of the form bound by the
				// previous Initialize. Its SelectedIndex must therefore be at least 0 and below
				// the array length. Example: with SelectLanguageArray {"ENU","JPN"} and index 1,
				// SelectedLanguage becomes "JPN".
				formCreater.CommonModel.SelectedLanguage = formCreater.CommonModel.SelectLanguageArray[languageComboBox.SelectedIndex];
			}

			// Set Class
			SetLanguageClass();

			// Set Captiion
			manualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
			// Every caption is read from CaptionHashTable by key and cast to string. These
			// assignments must follow SetLanguageClass so they reach the controls of the newly
			// chosen form, not the controls of the language bound before. A key missing from the
			// Hashtable yields null here rather than an exception.
			supportPrinterButton.Text = (string)formCreater.CommonModel.CaptionHashTable["PACKAGEMODE_BUTTON_SUPPORTPRINTER"];
			webLinkButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
			// The back and next buttons take the license disagree and agree captions. Declining
			// closes setup through BackButton_Click; agreeing advances through NextButton_Click.
			backButton.Text = (string)formCreater.CommonModel.CaptionHashTable["LICENSE_BUTTON_DISAGREE"];
			nextButton.Text = (string)formCreater.CommonModel.CaptionHashTable["LICENSE_BUTTON_AGREE"];
			titleLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["LICENSE_CAPTION_TITLE"];
			indicationalTimeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
			explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["LICENSE_CAPTION_SUBTITLE_DESCRIPTION"];
			// The explanation label text and the group box frame text come from different keys: a
			// LICENSE_ subtitle for the label and the shared COMMON_CAPTION_SUBTITLE for the
			// frame.
			explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];

			// set Image
			logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
			// Each image is loaded through LoadBitmap from a path kept in CommonModel. Images are
			// set again on every Initialize, because each language form has its own picture boxes
			// and buttons, which start without these images.
			hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
			showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
			// Images go onto the manual and printer buttons before ChangeManualAndPrinterButton is
			// called on that pair, so that call runs on buttons that already carry their captions
			// and images.
			manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
			supportPrinterButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgSupportPrinter);
			webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
			// The next button gets the forward-arrow image; the back button gets the
			// finish/disagree image.
			nextButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowForward);
			backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgFinishDisagree);

			// resize
			setupCommonController.ChangeManualAndPrinterButton(manualButton, supportPrinterButton);

			// Language Index
			languageComboBox.SelectedIndex = GetLanguageIndex(initType);

			// Language Select
			if (formCreater.CommonModel.IniLanguageSelect == 0)
			{
				// An IniLanguageSelect of 0 hides the language combo box; any other value leaves
				// its visibility unchanged. The combo box is still filled and its index still set
				// just above, so SelectLanguageArray and the combo box items stay aligned either
				// way.
				languageComboBox.Visible = false;
			}

			// Read License File
			if (File.Exists(formCreater.CommonModel.LicenseFilePath))
			{
				// The license file is read into the text box in one ReadToEnd call. The using
				// block disposes the reader even if reading throws. StreamReader detects a
				// byte-order mark to pick the encoding and otherwise reads the file as UTF-8.
				using (StreamReader sr = new StreamReader(formCreater.CommonModel.LicenseFilePath))
				{
					licenseTextBox.Text = sr.ReadToEnd();
				}
			}
			else
			{
				// A missing license file produces a fixed English message rather than a
				// CaptionHashTable caption, followed by a call to CloseFormByNoMessage.
				MessageBox.Show("License file does not exist.");
				setupCommonController.CloseFormByNoMessage();
			}

			// Create TaskMenu
			setupCommonController.CreateMenu(StringDefinition.DialogID.Welcome, processDataGridView, timeLabel, menuProgressBar, 0, formCreater.CommonModel.IniDisplayMenuSectionName, false);

			// Change Form
			setupCommonController.ChangeForm(welcomeForm);

			// Change Title
			setupCommonController.ChangeTitle("LICENSE", "LICENSE_CAPTION_TITLE", setupCommonController.SetupForm);

			// The saved menu state is applied by calling the click handlers directly with a null
			// sender and null arguments, so neither handler may read sender or e. IsMenuOpen true
			// opens the menu and narrows the license box to 697. False closes it and widens the
			// box to 968.
			if (formCreater.CommonModel.IsMenuOpen)
			{
				ShowMenuPictureBox_Click(null, null);
			}
			else
			{
				HideMenuPictureBox_Click(null, null);
			}

			// Create Event
			CreateEvent();
		}

		/// <summary>
		/// Create Event
		/// </summary>
		private void CreateEvent()
		{
			// CreateEvent runs at the end of every Initialize, and DisposeControl removes the same
			// handlers. If controls were initialized again without DisposeControl running in
			// between, each click would reach its handler once for every extra subscription.
			nextButton.Click += new EventHandler(NextButton_Click);
			backButton.Click += new EventHandler(BackButton_Click);
			// These three handlers belong to the setupCommonController instance. DisposeControl
			// detaches them using the same instance and method, which the removal needs in order
			// to match.
			webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
			manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);
			supportPrinterButton.Click += new EventHandler(setupCommonController.SupportPrinterButton_Click);
			hideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);
			showMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);
			// SelectionChangeCommitted fires only on a user's choice, not when SelectedIndex is
			// set from code. Setting the index in Initialize therefore never triggers
			// LanguageComboBox_SelectionChangeCommitted.
			languageComboBox.SelectionChangeCommitted +=
				new EventHandler(LanguageComboBox_SelectionChangeCommitted);

			// set ToolTip
			welcomeToolTip.SetToolTip(nextButton, (string)formCreater.CommonModel.CaptionHashTable["LICENSE_TOOLTIP_BUTTON_AGREE"]);			// Next
			// Tooltip texts come from CaptionHashTable for the selected language. The ToolTip
			// component belongs to the current language form and is passed to DisposeControlItem
			// later.
			welcomeToolTip.SetToolTip(backButton, (string)formCreater.CommonModel.CaptionHashTable["LICENSE_TOOLTIP_BUTTON_DISAGREE"]);		// Back
			welcomeToolTip.SetToolTip(webLinkButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);		// Web Link
			welcomeToolTip.SetToolTip(manualButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);		// User's Manual
			welcomeToolTip.SetToolTip(supportPrinterButton, (string)formCreater.CommonModel.CaptionHashTable["PACKAGEMODE_TOOLTIP_BUTTON_SUPPORTPRINTER"]);			// Supported Printers
			// The two menu picture boxes get separate close and open tooltips, matching the
			// handler each one runs.
			welcomeToolTip.SetToolTip(hideMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);		// Close
			welcomeToolTip.SetToolTip(showMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);		// Open
			// The combo box receives its tooltip even when IniLanguageSelect has hidden it.
			welcomeToolTip.SetToolTip(languageComboBox, (string)formCreater.CommonModel.CaptionHashTable["LICENSE_TOOLTIP_BUTTON_SELECTLANGUAGE"]);			// Select Language
		}

		/// <summary>
		/// Dispose
		/// </summary>
		private void DisposeControl()
		{
			// The current form and its tooltip go to DisposeControlItem before the handlers are
			// detached. The control fields are not reassigned in this method, so the removals
			// below act on the same controls CreateEvent subscribed.
			setupCommonController.DisposeControlItem(welcomeForm, welcomeToolTip);

			// CreateEvent
			nextButton.Click -= new EventHandler(NextButton_Click);
			// Each removal builds a new delegate. C# delegate equality compares target and method,
			// so the new delegate cancels the matching subscription from CreateEvent. Removing a
			// handler that was never added has no effect.
			backButton.Click -= new EventHandler(BackButton_Click);
			webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click); ;
			manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
			supportPrinterButton.Click -= new EventHandler(setupCommonController.SupportPrinterButton_Click);
			// The menu picture box handlers are removed as well. Once detached, clicking them on
			// this form no longer resizes licenseTextBox or calls ChangeMenuDisplay.
			hideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);
			showMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);
			// With this handler removed, committing a combo box selection on this form no longer
			// updates selectLanguage or calls ChangeDialogLanguage.
			languageComboBox.SelectionChangeCommitted -=
				new EventHandler(LanguageComboBox_SelectionChangeCommitted);
		}

		/// <summary>
		/// Agreeing sets DisplayTime to one below AllMenuTime (for example, 10 becomes 9). It then
		/// picks the next dialog, shows it, and only after that detaches this page's handlers.
		/// </summary>
		private void NextButton_Click(object sender, EventArgs e)
		{
			// Set Display Time
			formCreater.CommonModel.DisplayTime = formCreater.CommonModel.AllMenuTime - 1;

			// Type Display Dialog
			changeFormDelegate = formCreater.CommonModel.IniStartupMode == (int)StartupMode.DriverPackage || formCreater.CommonModel.IniDisplayLot4 == 0 ? new ChangeFormDelegate(setupController.DisplaySelectDevice) : new ChangeFormDelegate(setupController.DisplayLot4);

			// The chosen method runs synchronously, before DisposeControl. DisplaySelectDevice is
			// chosen when IniStartupMode equals StartupMode.DriverPackage or IniDisplayLot4 is 0.
			// DisplayLot4 runs only when neither condition holds. Example: IniStartupMode is not
			// DriverPackage and IniDisplayLot4 is 1, so DisplayLot4 runs.
			changeFormDelegate();

			// Dispose
			DisposeControl();
		}

		/// <summary>
		/// Declining the license closes SetupForm directly. This handler neither changes
		/// DisplayTime nor calls DisposeControl.
		/// </summary>
		private void BackButton_Click(object sender, EventArgs e)
		{
			setupCommonController.SetupForm.Close();
		}

		/// <summary>
		/// Stores the committed index first, because the non-zero initType path of GetLanguageIndex
		/// returns selectLanguage as the index for the combo box of the language form bound next.
		/// </summary>
		private void LanguageComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			this.selectLanguage = this.languageComboBox.SelectedIndex;
			// The language code passed on is the SelectLanguageArray entry at the committed index.
			// This depends on the combo box items having been added in that array's order by
			// GetLanguageIndex.
			setupController.ChangeDialogLanguage(StringDefinition.DialogID.Welcome, formCreater.CommonModel.SelectLanguageArray[languageComboBox.SelectedIndex]);
		}

		/// <summary>
		/// Closes the side menu and widens the license text box to 968 pixels, 271 more than the
		/// 697 used while the menu is open. Initialize also calls this with null arguments.
		/// </summary>
		private void HideMenuPictureBox_Click(object sender, EventArgs e)
		{
			// Close
			setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel,
				mainPanel, explanationGroupBox, bottomPanel, bottomLabel, nextButton,
				StringDefinition.DialogMenuStatus.Close);

			// Change
			licenseTextBox.Width = 968;
		}

		/// <summary>
		/// Opens the side menu, narrows the license text box to 697 pixels and clears the grid's
		/// current cell. Both menu handlers pass the same controls to ChangeMenuDisplay and differ
		/// only in the status value.
		/// </summary>
		private void ShowMenuPictureBox_Click(object sender, EventArgs e)
		{
			// Open
			setupCommonController.ChangeMenuDisplay(showMenuPictureBox,
				menuPanel, mainPanel, explanationGroupBox, bottomPanel,
				bottomLabel, nextButton, StringDefinition.DialogMenuStatus.Open);

			// Change
			licenseTextBox.Width = 697;
			// Setting CurrentCell to null leaves the DataGridView with no current cell, so no menu
			// row shows the focus cell after the menu opens. This happens both on a click and when
			// Initialize opens the menu.
			processDataGridView.CurrentCell = null;
		}

		/// <summary>
		/// Fills the combo box from the INI language list and returns the index to select. On the
		/// first call that is the OS language's position in the list, or DefaultLanguageIndex. On
		/// later calls it is the stored selectLanguage.
		/// </summary>
		private int GetLanguageIndex(int initType)
		{
			// set LanguageHashTable
			string[] pArray = formCreater.CommonModel.SelectLanguageArray;
			// Array.Resize reallocates the local copy to the length reported by
			// GetIniSupportLanguage, keeping existing entries up to that length.
			Array.Resize(ref pArray, setupCommonController.IniFile.GetIniSupportLanguage().Length);
			formCreater.CommonModel.SelectLanguageArray = pArray;
			// SelectLanguageArray then becomes the array GetIniSupportLanguage returns. Its order
			// fixes the combo box item order and the meaning of every language index in this
			// class.
			formCreater.CommonModel.SelectLanguageArray = setupCommonController.IniFile.GetIniSupportLanguage();

			// Runs once per supported language code. An empty list adds no items, and any later
			// index lookup in SelectLanguageArray would be out of range.
			for (int i = 0; i < formCreater.CommonModel.SelectLanguageArray.Length; i++)
			{
				// Each language code is turned into a display caption through LanguageHashTable,
				// so combo box item i shows the caption for SelectLanguageArray[i].
				string _caption = (string)formCreater.CommonModel.LanguageHashTable[formCreater.CommonModel.SelectLanguageArray[i]];
				// Items are appended to the combo box of the form that SetLanguageClass bound
				// during this Initialize.
				languageComboBox.Items.Add(_caption);
			}

			// Init
			if (initType == 0)
			{
				// 対応言語の場合
				if (formCreater.CommonModel.OperationSystemLanguageID != -1)
				{
					// OSの言語種別の有無を判定する
					for (int i = 0; i < formCreater.CommonModel.SelectLanguageArray.Length; i++)
					{
						// The comparison ignores case, so an OS language of "jpn" matches "JPN".
						// Each mismatch writes DefaultLanguageIndex and the loop continues; a
						// match overwrites it with i and stops. Example: list {"ENU","DEU","JPN"}
						// and OS "DEU": i=0 writes the default, i=1 matches, and the result is 1.
						// With no match the default remains. With an empty list the loop never
						// runs and the earlier value is kept.
						if (String.Compare(formCreater.CommonModel.OperationSystemLanguage, formCreater.CommonModel.SelectLanguageArray[i], true) == 0)
						{
							// The matching index is written into CommonModel, so
							// OperationSystemLanguageIndex keeps the value after this call as well
							// as being returned below.
							formCreater.CommonModel.OperationSystemLanguageIndex = i;
							break;
						}
						else
						{
							// 対応している英語Bit形式以外のOSの場合は、デフォルトのIndexを利用する
							formCreater.CommonModel.OperationSystemLanguageIndex = formCreater.CommonModel.DefaultLanguageIndex;
						}
					}
				}
				else
				{
					// 対応している英語Bit形式以外のOSの場合は、デフォルトのIndexを利用する
					formCreater.CommonModel.OperationSystemLanguageIndex = formCreater.CommonModel.DefaultLanguageIndex;
				}
				// An OperationSystemLanguageID of -1 skips the search and uses
				// DefaultLanguageIndex directly. Either way, the stored
				// OperationSystemLanguageIndex is what Initialize assigns to the combo box.
				return formCreater.CommonModel.OperationSystemLanguageIndex;
			}
			// change
			else
			{
				// On a later call, returns the last committed combo box index. If none was
				// committed it returns -1, which leaves the new combo box without a selection.
				return this.selectLanguage;
			}
		}

		/// <summary>
		/// Set Languate Class
		/// </summary>
		private void SetLanguageClass()
		{
			// select class
			switch (formCreater.CommonModel.SelectedLanguage)
			{
				#region Japanese

				// Case labels use ordinal, case-sensitive string equality, unlike the
				// case-insensitive OS comparison in GetLanguageIndex. "jpn" would not match here
				// and would fall to the default branch. Each case rebinds every control field to
				// the prebuilt form of its language, held as a property of FormCreater.
				case "JPN":
					// welcomeForm is the form that Initialize later passes to ChangeForm and that
					// DisposeControl passes to DisposeControlItem.
					welcomeForm = formCreater.ZalbefenWelcomeFormJPN;
					upperPanel = formCreater.ZalbefenWelcomeFormJPN.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormJPN.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormJPN.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormJPN.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormJPN.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormJPN.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormJPN.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormJPN.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormJPN.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormJPN.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormJPN.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormJPN.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormJPN.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormJPN.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormJPN.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormJPN.LicenseTextBox;
					// When initType is not 0, Initialize has already read SelectedIndex from the
					// previous combo box. From this point the field refers to this form's combo
					// box, which GetLanguageIndex fills and selects.
					languageComboBox = formCreater.ZalbefenWelcomeFormJPN.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormJPN.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormJPN.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormJPN.ShowMenuPictureBox;
					// The grid bound here is the one CreateMenu fills, together with timeLabel and
					// menuProgressBar, and the one whose current cell ShowMenuPictureBox_Click
					// clears.
					processDataGridView = formCreater.ZalbefenWelcomeFormJPN.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormJPN.MenuProgressBar;
					// This tooltip receives the texts set in CreateEvent and is later passed to
					// DisposeControlItem with the form.
					welcomeToolTip = formCreater.ZalbefenWelcomeFormJPN.WelcomeToolTip;
					break;

				#endregion

				#region Chinese(Simplified)

				// Same binding as the JPN case, taken from the CHS form. Every case must assign
				// the full set of fields; a field left out would keep pointing at the control of
				// the language selected before.
				case "CHS":
					welcomeForm = formCreater.ZalbefenWelcomeFormCHS;
					upperPanel = formCreater.ZalbefenWelcomeFormCHS.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormCHS.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormCHS.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormCHS.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormCHS.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormCHS.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormCHS.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormCHS.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormCHS.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormCHS.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormCHS.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormCHS.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormCHS.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormCHS.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormCHS.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormCHS.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormCHS.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormCHS.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormCHS.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormCHS.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormCHS.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormCHS.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormCHS.WelcomeToolTip;
					break;

				#endregion

				#region Chinese (Traditionally)

				// CHT form, with the same field list in the same order as the other cases.
				case "CHT":
					welcomeForm = formCreater.ZalbefenWelcomeFormCHT;
					upperPanel = formCreater.ZalbefenWelcomeFormCHT.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormCHT.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormCHT.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormCHT.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormCHT.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormCHT.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormCHT.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormCHT.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormCHT.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormCHT.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormCHT.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormCHT.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormCHT.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormCHT.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormCHT.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormCHT.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormCHT.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormCHT.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormCHT.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormCHT.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormCHT.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormCHT.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormCHT.WelcomeToolTip;
					break;

				#endregion

				#region Czech

				// This label is matched verbatim against SelectedLanguage, which comes from
				// OperationSystemLanguage or a SelectLanguageArray entry. The INI language list
				// must use exactly this spelling for this form to be chosen.
				case "GARRITRA":
					welcomeForm = formCreater.ZalbefenWelcomeFormGARRITRA;
					upperPanel = formCreater.ZalbefenWelcomeFormGARRITRA.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormGARRITRA.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormGARRITRA.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormGARRITRA.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormGARRITRA.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormGARRITRA.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormGARRITRA.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormGARRITRA.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormGARRITRA.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormGARRITRA.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormGARRITRA.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormGARRITRA.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormGARRITRA.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormGARRITRA.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormGARRITRA.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormGARRITRA.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormGARRITRA.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormGARRITRA.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormGARRITRA.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormGARRITRA.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormGARRITRA.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormGARRITRA.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormGARRITRA.WelcomeToolTip;
					break;

				#endregion

				#region Danish

				case "LANVODEX":
					welcomeForm = formCreater.ZalbefenWelcomeFormLANVODEX;
					upperPanel = formCreater.ZalbefenWelcomeFormLANVODEX.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormLANVODEX.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormLANVODEX.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormLANVODEX.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormLANVODEX.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormLANVODEX.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormLANVODEX.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormLANVODEX.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormLANVODEX.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormLANVODEX.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormLANVODEX.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormLANVODEX.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormLANVODEX.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormLANVODEX.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormLANVODEX.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormLANVODEX.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormLANVODEX.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormLANVODEX.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormLANVODEX.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormLANVODEX.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormLANVODEX.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormLANVODEX.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormLANVODEX.WelcomeToolTip;
					break;

				#endregion

				#region German

				// The DEU form's properties are read here. CreateZalbefenWelcomeForm runs at the
				// start of Initialize, before this switch, and the forms and controls must exist
				// by now; a null form would throw on the first property read.
				case "DEU":
					welcomeForm = formCreater.ZalbefenWelcomeFormDEU;
					upperPanel = formCreater.ZalbefenWelcomeFormDEU.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormDEU.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormDEU.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormDEU.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormDEU.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormDEU.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormDEU.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormDEU.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormDEU.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormDEU.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormDEU.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormDEU.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormDEU.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormDEU.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormDEU.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormDEU.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormDEU.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormDEU.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormDEU.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormDEU.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormDEU.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormDEU.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormDEU.WelcomeToolTip;
					break;

				#endregion

				#region Greek

				case "ELL":
					welcomeForm = formCreater.ZalbefenWelcomeFormELL;
					upperPanel = formCreater.ZalbefenWelcomeFormELL.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormELL.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormELL.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormELL.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormELL.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormELL.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormELL.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormELL.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormELL.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormELL.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormELL.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormELL.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormELL.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormELL.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormELL.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormELL.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormELL.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormELL.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormELL.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormELL.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormELL.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormELL.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormELL.WelcomeToolTip;
					break;

				#endregion

				#region Spanish

				case "ESP":
					welcomeForm = formCreater.ZalbefenWelcomeFormESP;
					upperPanel = formCreater.ZalbefenWelcomeFormESP.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormESP.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormESP.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormESP.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormESP.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormESP.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormESP.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormESP.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormESP.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormESP.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormESP.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormESP.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormESP.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormESP.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormESP.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormESP.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormESP.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormESP.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormESP.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormESP.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormESP.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormESP.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormESP.WelcomeToolTip;
					break;

				#endregion

				#region Finnish

				// FIN form. Initialize reads these fields right after SetLanguageClass returns, so
				// captions, images and the license text all land on this form's controls.
				case "FIN":
					welcomeForm = formCreater.ZalbefenWelcomeFormFIN;
					upperPanel = formCreater.ZalbefenWelcomeFormFIN.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormFIN.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormFIN.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormFIN.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormFIN.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormFIN.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormFIN.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormFIN.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormFIN.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormFIN.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormFIN.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormFIN.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormFIN.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormFIN.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormFIN.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormFIN.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormFIN.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormFIN.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormFIN.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormFIN.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormFIN.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormFIN.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormFIN.WelcomeToolTip;
					break;

				#endregion

				#region French

				case "FRA":
					welcomeForm = formCreater.ZalbefenWelcomeFormFRA;
					upperPanel = formCreater.ZalbefenWelcomeFormFRA.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormFRA.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormFRA.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormFRA.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormFRA.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormFRA.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormFRA.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormFRA.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormFRA.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormFRA.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormFRA.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormFRA.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormFRA.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormFRA.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormFRA.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormFRA.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormFRA.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormFRA.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormFRA.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormFRA.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormFRA.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormFRA.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormFRA.WelcomeToolTip;
					break;

				#endregion

				#region Hungarian

				case "HUN":
					welcomeForm = formCreater.ZalbefenWelcomeFormHUN;
					upperPanel = formCreater.ZalbefenWelcomeFormHUN.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormHUN.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormHUN.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormHUN.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormHUN.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormHUN.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormHUN.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormHUN.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormHUN.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormHUN.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormHUN.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormHUN.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormHUN.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormHUN.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormHUN.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormHUN.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormHUN.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormHUN.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormHUN.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormHUN.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormHUN.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormHUN.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormHUN.WelcomeToolTip;
					break;

				#endregion

				#region Italian

				case "ITA":
					welcomeForm = formCreater.ZalbefenWelcomeFormITA;
					upperPanel = formCreater.ZalbefenWelcomeFormITA.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormITA.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormITA.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormITA.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormITA.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormITA.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormITA.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormITA.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormITA.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormITA.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormITA.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormITA.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormITA.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormITA.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormITA.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormITA.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormITA.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormITA.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormITA.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormITA.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormITA.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormITA.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormITA.WelcomeToolTip;
					break;

				#endregion

				#region Korean

				case "KOR":
					welcomeForm = formCreater.ZalbefenWelcomeFormKOR;
					upperPanel = formCreater.ZalbefenWelcomeFormKOR.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormKOR.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormKOR.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormKOR.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormKOR.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormKOR.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormKOR.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormKOR.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormKOR.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormKOR.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormKOR.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormKOR.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormKOR.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormKOR.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormKOR.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormKOR.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormKOR.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormKOR.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormKOR.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormKOR.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormKOR.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormKOR.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormKOR.WelcomeToolTip;
					break;

				#endregion

				#region Dutch

				// NLD form. The panels bound here are the ones that ChangeMenuDisplay rearranges
				// when the side menu is toggled on this form.
				case "NLD":
					welcomeForm = formCreater.ZalbefenWelcomeFormNLD;
					upperPanel = formCreater.ZalbefenWelcomeFormNLD.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormNLD.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormNLD.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormNLD.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormNLD.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormNLD.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormNLD.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormNLD.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormNLD.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormNLD.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormNLD.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormNLD.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormNLD.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormNLD.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormNLD.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormNLD.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormNLD.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormNLD.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormNLD.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormNLD.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormNLD.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormNLD.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormNLD.WelcomeToolTip;
					break;

				#endregion

				#region Norwegian

				case "NOR":
					welcomeForm = formCreater.ZalbefenWelcomeFormNOR;
					upperPanel = formCreater.ZalbefenWelcomeFormNOR.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormNOR.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormNOR.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormNOR.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormNOR.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormNOR.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormNOR.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormNOR.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormNOR.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormNOR.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormNOR.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormNOR.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormNOR.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormNOR.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormNOR.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormNOR.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormNOR.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormNOR.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormNOR.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormNOR.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormNOR.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormNOR.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormNOR.WelcomeToolTip;
					break;

				#endregion

				#region Polish

				case "GARDATIA":
					welcomeForm = formCreater.ZalbefenWelcomeFormGARDATIA;
					upperPanel = formCreater.ZalbefenWelcomeFormGARDATIA.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormGARDATIA.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormGARDATIA.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormGARDATIA.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormGARDATIA.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormGARDATIA.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormGARDATIA.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormGARDATIA.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormGARDATIA.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormGARDATIA.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormGARDATIA.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormGARDATIA.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormGARDATIA.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormGARDATIA.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormGARDATIA.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormGARDATIA.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormGARDATIA.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormGARDATIA.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormGARDATIA.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormGARDATIA.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormGARDATIA.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormGARDATIA.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormGARDATIA.WelcomeToolTip;
					break;

				#endregion

				#region Portuguese(Brazil)

				// PTB form. Its languageComboBox is the one whose SelectionChangeCommitted is
				// subscribed in CreateEvent for as long as this form is current.
				case "PTB":
					welcomeForm = formCreater.ZalbefenWelcomeFormPTB;
					upperPanel = formCreater.ZalbefenWelcomeFormPTB.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormPTB.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormPTB.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormPTB.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormPTB.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormPTB.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormPTB.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormPTB.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormPTB.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormPTB.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormPTB.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormPTB.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormPTB.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormPTB.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormPTB.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormPTB.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormPTB.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormPTB.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormPTB.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormPTB.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormPTB.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormPTB.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormPTB.WelcomeToolTip;
					break;

				#endregion

				#region Portuguese(Portugal)

				case "FENRIZA":
					welcomeForm = formCreater.ZalbefenWelcomeFormFENRIZA;
					upperPanel = formCreater.ZalbefenWelcomeFormFENRIZA.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormFENRIZA.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormFENRIZA.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormFENRIZA.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormFENRIZA.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormFENRIZA.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormFENRIZA.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormFENRIZA.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormFENRIZA.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormFENRIZA.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormFENRIZA.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormFENRIZA.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormFENRIZA.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormFENRIZA.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormFENRIZA.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormFENRIZA.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormFENRIZA.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormFENRIZA.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormFENRIZA.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormFENRIZA.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormFENRIZA.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormFENRIZA.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormFENRIZA.WelcomeToolTip;
					break;

				#endregion

				#region Russian

				case "RUS":
					welcomeForm = formCreater.ZalbefenWelcomeFormRUS;
					upperPanel = formCreater.ZalbefenWelcomeFormRUS.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormRUS.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormRUS.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormRUS.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormRUS.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormRUS.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormRUS.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormRUS.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormRUS.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormRUS.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormRUS.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormRUS.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormRUS.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormRUS.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormRUS.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormRUS.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormRUS.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormRUS.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormRUS.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormRUS.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormRUS.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormRUS.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormRUS.WelcomeToolTip;
					break;

				#endregion

				#region Swedish

				// Like the other codes here, this label is matched only by exact spelling; any
				// other spelling falls through to the ENU branch.
				case "IXTANIX":
					welcomeForm = formCreater.ZalbefenWelcomeFormIXTANIX;
					upperPanel = formCreater.ZalbefenWelcomeFormIXTANIX.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormIXTANIX.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormIXTANIX.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormIXTANIX.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormIXTANIX.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormIXTANIX.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormIXTANIX.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormIXTANIX.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormIXTANIX.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormIXTANIX.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormIXTANIX.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormIXTANIX.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormIXTANIX.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormIXTANIX.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormIXTANIX.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormIXTANIX.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormIXTANIX.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormIXTANIX.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormIXTANIX.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormIXTANIX.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormIXTANIX.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormIXTANIX.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormIXTANIX.WelcomeToolTip;
					break;

				#endregion

				#region Turkish

				// TRK form, with the same full set of field assignments as every other case.
				case "TRK":
					welcomeForm = formCreater.ZalbefenWelcomeFormTRK;
					upperPanel = formCreater.ZalbefenWelcomeFormTRK.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormTRK.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormTRK.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormTRK.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormTRK.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormTRK.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormTRK.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormTRK.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormTRK.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormTRK.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormTRK.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormTRK.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormTRK.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormTRK.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormTRK.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormTRK.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormTRK.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormTRK.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormTRK.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormTRK.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormTRK.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormTRK.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormTRK.WelcomeToolTip;
					break;

				#endregion

				#region English

				// "ENU" and the default label share one branch. Any code without its own case,
				// including a null SelectedLanguage, binds the ENU form. Adding a language needs a
				// case here as well as a matching form on FormCreater.
				case "ENU":
				default:
					// The ENU form is also the fallback whenever SelectedLanguage holds a code
					// that has no case above.
					welcomeForm = formCreater.ZalbefenWelcomeFormENU;
					upperPanel = formCreater.ZalbefenWelcomeFormENU.UpperPanel;
					menuPanel = formCreater.ZalbefenWelcomeFormENU.MenuPanel;
					mainPanel = formCreater.ZalbefenWelcomeFormENU.MainPanel;
					bottomPanel = formCreater.ZalbefenWelcomeFormENU.BottomPanel;
					bottomLabel = formCreater.ZalbefenWelcomeFormENU.BottomLabel;
					manualButton = formCreater.ZalbefenWelcomeFormENU.ManualButton;
					supportPrinterButton = formCreater.ZalbefenWelcomeFormENU.SupportPrinterButton;
					webLinkButton = formCreater.ZalbefenWelcomeFormENU.WebLinkButton;
					nextButton = formCreater.ZalbefenWelcomeFormENU.NextButton;
					backButton = formCreater.ZalbefenWelcomeFormENU.BackButton;
					titleLabel = formCreater.ZalbefenWelcomeFormENU.TitleLabel;
					indicationalTimeLabel = formCreater.ZalbefenWelcomeFormENU.IndicationalTimeLabel;
					timeLabel = formCreater.ZalbefenWelcomeFormENU.TimeLabel;
					explanationLabel = formCreater.ZalbefenWelcomeFormENU.ExplanationLabel;
					explanationGroupBox = formCreater.ZalbefenWelcomeFormENU.ExplanationGroupBox;
					licenseTextBox = formCreater.ZalbefenWelcomeFormENU.LicenseTextBox;
					languageComboBox = formCreater.ZalbefenWelcomeFormENU.LanguageComboBox;
					logoPictureBox = formCreater.ZalbefenWelcomeFormENU.LogoPictureBox;
					hideMenuPictureBox = formCreater.ZalbefenWelcomeFormENU.HideMenuPictureBox;
					showMenuPictureBox = formCreater.ZalbefenWelcomeFormENU.ShowMenuPictureBox;
					processDataGridView = formCreater.ZalbefenWelcomeFormENU.ProcessDataGridView;
					menuProgressBar = formCreater.ZalbefenWelcomeFormENU.MenuProgressBar;
					welcomeToolTip = formCreater.ZalbefenWelcomeFormENU.WelcomeToolTip;
					// After the switch, the control fields refer to exactly one language form, and
					// ChangeForm in Initialize then displays it.
					break;

				#endregion
			}
		}
	}
}

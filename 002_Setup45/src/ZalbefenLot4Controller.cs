/*
 * Runs one screen of a multi-language setup wizard. It creates the form for the selected language,
 * borrows that form's controls, fills them with captions, images and a rich-text advice file, and
 * wires their events. A single eagerly built instance is handed out by GetInstance, so its fields
 * carry over from one use to the next. Initialize must run first: it calls SetLanguageClass, the
 * only place the control fields are assigned, and only then reads or changes those controls.
 * NextButton_Click ends the screen by lowering the shared DisplayTime, handing control to
 * SetupController.DisplaySelectDevice, and then calling DisposeControl, which disposes the forms
 * and detaches the handlers that CreateEvent attached.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GUILib;
using static Setup45.StringDefinition;

namespace Setup45
{
	/// <summary>
	/// TimeLimit開始画面.
	/// </summary>
	public class ZalbefenLot4Controller
	{
		/// <summary>
		/// シングルトンインスタンス.
		/// </summary>
		private static ZalbefenLot4Controller zalbefenLot4ControllerSingleton = new ZalbefenLot4Controller();

		/// <summary>
		/// SetupControllerのインスタンス.
		/// </summary>
		private SetupController setupController;

		/// <summary>
		/// 共通のコントローラーのインスタンス.
		/// </summary>
		private FormCreater formCreater = FormCreater.GetInstance();

		/// <summary>
		/// SetupCommonControllerクラスのインスタンス化.
		/// </summary>
		private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

		/// <summary>
		/// フォームを生成するデリゲート.
		/// </summary>
		private ChangeFormDelegate changeFormDelegate;

		#region フォームクラスフィールド定義
		// フォームクラスフィールド定義
		private ZalbefenLot4Form_JPN zalbefenLot4FormJPN;
		/// <summary>
		/// Each of the 22 language form fields holds a form only after SetLanguageClass has created
		/// one for the matching SelectedLanguage. Fields for languages never selected stay null,
		/// which is why DisposeControl checks each one for null before disposing it. The ENU field
		/// is also filled when SelectedLanguage matches no case.
		/// </summary>
		private ZalbefenLot4Form_ENU zalbefenLot4FormENU;
		private ZalbefenLot4Form_CHS zalbefenLot4FormCHS;
		private ZalbefenLot4Form_CHT zalbefenLot4FormCHT;
		private ZalbefenLot4Form_GARRITRA zalbefenLot4FormGARRITRA;
		private ZalbefenLot4Form_LANVODEX zalbefenLot4FormLANVODEX;
		private ZalbefenLot4Form_DEU zalbefenLot4FormDEU;
		private ZalbefenLot4Form_ELL zalbefenLot4FormELL;
		private ZalbefenLot4Form_ESP zalbefenLot4FormESP;
		private ZalbefenLot4Form_FIN zalbefenLot4FormFIN;
		private ZalbefenLot4Form_FRA zalbefenLot4FormFRA;
		private ZalbefenLot4Form_HUN zalbefenLot4FormHUN;
		private ZalbefenLot4Form_ITA zalbefenLot4FormITA;
		private ZalbefenLot4Form_KOR zalbefenLot4FormKOR;
		private ZalbefenLot4Form_NLD zalbefenLot4FormNLD;
		private ZalbefenLot4Form_NOR zalbefenLot4FormNOR;
		private ZalbefenLot4Form_GARDATIA zalbefenLot4FormGARDATIA;
		private ZalbefenLot4Form_PTB zalbefenLot4FormPTB;
		private ZalbefenLot4Form_FENRIZA zalbefenLot4FormFENRIZA;
		private ZalbefenLot4Form_RUS zalbefenLot4FormRUS;
		private ZalbefenLot4Form_IXTANIX zalbefenLot4FormIXTANIX;
		/// <summary>
		/// TRK is the last of the 22 language form fields. A new language needs a field here, a
		/// case in SetLanguageClass and an entry in the array in DisposeControl; without the array
		/// entry, its form would never reach the Dispose loop.
		/// </summary>
		private ZalbefenLot4Form_TRK zalbefenLot4FormTRK;
		#endregion

		#region フォームおよびパーツクラスフィールド定義
		/// <summary>
		/// TimeLimit開始画面.
		/// </summary>
		private Form lot4Form;

		/// <summary>
		/// マニュアルボタン.
		/// </summary>
		private Button manualButton;

		/// <summary>
		/// 印刷支援ボタン.
		/// </summary>
		private Button supportPrinterButton;

		/// <summary>
		/// WebLinkボタン.
		/// </summary>
		private Button webLinkButton;

		/// <summary>
		/// NEXTボタン.
		/// </summary>
		private Button nextButton;

		/// <summary>
		/// プロセス一覧テーブル.
		/// </summary>
		private DataGridView processDataGridView;

		/// <summary>
		/// 説明グループ.
		/// </summary>
		private GroupBox explanationGroupBox;

		/// <summary>
		/// 下部ラベル.
		/// </summary>
		private Label bottomLabel;

		/// <summary>
		/// タイトルラベル.
		/// </summary>
		private Label titleLabel;

		/// <summary>
		/// 15分ラベル.
		/// </summary>
		private Label indicationalTimeLabel;

		/// <summary>
		/// 時間ラベル.
		/// </summary>
		private Label timeLabel;

		/// <summary>
		/// 説明ラベル.
		/// </summary>
		private Label explanationLabel;

		/// <summary>
		/// 上部パネル.
		/// </summary>
		private Panel upperPanel;

		/// <summary>
		/// メニューパネル.
		/// </summary>
		private Panel menuPanel;

		/// <summary>
		/// メインパネル.
		/// </summary>
		private Panel mainPanel;

		/// <summary>
		/// 下部パネル.
		/// </summary>
		private Panel bottomPanel;

		/// <summary>
		/// ロゴピクチャボックス.
		/// </summary>
		private PictureBox logoPictureBox;

		/// <summary>
		/// 「メニューを閉じる」ピクチャボックス.
		/// </summary>
		private PictureBox hideMenuPictureBox;

		/// <summary>
		/// 「メニューを開く」ピクチャボックス.
		/// </summary>
		private PictureBox showMenuPictureBox;

		/// <summary>
		/// プロセス一覧プログレスバー.
		/// </summary>
		private ProgressBar menuProgressBar;

		/// <summary>
		/// 説明リッチテキストボックス.
		/// </summary>
		private RichTextBox lot4RichTextBox;

		/// <summary>
		/// TimeLimit開始画面のToolTipコンポーネント.
		/// </summary>
		private ToolTip lot4ToolTip;
		#endregion

		/// <summary>
		/// シングルトンインスタンスを取得.
		/// </summary>
		/// <returns>シングルトン</returns>
		public static ZalbefenLot4Controller GetInstance()
		{
			// Returns the instance built by the static field initializer. Every caller shares it,
			// so each Initialize reassigns the same control fields on this one object rather than
			// working on a fresh one.
			return zalbefenLot4ControllerSingleton;
		}

		/// <summary>
		/// 初期化処理.
		/// </summary>
		public void Initialize()
		{
			// Set here, before CreateEvent attaches NextButton_Click, so that handler always finds
			// this field assigned when it builds the delegate for DisplaySelectDevice.
			this.setupController = SetupController.GetInstance();

			// Must come before every step below. Until SetLanguageClass runs, the control fields
			// are null on first use, or still point at a form from an earlier Initialize, so each
			// caption, image and event assignment depends on this call having picked the current
			// form.
			this.SetLanguageClass();

			// Captions are looked up in CaptionHashTable by key and cast to string. The same keys
			// serve whichever of the 22 forms was chosen, so the text shown comes from the loaded
			// caption table and replaces whatever text the form's controls had.
			this.manualButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
			this.supportPrinterButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["PACKAGEMODE_BUTTON_SUPPORTPRINTER"];
			this.webLinkButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
			this.nextButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_NEXT"];
			this.titleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["LOT4_CAPTION_TITLE"];
			// indicationalTimeLabel takes a fixed caption from the table, while timeLabel gets no
			// caption here; timeLabel is instead passed to CreateMenu further down.
			this.indicationalTimeLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
			this.explanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["LOT4_CAPTION_SUBTITLE_DESCRIPTION"];
			this.explanationGroupBox.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];

			// The advice text lives in a file whose path is held on CommonModel.Lot4FilePath. Its
			// existence is checked first, so LoadFile is only called on a path that exists.
			if (System.IO.File.Exists(this.formCreater.CommonModel.Lot4FilePath))
			{
				// RichTextBoxStreamType.RichText makes LoadFile parse the file as RTF. If a file
				// exists but is not valid RTF, LoadFile throws an ArgumentException, and nothing
				// in this method catches it.
				this.lot4RichTextBox.LoadFile(this.formCreater.CommonModel.Lot4FilePath, RichTextBoxStreamType.RichText);
			}
			else
			{
				// The message is a fixed English string, not a CaptionHashTable entry, so it
				// appears in English whatever SelectedLanguage holds.
				MessageBox.Show("Environmental advice file does not exist.");
				// Initialize does not return after this call. The images, menu, form change and
				// events below are still set up, so any step added after this branch also runs
				// when the advice file was not found.
				this.setupCommonController.CloseFormByNoMessage();
			}

			// Every image comes from LoadBitmap with a path stored on CommonModel. The two toggle
			// picture boxes loaded just below are the ones CreateEvent later makes clickable.
			this.logoPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgLogoPng);
			this.hideMenuPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgHideMenu);
			this.showMenuPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgShowMenu);
			// The four button images are set after the button captions above, so each button has
			// both its text and its image before ChangeManualAndPrinterButton and CreateEvent
			// receive it.
			this.manualButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgUsersManual);
			this.supportPrinterButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgSupportPrinter);
			this.webLinkButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgLinkToWebSite);
			this.nextButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowForward);

			// Receives the manual and printer buttons only after their captions and images have
			// been set.
			this.setupCommonController.ChangeManualAndPrinterButton(this.manualButton, this.supportPrinterButton);

			// Fills processDataGridView, timeLabel and menuProgressBar for DialogID.Lot4, using
			// the menu section name held on CommonModel. It runs before the menu toggle below, so
			// ShowMenuPictureBox_Click works on a grid that is already filled.
			this.setupCommonController.CreateMenu(DialogID.Lot4, this.processDataGridView, this.timeLabel, this.menuProgressBar, 0, this.formCreater.CommonModel.IniDisplayMenuSectionName, false);

			// Shows the chosen language form through ChangeForm. ChangeTitle then updates
			// SetupForm's title from the LOT4 caption key.
			this.setupCommonController.ChangeForm(this.lot4Form);
			this.setupCommonController.ChangeTitle("LOT4", "LOT4_CAPTION_TITLE", this.setupCommonController.SetupForm);

			// IsMenuOpen is shared state on CommonModel. The handler called here sets the menu
			// layout and the rich text width to match it. Both handlers ignore their sender and
			// event arguments, so null is passed for both.
			if (this.formCreater.CommonModel.IsMenuOpen)
			{
				this.ShowMenuPictureBox_Click(null, null);
			}
			else
			{
				this.HideMenuPictureBox_Click(null, null);
			}

			// Handlers are attached only after the initial layout call above, so that call runs
			// its handler directly rather than through a click. CreateEvent must run once per
			// Initialize, because each call adds another subscription to the same controls.
			this.CreateEvent();
		}

		/// <summary>
		/// イベント発行.
		/// </summary>
		private void CreateEvent()
		{
			// NextButton_Click is the only handler here that leaves this screen. It is a method of
			// this singleton, matched by the removal in DisposeControl.
			this.nextButton.Click += this.NextButton_Click;
			// Web link, manual and printer clicks are handled by the shared SetupCommonController
			// instance rather than by this class; this screen only attaches and detaches them.
			this.webLinkButton.Click += this.setupCommonController.WebLinkButton_Click;
			this.manualButton.Click += this.setupCommonController.ManualButton_Click;
			this.supportPrinterButton.Click += this.setupCommonController.SupportPrinterButton_Click;
			// Both picture boxes reach ChangeMenuDisplay. Their handlers differ only in the final
			// argument they pass and in the rich text width they set.
			this.hideMenuPictureBox.Click += this.HideMenuPictureBox_Click;
			this.showMenuPictureBox.Click += this.ShowMenuPictureBox_Click;

			// Tooltips go on the ToolTip component taken from the language form. The Next tooltip
			// uses a LOT4 key, while the other five use COMMON or PACKAGEMODE keys.
			this.lot4ToolTip.SetToolTip(this.nextButton, (string)this.formCreater.CommonModel.CaptionHashTable["LOT4_TOOLTIP_BUTTON_NEXT"]);
			this.lot4ToolTip.SetToolTip(this.webLinkButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
			this.lot4ToolTip.SetToolTip(this.manualButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
			this.lot4ToolTip.SetToolTip(this.supportPrinterButton, (string)this.formCreater.CommonModel.CaptionHashTable["PACKAGEMODE_TOOLTIP_BUTTON_SUPPORTPRINTER"]);
			// The two menu toggle picture boxes get separate tooltips for closing and opening,
			// keyed to the two click handlers attached just above.
			this.lot4ToolTip.SetToolTip(this.hideMenuPictureBox, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);
			this.lot4ToolTip.SetToolTip(this.showMenuPictureBox, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);
		}

		/// <summary>
		/// コントロール破棄.
		/// </summary>
		private void DisposeControl()
		{
			// Hands lot4Form and its ToolTip to the common controller first. lot4Form is also held
			// in one of the language fields, so the current form passes through both
			// DisposeControlItem and the Dispose loop below.
			this.setupCommonController.DisposeControlItem(this.lot4Form, this.lot4ToolTip);

			// Lists all 22 language form fields, not only lot4Form, so a form created for any
			// language reaches the loop. A language added to SetLanguageClass must be added here
			// as well.
			Form[] forms = new Form[]
			{
				this.zalbefenLot4FormJPN, this.zalbefenLot4FormENU, this.zalbefenLot4FormCHS, this.zalbefenLot4FormCHT, this.zalbefenLot4FormGARRITRA,
				this.zalbefenLot4FormLANVODEX, this.zalbefenLot4FormDEU, this.zalbefenLot4FormELL, this.zalbefenLot4FormESP,
				this.zalbefenLot4FormFIN, this.zalbefenLot4FormFRA, this.zalbefenLot4FormHUN, this.zalbefenLot4FormITA,
				this.zalbefenLot4FormKOR, this.zalbefenLot4FormNLD, this.zalbefenLot4FormNOR, this.zalbefenLot4FormGARDATIA,
				this.zalbefenLot4FormPTB, this.zalbefenLot4FormFENRIZA, this.zalbefenLot4FormRUS, this.zalbefenLot4FormIXTANIX,
				this.zalbefenLot4FormTRK
			};

			foreach (Form formObj in forms)
			{
				// Fields for languages never selected stay null and are skipped. With
				// SelectedLanguage "DEU", for example, only zalbefenLot4FormDEU is disposed here,
				// unless an earlier Initialize with another language left that other field set
				// too.
				if (formObj != null)
				{
					formObj.Dispose();
				}
			}

			// Each removal takes away the delegate that CreateEvent added. The event sources are
			// the same control fields, and the handlers are the same methods on the same
			// instances, so each removal matches an earlier subscription and these controls stop
			// holding delegates to this singleton and to the common controller.
			this.nextButton.Click -= this.NextButton_Click;
			this.webLinkButton.Click -= this.setupCommonController.WebLinkButton_Click;
			this.manualButton.Click -= this.setupCommonController.ManualButton_Click;
			this.supportPrinterButton.Click -= this.setupCommonController.SupportPrinterButton_Click;
			this.hideMenuPictureBox.Click -= this.HideMenuPictureBox_Click;
			this.showMenuPictureBox.Click -= this.ShowMenuPictureBox_Click;
		}

		/// <summary>
		/// NEXTボタンを押下.
		/// </summary>
		/// <param name="sender">sender.</param>
		/// <param name="e">イベント</param>
		private void NextButton_Click(object sender, EventArgs e)
		{
			// DisplayTime on CommonModel is shared state, and passing this screen subtracts one
			// from it; a value of 5, for example, becomes 4. This happens before
			// DisplaySelectDevice runs, so anything it reads from DisplayTime already has the
			// lowered value.
			this.formCreater.CommonModel.DisplayTime -= 1;
			// The delegate wraps SetupController.DisplaySelectDevice, taken from the field
			// Initialize set. A new delegate is built on every click and stored in the field,
			// which is read only on the next line.
			this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySelectDevice);
			// The next screen is set up before this one is torn down. If DisplaySelectDevice
			// throws, DisposeControl is not reached, and this screen's forms and handlers stay in
			// place.
			this.changeFormDelegate();
			// Disposal comes last, so the controls this handler was raised from are not disposed
			// until DisplaySelectDevice has returned.
			this.DisposeControl();
		}

		/// <summary>
		/// 「メニューを閉じる」を押下.
		/// </summary>
		/// <param name="sender">sender.</param>
		/// <param name="e">イベント..</param>
		private void HideMenuPictureBox_Click(object sender, EventArgs e)
		{
			// Passes the same seven controls as ShowMenuPictureBox_Click, in the same order; only
			// the final argument differs, 0 here and 1 there. Initialize calls this directly with
			// null arguments when CommonModel.IsMenuOpen is false.
			this.setupCommonController.ChangeMenuDisplay(
				this.showMenuPictureBox,
				this.menuPanel,
				this.mainPanel,
				this.explanationGroupBox,
				this.bottomPanel,
				this.bottomLabel,
				this.nextButton,
				0
			);

			// With the menu hidden, the rich text box is widened to 968 pixels, 271 more than the
			// 697 used when the menu is shown. Changing either width, or what ChangeMenuDisplay
			// does, means checking both numbers together.
			this.lot4RichTextBox.Width = 968;
		}

		/// <summary>
		/// 「メニューを開く」を押下.
		/// </summary>
		/// <param name="sender">sender.</param>
		/// <param name="e">イベント..</param>
		private void ShowMenuPictureBox_Click(object sender, EventArgs e)
		{
			// Same call as HideMenuPictureBox_Click but with 1. Initialize also calls this handler
			// directly with null arguments when CommonModel.IsMenuOpen is true.
			this.setupCommonController.ChangeMenuDisplay(
				this.showMenuPictureBox,
				this.menuPanel,
				this.mainPanel,
				this.explanationGroupBox,
				this.bottomPanel,
				this.bottomLabel,
				this.nextButton,
				1
			);

			// Narrows the rich text box back to 697 pixels, the partner of the 968 set in
			// HideMenuPictureBox_Click.
			this.lot4RichTextBox.Width = 697;
			// Setting CurrentCell to null clears the grid's current cell, so no cell in the
			// process list is marked current once the menu opens. When reached from Initialize,
			// this runs after CreateMenu has filled the grid.
			this.processDataGridView.CurrentCell = null;
		}

		/// <summary>
		/// 各言語によってクラスのフィールドを決める.
		/// </summary>
		private void SetLanguageClass()
		{
			// The switch matches SelectedLanguage by exact, case-sensitive string comparison. Any
			// value with no case, including null, falls to the ENU branch at the end, so one form
			// is always requested from CreateZalbefenLot4Form.
			switch (this.formCreater.CommonModel.SelectedLanguage)
			{
				// Every branch follows the same pattern. It creates the form for its code, stores
				// it both in its own language field and in lot4Form, then copies 21 control
				// references from the form's properties into this controller's fields.
				case "JPN":
					// The cast must match the concrete type that CreateZalbefenLot4Form returns for the
					// code passed in. A mismatch would throw InvalidCastException.
					this.zalbefenLot4FormJPN = (ZalbefenLot4Form_JPN)this.formCreater.CreateZalbefenLot4Form("JPN");
					// lot4Form is the handle the rest of the class uses: ChangeForm in Initialize
					// shows it and DisposeControlItem receives it. The language-specific field
					// exists so DisposeControl can reach the same form through its array.
					this.lot4Form = this.zalbefenLot4FormJPN;
					this.upperPanel = this.zalbefenLot4FormJPN.UpperPanel;
					// menuPanel, mainPanel, bottomPanel and bottomLabel are the controls that both
					// menu toggle handlers pass to ChangeMenuDisplay, together with
					// explanationGroupBox and the Next button.
					this.menuPanel = this.zalbefenLot4FormJPN.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormJPN.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormJPN.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormJPN.BottomLabel;
					// The four buttons copied here get their captions, images, click handlers and
					// tooltips later, in Initialize and CreateEvent, all drawn from
					// CaptionHashTable and CommonModel.
					this.manualButton = this.zalbefenLot4FormJPN.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormJPN.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormJPN.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormJPN.NextButton;
					this.titleLabel = this.zalbefenLot4FormJPN.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormJPN.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormJPN.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormJPN.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormJPN.ExplanationGroupBox;
					// lot4RichTextBox receives the advice file in Initialize and has its width set
					// by whichever menu toggle handler runs.
					this.lot4RichTextBox = this.zalbefenLot4FormJPN.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormJPN.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormJPN.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormJPN.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormJPN.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormJPN.MenuProgressBar;
					// lot4ToolTip is the form's own ToolTip component. CreateEvent adds six
					// tooltips to it, and DisposeControlItem receives it together with lot4Form.
					this.lot4ToolTip = this.zalbefenLot4FormJPN.Lot4ToolTip;
					break;
				case "CHS":
					// As in the JPN branch, the cast target must match the field's type. Copying a
					// branch for a new language means changing the code string, the cast and every
					// use of the field in that branch together.
					this.zalbefenLot4FormCHS = (ZalbefenLot4Form_CHS)this.formCreater.CreateZalbefenLot4Form("CHS");
					this.lot4Form = this.zalbefenLot4FormCHS;
					this.upperPanel = this.zalbefenLot4FormCHS.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormCHS.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormCHS.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormCHS.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormCHS.BottomLabel;
					this.manualButton = this.zalbefenLot4FormCHS.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormCHS.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormCHS.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormCHS.NextButton;
					this.titleLabel = this.zalbefenLot4FormCHS.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormCHS.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormCHS.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormCHS.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormCHS.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormCHS.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormCHS.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormCHS.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormCHS.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormCHS.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormCHS.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormCHS.Lot4ToolTip;
					break;
				// CHS and CHT each have their own form class and field. A later Initialize with
				// the other code therefore replaces every control reference instead of reusing the
				// earlier form's controls.
				case "CHT":
					this.zalbefenLot4FormCHT = (ZalbefenLot4Form_CHT)this.formCreater.CreateZalbefenLot4Form("CHT");
					this.lot4Form = this.zalbefenLot4FormCHT;
					this.upperPanel = this.zalbefenLot4FormCHT.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormCHT.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormCHT.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormCHT.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormCHT.BottomLabel;
					this.manualButton = this.zalbefenLot4FormCHT.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormCHT.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormCHT.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormCHT.NextButton;
					this.titleLabel = this.zalbefenLot4FormCHT.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormCHT.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormCHT.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormCHT.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormCHT.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormCHT.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormCHT.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormCHT.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormCHT.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormCHT.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormCHT.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormCHT.Lot4ToolTip;
					break;
				// Codes are matched as whole strings and need not be three letters long;
				// SelectedLanguage must hold exactly "GARRITRA" for this branch to run.
				case "GARRITRA":
					this.zalbefenLot4FormGARRITRA = (ZalbefenLot4Form_GARRITRA)this.formCreater.CreateZalbefenLot4Form("GARRITRA");
					this.lot4Form = this.zalbefenLot4FormGARRITRA;
					this.upperPanel = this.zalbefenLot4FormGARRITRA.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormGARRITRA.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormGARRITRA.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormGARRITRA.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormGARRITRA.BottomLabel;
					this.manualButton = this.zalbefenLot4FormGARRITRA.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormGARRITRA.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormGARRITRA.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormGARRITRA.NextButton;
					this.titleLabel = this.zalbefenLot4FormGARRITRA.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormGARRITRA.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormGARRITRA.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormGARRITRA.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormGARRITRA.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormGARRITRA.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormGARRITRA.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormGARRITRA.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormGARRITRA.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormGARRITRA.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormGARRITRA.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormGARRITRA.Lot4ToolTip;
					break;
				case "LANVODEX":
					// The code passed to CreateZalbefenLot4Form is the same literal as the case
					// label, so the factory is asked for the form of the language that was
					// matched.
					this.zalbefenLot4FormLANVODEX = (ZalbefenLot4Form_LANVODEX)this.formCreater.CreateZalbefenLot4Form("LANVODEX");
					this.lot4Form = this.zalbefenLot4FormLANVODEX;
					this.upperPanel = this.zalbefenLot4FormLANVODEX.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormLANVODEX.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormLANVODEX.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormLANVODEX.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormLANVODEX.BottomLabel;
					this.manualButton = this.zalbefenLot4FormLANVODEX.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormLANVODEX.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormLANVODEX.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormLANVODEX.NextButton;
					this.titleLabel = this.zalbefenLot4FormLANVODEX.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormLANVODEX.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormLANVODEX.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormLANVODEX.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormLANVODEX.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormLANVODEX.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormLANVODEX.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormLANVODEX.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormLANVODEX.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormLANVODEX.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormLANVODEX.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormLANVODEX.Lot4ToolTip;
					break;
				// With SelectedLanguage "DEU", only this branch runs. Every branch ends in break,
				// because C# does not allow control to fall from one case with statements into the
				// next.
				case "DEU":
					this.zalbefenLot4FormDEU = (ZalbefenLot4Form_DEU)this.formCreater.CreateZalbefenLot4Form("DEU");
					this.lot4Form = this.zalbefenLot4FormDEU;
					this.upperPanel = this.zalbefenLot4FormDEU.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormDEU.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormDEU.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormDEU.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormDEU.BottomLabel;
					this.manualButton = this.zalbefenLot4FormDEU.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormDEU.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormDEU.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormDEU.NextButton;
					this.titleLabel = this.zalbefenLot4FormDEU.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormDEU.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormDEU.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormDEU.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormDEU.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormDEU.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormDEU.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormDEU.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormDEU.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormDEU.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormDEU.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormDEU.Lot4ToolTip;
					break;
				// The control fields are overwritten on each run. After a later Initialize with a
				// different language, they point at the new form's controls, while the previous
				// form stays referenced by its own language field.
				case "ELL":
					this.zalbefenLot4FormELL = (ZalbefenLot4Form_ELL)this.formCreater.CreateZalbefenLot4Form("ELL");
					this.lot4Form = this.zalbefenLot4FormELL;
					this.upperPanel = this.zalbefenLot4FormELL.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormELL.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormELL.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormELL.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormELL.BottomLabel;
					this.manualButton = this.zalbefenLot4FormELL.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormELL.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormELL.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormELL.NextButton;
					this.titleLabel = this.zalbefenLot4FormELL.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormELL.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormELL.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormELL.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormELL.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormELL.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormELL.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormELL.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormELL.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormELL.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormELL.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormELL.Lot4ToolTip;
					break;
				case "ESP":
					// If CreateZalbefenLot4Form returned null here, the cast would yield null,
					// lot4Form would be set to null, and reading UpperPanel on the next property
					// access would throw a NullReferenceException.
					this.zalbefenLot4FormESP = (ZalbefenLot4Form_ESP)this.formCreater.CreateZalbefenLot4Form("ESP");
					this.lot4Form = this.zalbefenLot4FormESP;
					this.upperPanel = this.zalbefenLot4FormESP.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormESP.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormESP.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormESP.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormESP.BottomLabel;
					this.manualButton = this.zalbefenLot4FormESP.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormESP.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormESP.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormESP.NextButton;
					this.titleLabel = this.zalbefenLot4FormESP.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormESP.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormESP.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormESP.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormESP.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormESP.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormESP.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormESP.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormESP.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormESP.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormESP.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormESP.Lot4ToolTip;
					break;
				case "FIN":
					this.zalbefenLot4FormFIN = (ZalbefenLot4Form_FIN)this.formCreater.CreateZalbefenLot4Form("FIN");
					this.lot4Form = this.zalbefenLot4FormFIN;
					this.upperPanel = this.zalbefenLot4FormFIN.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormFIN.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormFIN.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormFIN.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormFIN.BottomLabel;
					this.manualButton = this.zalbefenLot4FormFIN.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormFIN.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormFIN.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormFIN.NextButton;
					this.titleLabel = this.zalbefenLot4FormFIN.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormFIN.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormFIN.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormFIN.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormFIN.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormFIN.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormFIN.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormFIN.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormFIN.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormFIN.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormFIN.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormFIN.Lot4ToolTip;
					break;
				// The order of assignments inside a branch does not matter to later code. Nothing
				// reads these control fields until the switch finishes and Initialize continues.
				case "FRA":
					this.zalbefenLot4FormFRA = (ZalbefenLot4Form_FRA)this.formCreater.CreateZalbefenLot4Form("FRA");
					this.lot4Form = this.zalbefenLot4FormFRA;
					this.upperPanel = this.zalbefenLot4FormFRA.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormFRA.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormFRA.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormFRA.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormFRA.BottomLabel;
					this.manualButton = this.zalbefenLot4FormFRA.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormFRA.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormFRA.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormFRA.NextButton;
					this.titleLabel = this.zalbefenLot4FormFRA.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormFRA.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormFRA.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormFRA.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormFRA.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormFRA.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormFRA.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormFRA.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormFRA.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormFRA.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormFRA.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormFRA.Lot4ToolTip;
					break;
				case "HUN":
					// Every branch assigns the same fields in the same order, so comparing any two
					// branches side by side shows a missing or mismatched property.
					this.zalbefenLot4FormHUN = (ZalbefenLot4Form_HUN)this.formCreater.CreateZalbefenLot4Form("HUN");
					this.lot4Form = this.zalbefenLot4FormHUN;
					this.upperPanel = this.zalbefenLot4FormHUN.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormHUN.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormHUN.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormHUN.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormHUN.BottomLabel;
					this.manualButton = this.zalbefenLot4FormHUN.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormHUN.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormHUN.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormHUN.NextButton;
					this.titleLabel = this.zalbefenLot4FormHUN.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormHUN.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormHUN.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormHUN.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormHUN.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormHUN.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormHUN.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormHUN.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormHUN.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormHUN.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormHUN.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormHUN.Lot4ToolTip;
					break;
				case "ITA":
					// Each language form is used through its own concrete type in this file, so
					// every form class must expose the same property names, from UpperPanel
					// through Lot4ToolTip.
					this.zalbefenLot4FormITA = (ZalbefenLot4Form_ITA)this.formCreater.CreateZalbefenLot4Form("ITA");
					this.lot4Form = this.zalbefenLot4FormITA;
					this.upperPanel = this.zalbefenLot4FormITA.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormITA.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormITA.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormITA.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormITA.BottomLabel;
					this.manualButton = this.zalbefenLot4FormITA.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormITA.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormITA.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormITA.NextButton;
					this.titleLabel = this.zalbefenLot4FormITA.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormITA.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormITA.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormITA.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormITA.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormITA.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormITA.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormITA.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormITA.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormITA.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormITA.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormITA.Lot4ToolTip;
					break;
				case "KOR":
					this.zalbefenLot4FormKOR = (ZalbefenLot4Form_KOR)this.formCreater.CreateZalbefenLot4Form("KOR");
					this.lot4Form = this.zalbefenLot4FormKOR;
					this.upperPanel = this.zalbefenLot4FormKOR.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormKOR.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormKOR.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormKOR.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormKOR.BottomLabel;
					this.manualButton = this.zalbefenLot4FormKOR.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormKOR.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormKOR.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormKOR.NextButton;
					this.titleLabel = this.zalbefenLot4FormKOR.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormKOR.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormKOR.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormKOR.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormKOR.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormKOR.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormKOR.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormKOR.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormKOR.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormKOR.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormKOR.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormKOR.Lot4ToolTip;
					break;
				case "NLD":
					this.zalbefenLot4FormNLD = (ZalbefenLot4Form_NLD)this.formCreater.CreateZalbefenLot4Form("NLD");
					this.lot4Form = this.zalbefenLot4FormNLD;
					this.upperPanel = this.zalbefenLot4FormNLD.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormNLD.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormNLD.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormNLD.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormNLD.BottomLabel;
					this.manualButton = this.zalbefenLot4FormNLD.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormNLD.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormNLD.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormNLD.NextButton;
					this.titleLabel = this.zalbefenLot4FormNLD.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormNLD.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormNLD.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormNLD.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormNLD.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormNLD.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormNLD.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormNLD.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormNLD.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormNLD.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormNLD.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormNLD.Lot4ToolTip;
					break;
				case "NOR":
					this.zalbefenLot4FormNOR = (ZalbefenLot4Form_NOR)this.formCreater.CreateZalbefenLot4Form("NOR");
					this.lot4Form = this.zalbefenLot4FormNOR;
					this.upperPanel = this.zalbefenLot4FormNOR.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormNOR.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormNOR.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormNOR.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormNOR.BottomLabel;
					this.manualButton = this.zalbefenLot4FormNOR.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormNOR.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormNOR.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormNOR.NextButton;
					this.titleLabel = this.zalbefenLot4FormNOR.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormNOR.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormNOR.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormNOR.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormNOR.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormNOR.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormNOR.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormNOR.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormNOR.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormNOR.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormNOR.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormNOR.Lot4ToolTip;
					break;
				case "GARDATIA":
					this.zalbefenLot4FormGARDATIA = (ZalbefenLot4Form_GARDATIA)this.formCreater.CreateZalbefenLot4Form("GARDATIA");
					this.lot4Form = this.zalbefenLot4FormGARDATIA;
					this.upperPanel = this.zalbefenLot4FormGARDATIA.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormGARDATIA.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormGARDATIA.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormGARDATIA.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormGARDATIA.BottomLabel;
					this.manualButton = this.zalbefenLot4FormGARDATIA.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormGARDATIA.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormGARDATIA.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormGARDATIA.NextButton;
					this.titleLabel = this.zalbefenLot4FormGARDATIA.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormGARDATIA.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormGARDATIA.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormGARDATIA.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormGARDATIA.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormGARDATIA.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormGARDATIA.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormGARDATIA.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormGARDATIA.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormGARDATIA.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormGARDATIA.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormGARDATIA.Lot4ToolTip;
					break;
				case "PTB":
					this.zalbefenLot4FormPTB = (ZalbefenLot4Form_PTB)this.formCreater.CreateZalbefenLot4Form("PTB");
					this.lot4Form = this.zalbefenLot4FormPTB;
					this.upperPanel = this.zalbefenLot4FormPTB.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormPTB.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormPTB.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormPTB.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormPTB.BottomLabel;
					this.manualButton = this.zalbefenLot4FormPTB.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormPTB.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormPTB.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormPTB.NextButton;
					this.titleLabel = this.zalbefenLot4FormPTB.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormPTB.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormPTB.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormPTB.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormPTB.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormPTB.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormPTB.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormPTB.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormPTB.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormPTB.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormPTB.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormPTB.Lot4ToolTip;
					break;
				case "FENRIZA":
					this.zalbefenLot4FormFENRIZA = (ZalbefenLot4Form_FENRIZA)this.formCreater.CreateZalbefenLot4Form("FENRIZA");
					this.lot4Form = this.zalbefenLot4FormFENRIZA;
					this.upperPanel = this.zalbefenLot4FormFENRIZA.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormFENRIZA.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormFENRIZA.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormFENRIZA.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormFENRIZA.BottomLabel;
					this.manualButton = this.zalbefenLot4FormFENRIZA.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormFENRIZA.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormFENRIZA.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormFENRIZA.NextButton;
					this.titleLabel = this.zalbefenLot4FormFENRIZA.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormFENRIZA.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormFENRIZA.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormFENRIZA.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormFENRIZA.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormFENRIZA.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormFENRIZA.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormFENRIZA.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormFENRIZA.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormFENRIZA.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormFENRIZA.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormFENRIZA.Lot4ToolTip;
					break;
				case "RUS":
					this.zalbefenLot4FormRUS = (ZalbefenLot4Form_RUS)this.formCreater.CreateZalbefenLot4Form("RUS");
					this.lot4Form = this.zalbefenLot4FormRUS;
					this.upperPanel = this.zalbefenLot4FormRUS.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormRUS.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormRUS.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormRUS.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormRUS.BottomLabel;
					this.manualButton = this.zalbefenLot4FormRUS.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormRUS.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormRUS.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormRUS.NextButton;
					this.titleLabel = this.zalbefenLot4FormRUS.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormRUS.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormRUS.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormRUS.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormRUS.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormRUS.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormRUS.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormRUS.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormRUS.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormRUS.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormRUS.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormRUS.Lot4ToolTip;
					break;
				case "IXTANIX":
					this.zalbefenLot4FormIXTANIX = (ZalbefenLot4Form_IXTANIX)this.formCreater.CreateZalbefenLot4Form("IXTANIX");
					this.lot4Form = this.zalbefenLot4FormIXTANIX;
					this.upperPanel = this.zalbefenLot4FormIXTANIX.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormIXTANIX.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormIXTANIX.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormIXTANIX.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormIXTANIX.BottomLabel;
					this.manualButton = this.zalbefenLot4FormIXTANIX.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormIXTANIX.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormIXTANIX.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormIXTANIX.NextButton;
					this.titleLabel = this.zalbefenLot4FormIXTANIX.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormIXTANIX.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormIXTANIX.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormIXTANIX.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormIXTANIX.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormIXTANIX.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormIXTANIX.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormIXTANIX.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormIXTANIX.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormIXTANIX.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormIXTANIX.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormIXTANIX.Lot4ToolTip;
					break;
				// TRK is the last explicit case. Any code not matched by this point ends in the
				// ENU branch below.
				case "TRK":
					this.zalbefenLot4FormTRK = (ZalbefenLot4Form_TRK)this.formCreater.CreateZalbefenLot4Form("TRK");
					this.lot4Form = this.zalbefenLot4FormTRK;
					this.upperPanel = this.zalbefenLot4FormTRK.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormTRK.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormTRK.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormTRK.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormTRK.BottomLabel;
					this.manualButton = this.zalbefenLot4FormTRK.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormTRK.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormTRK.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormTRK.NextButton;
					this.titleLabel = this.zalbefenLot4FormTRK.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormTRK.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormTRK.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormTRK.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormTRK.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormTRK.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormTRK.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormTRK.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormTRK.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormTRK.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormTRK.MenuProgressBar;
					this.lot4ToolTip = this.zalbefenLot4FormTRK.Lot4ToolTip;
					break;
				// ENU shares its body with default. An explicit "ENU", an unmatched code such as
				// "XYZ", and null all create the ENU form.
				case "ENU":
				default:
					// This is the only branch that runs for codes other than its own label, so
					// whenever no other case matches, this call to CreateZalbefenLot4Form with
					// "ENU" is the one that supplies the screen's form.
					this.zalbefenLot4FormENU = (ZalbefenLot4Form_ENU)this.formCreater.CreateZalbefenLot4Form("ENU");
					this.lot4Form = this.zalbefenLot4FormENU;
					this.upperPanel = this.zalbefenLot4FormENU.UpperPanel;
					this.menuPanel = this.zalbefenLot4FormENU.MenuPanel;
					this.mainPanel = this.zalbefenLot4FormENU.MainPanel;
					this.bottomPanel = this.zalbefenLot4FormENU.BottomPanel;
					this.bottomLabel = this.zalbefenLot4FormENU.BottomLabel;
					this.manualButton = this.zalbefenLot4FormENU.ManualButton;
					this.supportPrinterButton = this.zalbefenLot4FormENU.SupportPrinterButton;
					this.webLinkButton = this.zalbefenLot4FormENU.WebLinkButton;
					this.nextButton = this.zalbefenLot4FormENU.NextButton;
					this.titleLabel = this.zalbefenLot4FormENU.TitleLabel;
					this.indicationalTimeLabel = this.zalbefenLot4FormENU.IndicationalTimeLabel;
					this.timeLabel = this.zalbefenLot4FormENU.TimeLabel;
					this.explanationLabel = this.zalbefenLot4FormENU.ExplanationLabel;
					this.explanationGroupBox = this.zalbefenLot4FormENU.ExplanationGroupBox;
					this.lot4RichTextBox = this.zalbefenLot4FormENU.Lot4RichTextBox;
					this.logoPictureBox = this.zalbefenLot4FormENU.LogoPictureBox;
					this.hideMenuPictureBox = this.zalbefenLot4FormENU.HideMenuPictureBox;
					this.showMenuPictureBox = this.zalbefenLot4FormENU.ShowMenuPictureBox;
					this.processDataGridView = this.zalbefenLot4FormENU.ProcessDataGridView;
					this.menuProgressBar = this.zalbefenLot4FormENU.MenuProgressBar;
					// lot4ToolTip is the last of the 21 control references. Initialize starts
					// reading these fields only after this method returns.
					this.lot4ToolTip = this.zalbefenLot4FormENU.Lot4ToolTip;
					break;
			}
		}

		/// <summary>
		/// フォームを生成するデリゲートクラス.
		/// </summary>
		private delegate void ChangeFormDelegate();
	}
}

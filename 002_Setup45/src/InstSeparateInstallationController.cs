/*
 * Runs the screen for installing single software items one at a time. Initialize builds the
 * language-specific form and fills it with captions, images and one grid row per custom-install
 * entry, then routes clicks to installs, help launches, menu layout changes and navigation.
 * Initialize must run first: it calls SetLanguageClass, which picks one generated form by the
 * selected language and copies that form's control references into this controller's fields, and
 * the later methods work through those fields. Clicking a software name runs an optional port
 * dialog, an optional device-setting dialog, an optional download, and then the installer through
 * the installing-sub screen. Next and Back hand control to a SetupController display method, and
 * DisposeControl then releases the forms and detaches the handlers. State is shared through
 * FormCreater's CommonModel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Diagnostics;

namespace Setup45 {
  /// <summary>
  /// InstallSeparateInstallationFormのコントローラクラス(個別インストール用)
  /// </summary>
  public class InstSeparateInstallationController {

    /// <summary>
    /// InstSeparateInstallerControllerのシングルトンを定義する。
    /// </summary>
    private static InstSeparateInstallationController instSeparateInstallationControllerSingleton = new InstSeparateInstallationController();

    /// <summary>
    /// 画面遷移用デリゲート
    /// </summary>
    public delegate void ChangeFormDelegate();

    /// <summary>
    /// FormCreaterのシングルトン以内の非staticコンストラクタで、FormCreaterのシングルトンのフィールドを初期化しようとすると、再びFormCreaterのシングルトンの非staticコンストラクタがよび、無限ループとなってしまう。
    /// そのため、インタンスを返すメソッドから、FormCreaterのシングルトンのフィールドに値を代入するようにする。
    /// </summary>
    private FormCreater formCreater = FormCreater.GetInstance();
    /// <summary>
    /// Shared helper used throughout this class to load bitmaps, show message boxes, build the side
    /// menu, switch forms, lay out the menu area and write the log file.
    /// </summary>
    private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
    /// <summary>
    /// Helper for the install-specific decisions in the cell-click flow: whether the port and
    /// device-setting dialogs are needed, how the installer command line is completed, the version
    /// comparison after an install and the installed-driver list update.
    /// </summary>
    private InstCommonController instCommonController = InstCommonController.GetInstance();

    /// <summary>
    /// Source of every Display* navigation method used here. It is fetched in Initialize, not in a
    /// field initializer, so each handler that navigates depends on Initialize having run first;
    /// before that the field is null.
    /// </summary>
    private SetupController setupController;
    /// <summary>
    /// Reused for every screen change in this class, so it holds only the most recent target. Each
    /// Invoke or call runs the target synchronously, and code after it runs only once that display
    /// call returns; the cell-click flow relies on this to read dialog results straight afterwards.
    /// </summary>
    private ChangeFormDelegate changeFormDelegate;
    
    /// <summary>
    /// One field per generated language form. A SetLanguageClass call assigns only the field for
    /// the selected language. Fields set by earlier calls are not cleared, and DisposeControl
    /// visits every field that is not null.
    /// </summary>
    private GUILib.InstSeparateInstallationForm_JPN instSeparateInstallationFormJPN;
    private GUILib.InstSeparateInstallationForm_ENU instSeparateInstallationFormENU;
    private GUILib.InstSeparateInstallationForm_CHS instSeparateInstallationFormCHS;
    private GUILib.InstSeparateInstallationForm_CHT instSeparateInstallationFormCHT;
    private GUILib.InstSeparateInstallationForm_GARRITRA instSeparateInstallationFormGARRITRA;
    private GUILib.InstSeparateInstallationForm_LANVODEX instSeparateInstallationFormLANVODEX;
    private GUILib.InstSeparateInstallationForm_DEU instSeparateInstallationFormDEU;
    private GUILib.InstSeparateInstallationForm_ELL instSeparateInstallationFormELL;
    private GUILib.InstSeparateInstallationForm_ESP instSeparateInstallationFormESP;
    private GUILib.InstSeparateInstallationForm_FIN instSeparateInstallationFormFIN;
    private GUILib.InstSeparateInstallationForm_FRA instSeparateInstallationFormFRA;
    private GUILib.InstSeparateInstallationForm_HUN instSeparateInstallationFormHUN;
    private GUILib.InstSeparateInstallationForm_ITA instSeparateInstallationFormITA;
    private GUILib.InstSeparateInstallationForm_KOR instSeparateInstallationFormKOR;
    private GUILib.InstSeparateInstallationForm_NLD instSeparateInstallationFormNLD;
    private GUILib.InstSeparateInstallationForm_NOR instSeparateInstallationFormNOR;
    private GUILib.InstSeparateInstallationForm_GARDATIA instSeparateInstallationFormGARDATIA;
    private GUILib.InstSeparateInstallationForm_PTB instSeparateInstallationFormPTB;
    private GUILib.InstSeparateInstallationForm_FENRIZA instSeparateInstallationFormFENRIZA;
    private GUILib.InstSeparateInstallationForm_RUS instSeparateInstallationFormRUS;
    private GUILib.InstSeparateInstallationForm_IXTANIX instSeparateInstallationFormIXTANIX;
    private GUILib.InstSeparateInstallationForm_TRK instSeparateInstallationFormTRK;
    /// <summary>
    /// The form that SetLanguageClass created, held as a plain Form so that ChangeForm and
    /// DisposeControlItem can take it whatever its language type.
    /// </summary>
    private Form separateInstallationForm;
    /// <summary>
    /// These control fields and the ones below are not created here: SetLanguageClass copies them
    /// from the chosen language form. They stay null until then, so any member that reads them
    /// needs Initialize to have run.
    /// </summary>
    private Button manualButton;
    private Button webLinkButton;
    private Button nextButton;
    private Button backButton;
    /// <summary>
    /// The side-menu grid, filled by CreateMenu in Initialize. The menu handlers clear its current
    /// cell so that no selection highlight shows.
    /// </summary>
    private DataGridView processDataGridView;
    /// <summary>
    /// Grid of installable software. Row n is built from CustomInstallList[n], and the cell-click
    /// handler relies on that match by using e.RowIndex directly as the list index.
    /// </summary>
    private DataGridView separateSoftwareDataGridView;
    private GroupBox explanationGroupBox;
    private Label bottomLabel;
    private Label titleLabel;
    private Label indicationalTimeLabel;
    private Label timeLabel;
    private Label explanationLabel;
    private Label printerNameIFLabel;
    private Panel upperPanel;
    private Panel menuPanel;
    private Panel mainPanel;
    private Panel bottomPanel;
    private PictureBox logoPictureBox;
    private PictureBox hideMenuPictureBox;
    private PictureBox showMenuPictureBox;
    private ProgressBar menuProgressBar;
    /// <summary>
    /// Tooltip component taken from the language form. CreateEvent sets its texts, and
    /// DisposeControl hands it to DisposeControlItem together with the form.
    /// </summary>
    private ToolTip instSeparateToolTip;

    /// <summary>
    /// InstSeparateInstallationControllerのシングルトンを返す。
    /// </summary>
    public static InstSeparateInstallationController GetInstance() {

      // The static field is initialized once per process, so every call returns the same object.
      // Control references and changeFormDelegate therefore carry over from one visit of this
      // screen to the next until SetLanguageClass overwrites them.
      return instSeparateInstallationControllerSingleton;
    }

    /// <summary>
    /// InstSeparateInstallationFormの初期化処理を行う。
    /// </summary>
    public void Initialize() {
      // Must come before any navigation handler can fire. The handlers are attached only at the
      // end of this method by CreateEvent, so no click can reach a null setupController.
      setupController = SetupController.GetInstance();

      // InstSeparateInstallationForm_XXXの生成
      SetLanguageClass();

      // ボタンテキスト表示
      manualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
      // Each caption is looked up by key in the shared caption table and cast to string. Every
      // control set here was assigned by SetLanguageClass just above, which is why that call has
      // to come first.
      webLinkButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
      nextButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_NEXT"];
      backButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];

      // ラベルテキスト表示
      indicationalTimeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
      // The description text shown in the explanation group box. The group box's own heading is
      // set on the next line from a separate key.
      explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["SEPARATEINSTALL_CAPTION_SUBTITLE_DESCRIPTION"];
      explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
      // The two title parts fill the dialog-title template: {0} receives the install title and {1}
      // the separate-install title. If the template has more placeholders than these two,
      // string.Format throws FormatException, and a null template throws ArgumentNullException.
      String sTitleLabel1 = (string)formCreater.CommonModel.CaptionHashTable["INSTALL_CAPTION_TITLE"];
      String sTitleLabel2 = (string)formCreater.CommonModel.CaptionHashTable["SEPARATEINSTALL_CAPTION_TITLE"];
      titleLabel.Text = string.Format((string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_DIALOGTITLE"],
        sTitleLabel1, sTitleLabel2);

      // ラベルテキスト表示
      setupCommonController.CreateIFModelLabel(printerNameIFLabel);

      // 画像表示
      logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
      // The two menu pictures are toggles for the side menu. Which one is visible is handled by
      // ChangeMenuDisplay when the layout handlers run further down.
      hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
      showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);

      // ボタン画像表示
      manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
      // The button images come from CommonModel paths through LoadBitmap, in the same way as the
      // logo and menu images above.
      webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
      nextButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowForward);
      backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);

      // ボタン非表示設定
      setupCommonController.ChangeManualAndPrinterButton(manualButton, null);

      // サポートソフト表示
      Font font = new Font("Arial", 10F, FontStyle.Regular);
      // The font is set on the grid itself, so each cell that has no font of its own uses Arial 10
      // regular.
      separateSoftwareDataGridView.Font = font;
      // One bitmap is loaded once and placed in the third cell of every row as the image for that
      // row's tell-me-more cell, so all rows share the same Bitmap object.
      Bitmap bitmap = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgTellMeMore);
      // Only the first two headers are set here. The third column, which holds the image, keeps
      // whatever header the designer form gave it.
      separateSoftwareDataGridView.Columns[0].HeaderText = (String)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SOFTWARENAME"];
      separateSoftwareDataGridView.Columns[1].HeaderText = (String)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_EXPLANATION"];

      // One row per CustomInstallList entry, in list order, which keeps row index equal to list
      // index. Each entry must have at least four items: index 2 becomes the name cell and index 3
      // the explanation cell. A shorter entry makes the List indexer throw
      // ArgumentOutOfRangeException. An empty list leaves the grid with no data rows.
      for (int iCount = 0; iCount < formCreater.CommonModel.CustomInstallList.Count; iCount++) {

        // The object array fills the columns from left to right, so the values go in as name,
        // explanation and image, in that order.
        separateSoftwareDataGridView.Rows.Add(new object[] {
          formCreater.CommonModel.CustomInstallList[iCount][2], 
          formCreater.CommonModel.CustomInstallList[iCount][3], 
          bitmap });

      }

      // ソートを使用不可とする
      foreach (DataGridViewColumn column in separateSoftwareDataGridView.Columns) {
        // Sorting is switched off for every column because the cell-click handler maps e.RowIndex
        // straight to CustomInstallList. A user sort would reorder the rows and make a click
        // install a different entry from the one shown.
        column.SortMode = DataGridViewColumnSortMode.NotSortable;
      }

      // メニュー表示
      setupCommonController.CreateMenu(StringDefinition.DialogID.Install, processDataGridView, 
        timeLabel, menuProgressBar, 1, 
        formCreater.CommonModel.IniDisplayMenuSectionName, false);

      // The side menu has just been filled for the install dialog with step 1 and the section name
      // from the INI, and the shared setup form's title is now switched to the install caption
      // before this screen's form is shown in it.
      setupCommonController.ChangeTitle("INSTALL", "INSTALL_CAPTION_TITLE", setupCommonController.SetupForm);
      // Shows this screen's form. The menu layout that follows is applied after the switch, so the
      // sizes below are set on the form as it is displayed.
      setupCommonController.ChangeForm(separateInstallationForm);
      // The open or closed state of the menu is kept in CommonModel, so this screen opens with the
      // same state the previous screen left. The handlers are called directly with null sender and
      // args, which they never read.
      if (formCreater.CommonModel.IsMenuOpen) {
        // Applies the wide-menu layout: the grid becomes 697 wide with the narrower column set.
        this.ShowMenuPictureBox_Click(null, null);
      } else {
        // Applies the hidden-menu layout: the grid becomes 968 wide with the wider column set.
        this.HideMenuPictureBox_Click(null, null);
      }

      // イベント生成
      CreateEvent();
    }

    /// <summary>
    /// イベントを生成する。
    /// </summary>
    private void CreateEvent() {

      // ボタンイベント
      nextButton.Click += new EventHandler(NextButton_Click);
      // Every handler attached in this method is detached again in DisposeControl. If a handler
      // were added here but not removed there, it would stay on the control after the screen is
      // left.
      backButton.Click += new EventHandler(BackButton_Click);
      // The web-link and manual buttons use handlers owned by the shared controller, so this
      // screen does not define their behaviour.
      webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
      manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);
      // The two menu pictures share the same layout handlers that Initialize already called once
      // directly.
      hideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);
      showMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);
      // CellClick starts installs and help launches. The enter and leave handlers only switch the
      // grid cursor between hand and default.
      separateSoftwareDataGridView.CellClick += new DataGridViewCellEventHandler(SeparateSoftwareDataGridView_CellClick);
      separateSoftwareDataGridView.CellMouseEnter += new DataGridViewCellEventHandler(SeparateSoftwareDataGridView_CellMouseEnter);
      separateSoftwareDataGridView.CellMouseLeave += new DataGridViewCellEventHandler(SeparateSoftwareDataGridView_CellMouseLeave);

      // ツールチップスの設定
      instSeparateToolTip.SetToolTip(
        backButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_BACK_INSTALL"]);
      // Static tooltips for the back, web-link, manual and both menu pictures, each from its own
      // caption key.
      instSeparateToolTip.SetToolTip(
        webLinkButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
      instSeparateToolTip.SetToolTip(
        manualButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
      instSeparateToolTip.SetToolTip(
        hideMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);
      instSeparateToolTip.SetToolTip(
        showMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);

      // The Next tooltip follows part of the navigation ladder in NextButton_Click. It describes
      // firmware update when that is supported, otherwise printer setting when initial setting is
      // supported, and otherwise completion. Unlike the Next handler, it does not look at
      // IsNoConnection.
      string sToolTip = (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_NEXT_FWUPDATE"];
      // Any value other than SUPPORT, including one not listed in the enumeration, falls into the
      // non-firmware texts.
      if (formCreater.CommonModel.IniSupportFWUpdate != StringDefinition.SupportFWUpdate.SUPPORT) {
        sToolTip = (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_NEXT_SETTINGPRINTER"];
        // Reached only when firmware update is not supported; without initial-setting support the
        // tooltip text switches to the completion message.
        if (!formCreater.CommonModel.IsSupportInitSetting) {
          sToolTip = (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_NEXT_COMPLETE"];
        }
      }
      instSeparateToolTip.SetToolTip(
        nextButton, sToolTip);
    }

    /// <summary>
    /// 自分自身が生成したコントロール等をDisposeする
    /// </summary>
    private void DisposeControl() {
      // The shared helper receives the screen's form and its tooltip. The language forms are then
      // disposed one by one below.
      setupCommonController.DisposeControlItem(separateInstallationForm, instSeparateToolTip);
      
      // XXXFormのDispose
      Form[] disposeForm = { instSeparateInstallationFormJPN,
        instSeparateInstallationFormENU,
        instSeparateInstallationFormCHS,
        instSeparateInstallationFormCHT,
        instSeparateInstallationFormGARRITRA,
        instSeparateInstallationFormLANVODEX,
        instSeparateInstallationFormDEU,
        instSeparateInstallationFormELL,
        instSeparateInstallationFormESP,
        instSeparateInstallationFormFIN,
        instSeparateInstallationFormFRA,
        instSeparateInstallationFormHUN,
        instSeparateInstallationFormITA,
        instSeparateInstallationFormKOR,
        instSeparateInstallationFormNLD,
        instSeparateInstallationFormNOR,
        instSeparateInstallationFormGARDATIA,
        instSeparateInstallationFormPTB,
        instSeparateInstallationFormFENRIZA,
        instSeparateInstallationFormRUS,
        instSeparateInstallationFormIXTANIX,
        instSeparateInstallationFormTRK
      };
      // The array holds all 22 language fields, but only those that SetLanguageClass ever assigned
      // are non-null. The null check skips the rest.
      foreach (Form destroy in disposeForm) {
        if (destroy != null) {
          // Disposing a form also disposes the controls it contains. The control fields of this
          // class still point to those disposed controls until the next SetLanguageClass call
          // replaces them.
          destroy.Dispose();
        }
      }

      // イベント破棄
      nextButton.Click -= new EventHandler(NextButton_Click);
      // Each removal builds a new delegate for the same method and target. Delegates with the same
      // target and method compare equal, so this removes the handler that CreateEvent attached,
      // and a later Initialize does not add a second copy to the same control.
      backButton.Click -= new EventHandler(BackButton_Click);
      webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
      manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
      hideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);
      showMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);
      separateSoftwareDataGridView.CellClick -= new DataGridViewCellEventHandler(SeparateSoftwareDataGridView_CellClick);
      separateSoftwareDataGridView.CellMouseEnter -= new DataGridViewCellEventHandler(SeparateSoftwareDataGridView_CellMouseEnter);
      separateSoftwareDataGridView.CellMouseLeave -= new DataGridViewCellEventHandler(SeparateSoftwareDataGridView_CellMouseLeave);
    }

    /// <summary>
    /// NextButtonをクリックした際に呼ばれるイベントハンドラ
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void NextButton_Click(object sender, EventArgs e) {

      // No installed drivers recorded: the user is warned and asked whether to continue before
      // moving on. With one or more drivers the else branch moves on at once.
      if (formCreater.CommonModel.InstalledDriverInfList.Count <= 0) {
        // The warning starts as the no-connection text and is replaced in steps. For example, with
        // a connection, firmware update not supported and initial setting supported, the message
        // ends up as NOTCOMPLETEINSTALL.
        String dispmessage = (String)formCreater.CommonModel.CaptionHashTable["INSTALL_MESSAGE_NOTCOMPLETEINSTALL2"];
        // With a connection the default changes to message 3. It stays at message 3 only when
        // firmware update is supported.
        if (!formCreater.CommonModel.IsNoConnection) {
          dispmessage = (String)formCreater.CommonModel.CaptionHashTable["INSTALL_MESSAGE_NOTCOMPLETEINSTALL3"];
          // Without firmware-update support the choice depends on initial-setting support; without
          // that support it returns to message 2.
          if (formCreater.CommonModel.IniSupportFWUpdate != StringDefinition.SupportFWUpdate.SUPPORT) {
            if (formCreater.CommonModel.IsSupportInitSetting) {
              // 関連ページからのみのインストール
              dispmessage = (String)formCreater.CommonModel.CaptionHashTable["INSTALL_MESSAGE_NOTCOMPLETEINSTALL"];
            } else {
              // 支援ソフト
              dispmessage = (String)formCreater.CommonModel.CaptionHashTable["INSTALL_MESSAGE_NOTCOMPLETEINSTALL2"];
            }
          }
        }
        // YesNo warning. Only Yes continues; any other result reaches the return in the else
        // branch, and the screen stays as it is with no change to DisplayTime.
        System.Windows.Forms.DialogResult msgResult = setupCommonController.DisplayMessage(dispmessage, StringDefinition.MsgTitleType.Warning,
            StringDefinition.MsgButtonType.YesNo, formCreater);
        // 「はい」をクリックした場合、次画面へ遷移
        // 「いいえ」をクリックした場合、何もしない
        if (System.Windows.Forms.DialogResult.Yes == msgResult) {
          //ダイアログを表示しない場合の待機時間
          formCreater.CommonModel.DisplayTime -= 2;

          // The target is chosen by the same ladder as the message: no connection leads to
          // completion; a connection with firmware support leads to firmware update; otherwise
          // initial-setting support leads to the setting screen, and its absence leads to
          // completion.
          changeFormDelegate = new ChangeFormDelegate(setupController.DisplayComplete);
          // Only with a connection is the firmware-update screen the next default, before the
          // support checks below narrow it further.
          if (!formCreater.CommonModel.IsNoConnection) {
            changeFormDelegate = new ChangeFormDelegate(setupController.DisplayFWUpdate);
            // Same narrowing as for the message above: without firmware support, initial-setting
            // support chooses between the setting screen and completion.
            if (formCreater.CommonModel.IniSupportFWUpdate != StringDefinition.SupportFWUpdate.SUPPORT) {
              if (formCreater.CommonModel.IsSupportInitSetting) {
                // 関連ページからのみのインストール
                changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySetting);
              } else {
                // 支援ソフト
                changeFormDelegate = new ChangeFormDelegate(setupController.DisplayComplete);
              }
            }
          }
        } else {
          // Declining keeps the user on this screen with its handlers and forms intact, because
          // DisposeControl is not reached.
          return;
        }
      } else {
        //ダイアログを表示しない場合の待機時間
        formCreater.CommonModel.DisplayTime -= 2;

        // Drivers were installed, so the warning is skipped. The target is picked by the same
        // ladder as in the Yes branch above.
        changeFormDelegate = new ChangeFormDelegate(setupController.DisplayComplete);
        // With a connection the firmware-update screen is the next default, narrowed below when
        // firmware update is not supported.
        if (!formCreater.CommonModel.IsNoConnection) {
          changeFormDelegate = new ChangeFormDelegate(setupController.DisplayFWUpdate);
          // Without firmware support, initial-setting support again chooses between the setting
          // screen and completion.
          if (formCreater.CommonModel.IniSupportFWUpdate != StringDefinition.SupportFWUpdate.SUPPORT) {
            if (formCreater.CommonModel.IsSupportInitSetting) {
              // 関連ページからのみのインストール
              changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySetting);
            } else {
              // 支援ソフト
              changeFormDelegate = new ChangeFormDelegate(setupController.DisplayComplete);
            }
          }
        }
      }
      
      // The next screen is displayed first, and only after that call returns are this screen's
      // forms disposed and its handlers detached.
      changeFormDelegate();
      // After this the control fields point to disposed controls, so the screen can only be used
      // again after another Initialize.
      DisposeControl();
    }

    /// <summary>
    /// BackButtonをクリックした際に呼ばれるイベントハンドラ
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BackButton_Click(object sender, EventArgs e) {

      // Back always returns to the install screen, with no confirmation and no change to
      // DisplayTime.
      changeFormDelegate = new ChangeFormDelegate(setupController.DisplayInstall);
      // As with Next, the new screen is shown before this one is torn down.
      changeFormDelegate();
      // Detaches the handlers and disposes the language forms, so a later return to this screen
      // needs Initialize again.
      DisposeControl();
    }

    /// <summary>
    /// SeparateSoftwareDataGridViewのセルをクリックした際に呼ばれるイベントハンドラ
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void SeparateSoftwareDataGridView_CellClick(object sender, DataGridViewCellEventArgs e) {
      // Stays null for header clicks, because the whole body runs only for data rows.
      List<string> installSoftware = null;
      // Set either from the download path or from the execute directory plus file name, depending
      // on the download flag. Both branches that go on to run the installer assign it.
      string installerPath = null;
      // A RowIndex of -1 is the column-header row, so header clicks do nothing.
      if (e.RowIndex != -1) {
        // The row index is used directly as the list index, which holds because rows were added in
        // list order and sorting is disabled. The same list object is read again after a download.
        installSoftware = formCreater.CommonModel.CustomInstallList[e.RowIndex];
        //インストールボタンクリック:個別インストール
        if (e.ColumnIndex == (int)StringDefinition.SepaInstColumn.SOFTWARE_NAME) {
          // ポート選択表示
          if (formCreater.CommonModel.IsNoConnection && instCommonController.IsDisplaySelectPortDialog(installSoftware)) {
            //InstHelpForm_XXXを表示する。
            changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySelectPort);
            // The port dialog runs only with no connection and only when instCommonController says
            // this entry needs it. The call returns after the dialog closes, and its outcome is
            // read from CommonModel.IsSelectPort.
            changeFormDelegate.Invoke();

            // cancelが押下された場合は、終了
            if (!formCreater.CommonModel.IsSelectPort) {
              // Cancelled port selection ends the click with nothing installed and nothing
              // downloaded.
              return;
            }
          }

          // デバイス設定情報ダイアログ表示
          if (instCommonController.IsDisplaySettingDeviceInfoDialog(installSoftware)) {
            // デバイス設定情報ダイアログ表示
            InstSelectPrinterSettingController instSelectPrinterSettingController = InstSelectPrinterSettingController.GetInstance();
            // The device-setting dialog's result is not returned by the display call; it is read
            // afterwards from the dialogResult field of the singleton fetched just above.
            changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySelectPrinterSetting);
            // Runs synchronously, so the dialogResult field checked next already holds this
            // dialog's outcome.
            changeFormDelegate.Invoke();
            // Only Cancel stops the flow. Any other result, including None, continues to the
            // download and install steps.
            if (instSelectPrinterSettingController.dialogResult == DialogResult.Cancel) {
              // Cancel in the device-setting dialog ends the click before any download or install.
              return;
            }
          }

          #region ユーザ選択インストールプロセス
          // The download flag is stored as text and converted through an integer, so "0" gives
          // false and any other whole number gives true. Text that is not a whole number makes
          // Convert.ToInt32 throw FormatException, which this handler does not catch.
          bool bIsDownload = Convert.ToBoolean(Convert.ToInt32(installSoftware[(int)StringDefinition.cSVCustomInstallItemNum.ITEM_14_DOWNLOAD_FLAG]));
          // Flagged entries are downloaded first and then installed from the download path.
          // Unflagged entries run from the setup's own directory.
          if (bIsDownload) {
            // ダウンロードダイアログ表示
            MsgDownloadController msgDownloadController = MsgDownloadController.GetInstance();
            // The download screen reads its target from this field, so it has to be set before
            // DisplayDownload is invoked.
            msgDownloadController.targetSoftwareList = installSoftware;
            // The download runs inside the display call, and its outcome is read from
            // DownloadResult once the call returns.
            changeFormDelegate = new ChangeFormDelegate(setupController.DisplayDownload);
            changeFormDelegate.Invoke();
            // Read right after the download screen closes. The list entry is then re-read, so the
            // log line below shows the entry as the download left it.
            int downloadResult = msgDownloadController.DownloadResult;
            // 最新のアップデート済み情報をもう一度取得して、書き出す。
            installSoftware = formCreater.CommonModel.CustomInstallList[e.RowIndex];
            // Logs the software ID and the numeric result, for example "Software Download(42) :1"
            // for ID 42 and result 1.
            setupCommonController.WriteLogFile("Software Download(" + installSoftware[(int)StringDefinition.cSVCustomInstallItemNum.ITEM_1_SOFTWAREID]
              + ") :" + downloadResult.ToString());

            // ダウンロード失敗メッセージ表示
            switch (downloadResult) {
              // A plain NG result ends the click silently, with no message and no install.
              case StringDefinition.CommonReturnCode.NG:
                return;
              // NG_EXECUTE is the only failure that shows a message, and its choices depend on the
              // startup mode.
              case StringDefinition.CommonReturnCode.NG_EXECUTE:
                // Filled by whichever startup-mode branch below runs; both branches set it before
                // the dialog is shown.
                string sMessage = string.Empty;
                DialogResult eDialogResult = DialogResult.None;

                // In Setup45 mode the user has three ways on. In any other startup mode only retry
                // or give up is offered.
                if (formCreater.CommonModel.IniStartupMode == StringDefinition.StartupMode.Setup45) {
                  // Shown with Yes, No and Cancel; the three answers are handled by the switch
                  // below.
                  sMessage = (String)formCreater.CommonModel.CaptionHashTable["INSTALL_MESSAGE_DOWNLOADFAIL"];
                  // ダイアログ表示
                  eDialogResult = setupCommonController.DisplayMessage(sMessage, StringDefinition.MsgTitleType.Error,
                    StringDefinition.MsgButtonType.YesNoCancel, formCreater);
                  // Each answer leaves this call. Yes and No do so through a nested call of this
                  // same handler, so repeated failures add one stack level for each retry.
                  switch (eDialogResult) {
                    //「再試行する」押下
                    case DialogResult.Yes:
                      //リトライの実行:ダウンロード画面の再ポップアップ
                      this.SeparateSoftwareDataGridView_CellClick(sender, e);
                      // Retry reruns the whole click from the start, including the port and
                      // device-setting dialogs, with the same row and column.
                      return;
                    //「インストールを中止する」押下
                    case DialogResult.No:
                      // 中止にチェック
                      formCreater.CommonModel.CustomInstallList[e.RowIndex][
                        (int)StringDefinition.cSVCustomInstallItemNum.ITEM_14_DOWNLOAD_FLAG] = "0";
                      // ダウンロードをチェックなしで続行
                      this.SeparateSoftwareDataGridView_CellClick(sender, e);
                      // With the flag set to "0", the nested call takes the non-download branch
                      // and installs from ExecuteDirectory plus the entry's file name. The flag
                      // stays "0" in the shared list after this.
                      return;
                    //「今回はインストールをスキップする」押下
                    case DialogResult.Cancel:
                      //何もせずに捨てる
                      return;
                  }
                } else {
                  // Outside Setup45 mode the failure message has its own caption and only Yes or
                  // No are offered.
                  sMessage = (String)formCreater.CommonModel.CaptionHashTable["INSTALL_MESSAGE_DOWNLOADFAIL_DOWNLOADONLY"];
                  // ダイアログ表示
                  eDialogResult = setupCommonController.DisplayMessage(sMessage, StringDefinition.MsgTitleType.Error,
                    StringDefinition.MsgButtonType.YesNo, formCreater);
                  //「再試行する」押下
                  if (eDialogResult != DialogResult.Yes) {
                    // Any answer other than Yes gives up on this entry. Yes reruns the whole click
                    // as a nested call, and the return below then ends this outer call.
                    return;
                  } else {
                    //リトライの実行:ダウンロード画面の再ポップアップ
                    this.SeparateSoftwareDataGridView_CellClick(sender, e);
                  }
                }
                // Reached after the non-Setup45 branch, and also when the Setup45 dialog returns a
                // result none of its cases handle. In both cases the outer call installs nothing.
                return;

              // OK and any result code not listed above both go on to install from the downloaded
              // file.
              case StringDefinition.CommonReturnCode.OK:
              default:
                // The path comes from the entry as re-read after the download, so a path written
                // into the list during the download is the one used.
                installerPath = installSoftware[(int)StringDefinition.cSVCustomInstallItemNum.ITEM_19_INSTALLER_DOWNLOAD_PATH];
                break;
            }
          } else {
            // Plain concatenation: ExecuteDirectory must already end with a separator for the file
            // name to join correctly.
            installerPath = formCreater.CommonModel.ExecuteDirectory + installSoftware[(int)StringDefinition.cSVCustomInstallItemNum.ITEM_6_SOFTWARE_FILENAME];
          }

          //Softwareにパラメータを設定して、インストールコマンドを生成
          string sSilentParam = installSoftware[(int)StringDefinition.cSVCustomInstallItemNum.ITEM_8_SILENT_INSTALL_PARAM];

          // Case-insensitive check for the driver installer by file name including the preceding
          // backslash. This branch fills four placeholders in the parameter template; all other
          // installers fill only {0}.
          if (installerPath.IndexOf("\\cdinstEx.exe", StringComparison.OrdinalIgnoreCase) >= 0) {
            //インストーラが64bitの場合、CDInstEx64が存在すれば、CDInstEx64を呼び出すよう、インストーラパスを更新する
            if (String.Compare(formCreater.CommonModel.DrvInstName, "CDInstEx64", true) == 0) {
              // Replaces everything after the last backslash. For example, "D:\setup\cdinstEx.exe"
              // becomes "D:\setup\cdinstEx64.exe". The match above guarantees a backslash is
              // present, so LastIndexOf does not return -1 here.
              int i = installerPath.LastIndexOf("\\");
              // The new path no longer contains "\cdinstEx.exe", which is why the driver-list
              // check after the install also looks for "CDInstEx64".
              installerPath = installerPath.Remove(i) + "\\cdinstEx64.exe";
            }
            // Defaults to the configured port name. The short name replaces it only for a network
            // connection set to automatic addressing.
            String portName = formCreater.CommonModel.PortName;
            // The IP setting is compared case-insensitively against the caption text of the Auto
            // button, so it is tested against the displayed word in the current language.
            if (formCreater.CommonModel.IsNetworkConnection &&
              String.Compare(formCreater.CommonModel.IPAddressSetting, (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_AUTO"],true) == 0) {
                // The short name becomes argument {3} in the template below instead of the port
                // name.
                portName = formCreater.CommonModel.ShortName;
            }

            // cdInstEx(64)の場合は、引数にエミュレーション、機種名、接続先ポートを入力する必要がある
            sSilentParam = String.Format(sSilentParam,
              formCreater.CommonModel.LocaleID,
              formCreater.CommonModel.DrvInstIFName,
              formCreater.CommonModel.ModelName,
              portName);

            //setup.confが復号化されたリソース(bin\setup.conf)にあるから、インストーラが復号化するように、命令を追加する
            sSilentParam = instCommonController.AddEncryptSettingToCommand(sSilentParam);
          } else {
            // Non-driver installers get only the locale ID as {0}. A template with a higher
            // placeholder such as {1} would make String.Format throw FormatException here.
            sSilentParam = String.Format(sSilentParam, formCreater.CommonModel.LocaleID);
            // The helper gets both the installer path and the formatted parameters and returns the
            // final command text passed to the installing screen.
            sSilentParam = instCommonController.AddSoftwareCommand(installerPath, sSilentParam);
          }
          
          // setup.confの復号化は、SilentParameterのところで設定している
          try {
            //インストール中ダイアログ表示
            MsgInstallingSubController msgInstallingSubController = MsgInstallingSubController.GetInstance();
            // The installing screen reads the path and command from these fields, so both must be
            // set before DisplayInstallingSub runs.
            msgInstallingSubController.installerPath = installerPath;
            msgInstallingSubController.command = sSilentParam;
            // The installer is run through the installing-sub screen. When this call returns, the
            // version comparison and grid refresh that follow see the state it left.
            changeFormDelegate = new ChangeFormDelegate(setupController.DisplayInstallingSub);
            changeFormDelegate.Invoke();
          } catch (Exception ex) {
            // A failure while showing the installing screen is only logged. The method still goes
            // on to the version comparison and the grid refresh below.
            setupCommonController.WriteLogFile(ex.ToString());
          }

          // 古いデータと比較する
          instCommonController.CompareSoftwareVersion(formCreater.CommonModel.CustomInstallList,bIsDownload);
          // 新しいデータで生まれた更新済みソフト情報をdatagridviewに設定
          separateSoftwareDataGridView[0, e.RowIndex].Value = formCreater.CommonModel.CustomInstallList[e.RowIndex][2];

          // CDInstEx系のコマンドラインを実行した際に作成できるCSVを読み込む。setup.confはインストーラが読んでいる情報と同じ。
          if (installerPath.IndexOf("\\cdinstEx.exe", StringComparison.OrdinalIgnoreCase) >= 0 //cdinstEx.exe
          || installerPath.IndexOf("CDInstEx64", StringComparison.OrdinalIgnoreCase) >= 0     //cdinstEx64.exe
          ) {
            // Runs for both installer names. The 64-bit rename above removes "\cdinstEx.exe" from
            // the path, so the second, case-insensitive test for "CDInstEx64" is what matches in
            // that case.
            instCommonController.UpdateInstalledDriverList(installSoftware);
          }

          #endregion
        } else if ((int)StringDefinition.SepaInstColumn.TELL_ME_MORE == e.ColumnIndex) 
        {
          //Tell me more ボタンクリック
          string args = string.Format("/l{0} /c{1}",
            formCreater.CommonModel.SelectedLanguage,
            formCreater.CommonModel.CustomInstallList[e.RowIndex][(int)StringDefinition.cSVCustomInstallItemNum.ITEM_7_INSTALLER_PRODUCT_CODE]);
          // The helper arguments are the language and the product code, for example "/lENU /cABC"
          // for language ENU and product code ABC. Any exception from starting the process, such
          // as a missing file at TMMPath, is caught and logged, and the screen stays as it is.
          try {
            //tmm.exeを実行
            System.Diagnostics.Process.Start(formCreater.CommonModel.TMMPath, args);
          } catch (Exception ex) {
            // Only the log records the failure; the user sees no message.
            setupCommonController.WriteLogFile(ex.ToString());
          }
        }

      }
    }

    /// <summary>
    /// SeparateSoftwareDataGridViewのセルにマウスカーソルが乗った際に呼ばれるイベントハンドラ
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void SeparateSoftwareDataGridView_CellMouseEnter(object sender, DataGridViewCellEventArgs e) {
      // Fires for every cell, header cells included, so the hand cursor shows over the whole grid,
      // not only over clickable cells.
      separateSoftwareDataGridView.Cursor = Cursors.Hand;
    }

    /// <summary>
    /// SeparateSoftwareDataGridViewのセルからマウスカーソルが離れた際に呼ばれるイベントハンドラ
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void SeparateSoftwareDataGridView_CellMouseLeave(object sender, DataGridViewCellEventArgs e) {
      // Restores the default cursor as the pointer leaves each cell. Moving into a neighbouring
      // cell sets the hand again through the enter handler.
      separateSoftwareDataGridView.Cursor = Cursors.Default;
    }

    /// <summary>
    /// HideMenuPictureBoxをクリックした際に呼ばれるイベントハンドラ
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void HideMenuPictureBox_Click(object sender, EventArgs e) {
      // 各コントロールの表示位置を調整する
      setupCommonController.ChangeMenuDisplay(
        showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, nextButton,
        StringDefinition.MenuOpenFlag.Hide);

      // Hidden-menu layout: the grid takes the full width of 968 and the image column gets 100.
      separateSoftwareDataGridView.Width = 968;
      separateSoftwareDataGridView.Columns[(int)StringDefinition.SepaInstColumn.TELL_ME_MORE].Width = 100;
      // Controls[1] is read as the grid's vertical scroll bar. When it shows, the other two
      // columns are narrowed so that the total stays inside the grid.
      if (separateSoftwareDataGridView.Controls[1].Visible) {
        // 縦スクロールが表示されているばあい
        separateSoftwareDataGridView.Columns[(int)StringDefinition.SepaInstColumn.SOFTWARE_NAME].Width = 338;
        // The explanation column takes the larger share of the remaining width, 510 with the
        // scroll bar.
        separateSoftwareDataGridView.Columns[(int)StringDefinition.SepaInstColumn.EXPLANATION].Width = 510;
      } else {
        // 縦スクロールが表示されていない場合
        separateSoftwareDataGridView.Columns[(int)StringDefinition.SepaInstColumn.SOFTWARE_NAME].Width = 348;
        // Without the scroll bar the explanation column grows by 7 compared with the scroll-bar
        // case.
        separateSoftwareDataGridView.Columns[(int)StringDefinition.SepaInstColumn.EXPLANATION].Width = 517;
      }
      // Clearing the current cell removes the selection highlight that the grid otherwise shows on
      // its first cell.
      separateSoftwareDataGridView.CurrentCell = null;
    }

    /// <summary>
    /// ShowMenuPictureBoxをクリックした際に呼ばれるイベントハンドラ
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ShowMenuPictureBox_Click(object sender, EventArgs e) {
      // 各コントロールの表示位置を調整する
      setupCommonController.ChangeMenuDisplay(
        showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, nextButton,
        StringDefinition.MenuOpenFlag.Show);

      // Open-menu layout: the grid shrinks to 697 to leave room for the menu, and the image column
      // narrows to 59.
      separateSoftwareDataGridView.Width = 697;
      // The image column is narrowed from the 100 used in the hidden-menu layout.
      separateSoftwareDataGridView.Columns[(int)StringDefinition.SepaInstColumn.TELL_ME_MORE].Width = 59;
      // The same scroll-bar test as in the hidden-menu layout picks between two width sets.
      if (separateSoftwareDataGridView.Controls[1].Visible) {
        // 縦スクロールが表示されているばあい
        separateSoftwareDataGridView.Columns[(int)StringDefinition.SepaInstColumn.SOFTWARE_NAME].Width = 228;
        // The explanation column gets 390 with the scroll bar.
        separateSoftwareDataGridView.Columns[(int)StringDefinition.SepaInstColumn.EXPLANATION].Width = 390;
      } else {
        // 縦スクロールが表示されていない場合
        separateSoftwareDataGridView.Columns[(int)StringDefinition.SepaInstColumn.SOFTWARE_NAME].Width = 235;
        // The explanation column gets 400 without the scroll bar.
        separateSoftwareDataGridView.Columns[(int)StringDefinition.SepaInstColumn.EXPLANATION].Width = 400;
      }
      // The menu grid is visible in this layout, so its selection highlight is cleared as well as
      // the software grid's.
      processDataGridView.CurrentCell = null;
      // As in the hidden-menu layout, the software grid's selection is cleared so that no cell
      // looks selected.
      separateSoftwareDataGridView.CurrentCell = null;
    }

    /// <summary>
    /// SetLanguageClass
    /// </summary>
    private void SetLanguageClass() {
      // Any language code not named in a case, null included, falls to the default branch and gets
      // the ENU form. Each branch creates one form and copies the same 22 control references out
      // of it, so the rest of the class never needs to know the concrete form type.
      switch (formCreater.CommonModel.SelectedLanguage) {
        case "JPN":
          // The factory result is cast to the concrete form type. If the factory returned another
          // type for this code, the cast would throw InvalidCastException before any field is set.
          instSeparateInstallationFormJPN = (GUILib.InstSeparateInstallationForm_JPN)formCreater.CreateInstSeparateInstallationForm("JPN");
          // This Form reference is what Initialize passes to ChangeForm and DisposeControl passes
          // to DisposeControlItem.
          separateInstallationForm = instSeparateInstallationFormJPN;
          // Initialize passes this button to ChangeManualAndPrinterButton and sets its caption and
          // image, and CreateEvent wires the shared manual handler to it.
          manualButton = instSeparateInstallationFormJPN.ManualButton;
          webLinkButton = instSeparateInstallationFormJPN.WebLinkButton;
          nextButton = instSeparateInstallationFormJPN.NextButton;
          backButton = instSeparateInstallationFormJPN.BackButton;
          // The menu grid that CreateMenu fills and the menu handlers clear.
          processDataGridView = instSeparateInstallationFormJPN.ProcessDataGridView;
          // The software grid that Initialize fills from CustomInstallList and CellClick reads by
          // row index.
          separateSoftwareDataGridView = instSeparateInstallationFormJPN.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormJPN.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormJPN.BottomLabel;
          titleLabel = instSeparateInstallationFormJPN.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormJPN.IndicationalTimeLabel;
          // This label and menuProgressBar are handed to CreateMenu along with the menu grid.
          timeLabel = instSeparateInstallationFormJPN.TimeLabel;
          explanationLabel = instSeparateInstallationFormJPN.ExplanationLabel;
          // Filled by CreateIFModelLabel in Initialize.
          printerNameIFLabel = instSeparateInstallationFormJPN.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormJPN.UpperPanel;
          // These panels are handed to ChangeMenuDisplay, together with the menu-toggle picture,
          // group box, bottom label and Next button, to rearrange the layout.
          menuPanel = instSeparateInstallationFormJPN.MenuPanel;
          mainPanel = instSeparateInstallationFormJPN.MainPanel;
          bottomPanel = instSeparateInstallationFormJPN.BottomPanel;
          logoPictureBox = instSeparateInstallationFormJPN.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormJPN.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormJPN.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormJPN.MenuProgressBar;
          // The tooltip component is taken from the form, so its lifetime ends with the form's.
          instSeparateToolTip = instSeparateInstallationFormJPN.InstSeparateToolTip;
          // Only this language's field was set; the other language fields keep whatever they held
          // before.
          break;
        // Same mapping for the CHS form: the factory is called with "CHS" and its result is cast
        // to the CHS form type.
        case "CHS":
          instSeparateInstallationFormCHS = (GUILib.InstSeparateInstallationForm_CHS)formCreater.CreateInstSeparateInstallationForm("CHS");
          separateInstallationForm = instSeparateInstallationFormCHS;
          manualButton = instSeparateInstallationFormCHS.ManualButton;
          webLinkButton = instSeparateInstallationFormCHS.WebLinkButton;
          nextButton = instSeparateInstallationFormCHS.NextButton;
          backButton = instSeparateInstallationFormCHS.BackButton;
          processDataGridView = instSeparateInstallationFormCHS.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormCHS.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormCHS.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormCHS.BottomLabel;
          titleLabel = instSeparateInstallationFormCHS.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormCHS.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormCHS.TimeLabel;
          explanationLabel = instSeparateInstallationFormCHS.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormCHS.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormCHS.UpperPanel;
          menuPanel = instSeparateInstallationFormCHS.MenuPanel;
          mainPanel = instSeparateInstallationFormCHS.MainPanel;
          bottomPanel = instSeparateInstallationFormCHS.BottomPanel;
          logoPictureBox = instSeparateInstallationFormCHS.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormCHS.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormCHS.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormCHS.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormCHS.InstSeparateToolTip;
          break;
        // Same mapping for the CHT form, created by the factory with "CHT".
        case "CHT":
          instSeparateInstallationFormCHT = (GUILib.InstSeparateInstallationForm_CHT)formCreater.CreateInstSeparateInstallationForm("CHT");
          separateInstallationForm = instSeparateInstallationFormCHT;
          manualButton = instSeparateInstallationFormCHT.ManualButton;
          webLinkButton = instSeparateInstallationFormCHT.WebLinkButton;
          nextButton = instSeparateInstallationFormCHT.NextButton;
          backButton = instSeparateInstallationFormCHT.BackButton;
          processDataGridView = instSeparateInstallationFormCHT.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormCHT.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormCHT.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormCHT.BottomLabel;
          titleLabel = instSeparateInstallationFormCHT.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormCHT.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormCHT.TimeLabel;
          explanationLabel = instSeparateInstallationFormCHT.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormCHT.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormCHT.UpperPanel;
          menuPanel = instSeparateInstallationFormCHT.MenuPanel;
          mainPanel = instSeparateInstallationFormCHT.MainPanel;
          bottomPanel = instSeparateInstallationFormCHT.BottomPanel;
          logoPictureBox = instSeparateInstallationFormCHT.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormCHT.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormCHT.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormCHT.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormCHT.InstSeparateToolTip;
          break;
        // Same mapping for the GARRITRA form, created by the factory with "GARRITRA".
        case "GARRITRA":
          instSeparateInstallationFormGARRITRA = (GUILib.InstSeparateInstallationForm_GARRITRA)formCreater.CreateInstSeparateInstallationForm("GARRITRA");
          separateInstallationForm = instSeparateInstallationFormGARRITRA;
          manualButton = instSeparateInstallationFormGARRITRA.ManualButton;
          webLinkButton = instSeparateInstallationFormGARRITRA.WebLinkButton;
          nextButton = instSeparateInstallationFormGARRITRA.NextButton;
          backButton = instSeparateInstallationFormGARRITRA.BackButton;
          processDataGridView = instSeparateInstallationFormGARRITRA.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormGARRITRA.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormGARRITRA.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormGARRITRA.BottomLabel;
          titleLabel = instSeparateInstallationFormGARRITRA.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormGARRITRA.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormGARRITRA.TimeLabel;
          explanationLabel = instSeparateInstallationFormGARRITRA.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormGARRITRA.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormGARRITRA.UpperPanel;
          menuPanel = instSeparateInstallationFormGARRITRA.MenuPanel;
          mainPanel = instSeparateInstallationFormGARRITRA.MainPanel;
          bottomPanel = instSeparateInstallationFormGARRITRA.BottomPanel;
          logoPictureBox = instSeparateInstallationFormGARRITRA.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormGARRITRA.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormGARRITRA.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormGARRITRA.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormGARRITRA.InstSeparateToolTip;
          break;
        // Same mapping for the LANVODEX form, created by the factory with "LANVODEX".
        case "LANVODEX":
          instSeparateInstallationFormLANVODEX = (GUILib.InstSeparateInstallationForm_LANVODEX)formCreater.CreateInstSeparateInstallationForm("LANVODEX");
          separateInstallationForm = instSeparateInstallationFormLANVODEX;
          manualButton = instSeparateInstallationFormLANVODEX.ManualButton;
          webLinkButton = instSeparateInstallationFormLANVODEX.WebLinkButton;
          nextButton = instSeparateInstallationFormLANVODEX.NextButton;
          backButton = instSeparateInstallationFormLANVODEX.BackButton;
          processDataGridView = instSeparateInstallationFormLANVODEX.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormLANVODEX.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormLANVODEX.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormLANVODEX.BottomLabel;
          titleLabel = instSeparateInstallationFormLANVODEX.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormLANVODEX.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormLANVODEX.TimeLabel;
          explanationLabel = instSeparateInstallationFormLANVODEX.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormLANVODEX.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormLANVODEX.UpperPanel;
          menuPanel = instSeparateInstallationFormLANVODEX.MenuPanel;
          mainPanel = instSeparateInstallationFormLANVODEX.MainPanel;
          bottomPanel = instSeparateInstallationFormLANVODEX.BottomPanel;
          logoPictureBox = instSeparateInstallationFormLANVODEX.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormLANVODEX.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormLANVODEX.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormLANVODEX.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormLANVODEX.InstSeparateToolTip;
          break;
        // Same mapping for the DEU form, created by the factory with "DEU".
        case "DEU":
          instSeparateInstallationFormDEU = (GUILib.InstSeparateInstallationForm_DEU)formCreater.CreateInstSeparateInstallationForm("DEU");
          separateInstallationForm = instSeparateInstallationFormDEU;
          manualButton = instSeparateInstallationFormDEU.ManualButton;
          webLinkButton = instSeparateInstallationFormDEU.WebLinkButton;
          nextButton = instSeparateInstallationFormDEU.NextButton;
          backButton = instSeparateInstallationFormDEU.BackButton;
          processDataGridView = instSeparateInstallationFormDEU.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormDEU.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormDEU.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormDEU.BottomLabel;
          titleLabel = instSeparateInstallationFormDEU.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormDEU.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormDEU.TimeLabel;
          explanationLabel = instSeparateInstallationFormDEU.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormDEU.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormDEU.UpperPanel;
          menuPanel = instSeparateInstallationFormDEU.MenuPanel;
          mainPanel = instSeparateInstallationFormDEU.MainPanel;
          bottomPanel = instSeparateInstallationFormDEU.BottomPanel;
          logoPictureBox = instSeparateInstallationFormDEU.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormDEU.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormDEU.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormDEU.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormDEU.InstSeparateToolTip;
          break;
        // Same mapping for the ELL form, created by the factory with "ELL".
        case "ELL":
          instSeparateInstallationFormELL = (GUILib.InstSeparateInstallationForm_ELL)formCreater.CreateInstSeparateInstallationForm("ELL");
          separateInstallationForm = instSeparateInstallationFormELL;
          manualButton = instSeparateInstallationFormELL.ManualButton;
          webLinkButton = instSeparateInstallationFormELL.WebLinkButton;
          nextButton = instSeparateInstallationFormELL.NextButton;
          backButton = instSeparateInstallationFormELL.BackButton;
          processDataGridView = instSeparateInstallationFormELL.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormELL.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormELL.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormELL.BottomLabel;
          titleLabel = instSeparateInstallationFormELL.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormELL.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormELL.TimeLabel;
          explanationLabel = instSeparateInstallationFormELL.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormELL.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormELL.UpperPanel;
          menuPanel = instSeparateInstallationFormELL.MenuPanel;
          mainPanel = instSeparateInstallationFormELL.MainPanel;
          bottomPanel = instSeparateInstallationFormELL.BottomPanel;
          logoPictureBox = instSeparateInstallationFormELL.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormELL.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormELL.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormELL.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormELL.InstSeparateToolTip;
          break;
        // Same mapping for the ESP form, created by the factory with "ESP".
        case "ESP":
          instSeparateInstallationFormESP = (GUILib.InstSeparateInstallationForm_ESP)formCreater.CreateInstSeparateInstallationForm("ESP");
          separateInstallationForm = instSeparateInstallationFormESP;
          manualButton = instSeparateInstallationFormESP.ManualButton;
          webLinkButton = instSeparateInstallationFormESP.WebLinkButton;
          nextButton = instSeparateInstallationFormESP.NextButton;
          backButton = instSeparateInstallationFormESP.BackButton;
          processDataGridView = instSeparateInstallationFormESP.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormESP.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormESP.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormESP.BottomLabel;
          titleLabel = instSeparateInstallationFormESP.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormESP.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormESP.TimeLabel;
          explanationLabel = instSeparateInstallationFormESP.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormESP.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormESP.UpperPanel;
          menuPanel = instSeparateInstallationFormESP.MenuPanel;
          mainPanel = instSeparateInstallationFormESP.MainPanel;
          bottomPanel = instSeparateInstallationFormESP.BottomPanel;
          logoPictureBox = instSeparateInstallationFormESP.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormESP.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormESP.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormESP.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormESP.InstSeparateToolTip;
          break;
        // Same mapping for the FIN form, created by the factory with "FIN".
        case "FIN":
          instSeparateInstallationFormFIN = (GUILib.InstSeparateInstallationForm_FIN)formCreater.CreateInstSeparateInstallationForm("FIN");
          separateInstallationForm = instSeparateInstallationFormFIN;
          manualButton = instSeparateInstallationFormFIN.ManualButton;
          webLinkButton = instSeparateInstallationFormFIN.WebLinkButton;
          nextButton = instSeparateInstallationFormFIN.NextButton;
          backButton = instSeparateInstallationFormFIN.BackButton;
          processDataGridView = instSeparateInstallationFormFIN.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormFIN.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormFIN.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormFIN.BottomLabel;
          titleLabel = instSeparateInstallationFormFIN.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormFIN.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormFIN.TimeLabel;
          explanationLabel = instSeparateInstallationFormFIN.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormFIN.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormFIN.UpperPanel;
          menuPanel = instSeparateInstallationFormFIN.MenuPanel;
          mainPanel = instSeparateInstallationFormFIN.MainPanel;
          bottomPanel = instSeparateInstallationFormFIN.BottomPanel;
          logoPictureBox = instSeparateInstallationFormFIN.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormFIN.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormFIN.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormFIN.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormFIN.InstSeparateToolTip;
          break;
        // Same mapping for the FRA form, created by the factory with "FRA".
        case "FRA":
          instSeparateInstallationFormFRA = (GUILib.InstSeparateInstallationForm_FRA)formCreater.CreateInstSeparateInstallationForm("FRA");
          separateInstallationForm = instSeparateInstallationFormFRA;
          manualButton = instSeparateInstallationFormFRA.ManualButton;
          webLinkButton = instSeparateInstallationFormFRA.WebLinkButton;
          nextButton = instSeparateInstallationFormFRA.NextButton;
          backButton = instSeparateInstallationFormFRA.BackButton;
          processDataGridView = instSeparateInstallationFormFRA.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormFRA.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormFRA.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormFRA.BottomLabel;
          titleLabel = instSeparateInstallationFormFRA.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormFRA.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormFRA.TimeLabel;
          explanationLabel = instSeparateInstallationFormFRA.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormFRA.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormFRA.UpperPanel;
          menuPanel = instSeparateInstallationFormFRA.MenuPanel;
          mainPanel = instSeparateInstallationFormFRA.MainPanel;
          bottomPanel = instSeparateInstallationFormFRA.BottomPanel;
          logoPictureBox = instSeparateInstallationFormFRA.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormFRA.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormFRA.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormFRA.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormFRA.InstSeparateToolTip;
          break;
        // Same mapping for the HUN form, created by the factory with "HUN".
        case "HUN":
          instSeparateInstallationFormHUN = (GUILib.InstSeparateInstallationForm_HUN)formCreater.CreateInstSeparateInstallationForm("HUN");
          separateInstallationForm = instSeparateInstallationFormHUN;
          manualButton = instSeparateInstallationFormHUN.ManualButton;
          webLinkButton = instSeparateInstallationFormHUN.WebLinkButton;
          nextButton = instSeparateInstallationFormHUN.NextButton;
          backButton = instSeparateInstallationFormHUN.BackButton;
          processDataGridView = instSeparateInstallationFormHUN.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormHUN.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormHUN.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormHUN.BottomLabel;
          titleLabel = instSeparateInstallationFormHUN.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormHUN.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormHUN.TimeLabel;
          explanationLabel = instSeparateInstallationFormHUN.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormHUN.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormHUN.UpperPanel;
          menuPanel = instSeparateInstallationFormHUN.MenuPanel;
          mainPanel = instSeparateInstallationFormHUN.MainPanel;
          bottomPanel = instSeparateInstallationFormHUN.BottomPanel;
          logoPictureBox = instSeparateInstallationFormHUN.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormHUN.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormHUN.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormHUN.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormHUN.InstSeparateToolTip;
          break;
        // Same mapping for the ITA form, created by the factory with "ITA".
        case "ITA":
          instSeparateInstallationFormITA = (GUILib.InstSeparateInstallationForm_ITA)formCreater.CreateInstSeparateInstallationForm("ITA");
          separateInstallationForm = instSeparateInstallationFormITA;
          manualButton = instSeparateInstallationFormITA.ManualButton;
          webLinkButton = instSeparateInstallationFormITA.WebLinkButton;
          nextButton = instSeparateInstallationFormITA.NextButton;
          backButton = instSeparateInstallationFormITA.BackButton;
          processDataGridView = instSeparateInstallationFormITA.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormITA.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormITA.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormITA.BottomLabel;
          titleLabel = instSeparateInstallationFormITA.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormITA.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormITA.TimeLabel;
          explanationLabel = instSeparateInstallationFormITA.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormITA.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormITA.UpperPanel;
          menuPanel = instSeparateInstallationFormITA.MenuPanel;
          mainPanel = instSeparateInstallationFormITA.MainPanel;
          bottomPanel = instSeparateInstallationFormITA.BottomPanel;
          logoPictureBox = instSeparateInstallationFormITA.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormITA.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormITA.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormITA.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormITA.InstSeparateToolTip;
          break;
        // Same mapping for the KOR form, created by the factory with "KOR".
        case "KOR":
          instSeparateInstallationFormKOR = (GUILib.InstSeparateInstallationForm_KOR)formCreater.CreateInstSeparateInstallationForm("KOR");
          separateInstallationForm = instSeparateInstallationFormKOR;
          manualButton = instSeparateInstallationFormKOR.ManualButton;
          webLinkButton = instSeparateInstallationFormKOR.WebLinkButton;
          nextButton = instSeparateInstallationFormKOR.NextButton;
          backButton = instSeparateInstallationFormKOR.BackButton;
          processDataGridView = instSeparateInstallationFormKOR.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormKOR.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormKOR.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormKOR.BottomLabel;
          titleLabel = instSeparateInstallationFormKOR.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormKOR.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormKOR.TimeLabel;
          explanationLabel = instSeparateInstallationFormKOR.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormKOR.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormKOR.UpperPanel;
          menuPanel = instSeparateInstallationFormKOR.MenuPanel;
          mainPanel = instSeparateInstallationFormKOR.MainPanel;
          bottomPanel = instSeparateInstallationFormKOR.BottomPanel;
          logoPictureBox = instSeparateInstallationFormKOR.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormKOR.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormKOR.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormKOR.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormKOR.InstSeparateToolTip;
          break;
        // Same mapping for the NLD form, created by the factory with "NLD".
        case "NLD":
          instSeparateInstallationFormNLD = (GUILib.InstSeparateInstallationForm_NLD)formCreater.CreateInstSeparateInstallationForm("NLD");
          separateInstallationForm = instSeparateInstallationFormNLD;
          manualButton = instSeparateInstallationFormNLD.ManualButton;
          webLinkButton = instSeparateInstallationFormNLD.WebLinkButton;
          nextButton = instSeparateInstallationFormNLD.NextButton;
          backButton = instSeparateInstallationFormNLD.BackButton;
          processDataGridView = instSeparateInstallationFormNLD.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormNLD.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormNLD.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormNLD.BottomLabel;
          titleLabel = instSeparateInstallationFormNLD.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormNLD.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormNLD.TimeLabel;
          explanationLabel = instSeparateInstallationFormNLD.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormNLD.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormNLD.UpperPanel;
          menuPanel = instSeparateInstallationFormNLD.MenuPanel;
          mainPanel = instSeparateInstallationFormNLD.MainPanel;
          bottomPanel = instSeparateInstallationFormNLD.BottomPanel;
          logoPictureBox = instSeparateInstallationFormNLD.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormNLD.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormNLD.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormNLD.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormNLD.InstSeparateToolTip;
          break;
        // Same mapping for the NOR form, created by the factory with "NOR".
        case "NOR":
          instSeparateInstallationFormNOR = (GUILib.InstSeparateInstallationForm_NOR)formCreater.CreateInstSeparateInstallationForm("NOR");
          separateInstallationForm = instSeparateInstallationFormNOR;
          manualButton = instSeparateInstallationFormNOR.ManualButton;
          webLinkButton = instSeparateInstallationFormNOR.WebLinkButton;
          nextButton = instSeparateInstallationFormNOR.NextButton;
          backButton = instSeparateInstallationFormNOR.BackButton;
          processDataGridView = instSeparateInstallationFormNOR.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormNOR.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormNOR.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormNOR.BottomLabel;
          titleLabel = instSeparateInstallationFormNOR.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormNOR.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormNOR.TimeLabel;
          explanationLabel = instSeparateInstallationFormNOR.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormNOR.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormNOR.UpperPanel;
          menuPanel = instSeparateInstallationFormNOR.MenuPanel;
          mainPanel = instSeparateInstallationFormNOR.MainPanel;
          bottomPanel = instSeparateInstallationFormNOR.BottomPanel;
          logoPictureBox = instSeparateInstallationFormNOR.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormNOR.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormNOR.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormNOR.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormNOR.InstSeparateToolTip;
          break;
        // Same mapping for the GARDATIA form, created by the factory with "GARDATIA".
        case "GARDATIA":
          instSeparateInstallationFormGARDATIA = (GUILib.InstSeparateInstallationForm_GARDATIA)formCreater.CreateInstSeparateInstallationForm("GARDATIA");
          separateInstallationForm = instSeparateInstallationFormGARDATIA;
          manualButton = instSeparateInstallationFormGARDATIA.ManualButton;
          webLinkButton = instSeparateInstallationFormGARDATIA.WebLinkButton;
          nextButton = instSeparateInstallationFormGARDATIA.NextButton;
          backButton = instSeparateInstallationFormGARDATIA.BackButton;
          processDataGridView = instSeparateInstallationFormGARDATIA.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormGARDATIA.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormGARDATIA.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormGARDATIA.BottomLabel;
          titleLabel = instSeparateInstallationFormGARDATIA.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormGARDATIA.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormGARDATIA.TimeLabel;
          explanationLabel = instSeparateInstallationFormGARDATIA.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormGARDATIA.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormGARDATIA.UpperPanel;
          menuPanel = instSeparateInstallationFormGARDATIA.MenuPanel;
          mainPanel = instSeparateInstallationFormGARDATIA.MainPanel;
          bottomPanel = instSeparateInstallationFormGARDATIA.BottomPanel;
          logoPictureBox = instSeparateInstallationFormGARDATIA.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormGARDATIA.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormGARDATIA.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormGARDATIA.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormGARDATIA.InstSeparateToolTip;
          break;
        // Same mapping for the PTB form, created by the factory with "PTB".
        case "PTB":
          instSeparateInstallationFormPTB = (GUILib.InstSeparateInstallationForm_PTB)formCreater.CreateInstSeparateInstallationForm("PTB");
          separateInstallationForm = instSeparateInstallationFormPTB;
          manualButton = instSeparateInstallationFormPTB.ManualButton;
          webLinkButton = instSeparateInstallationFormPTB.WebLinkButton;
          nextButton = instSeparateInstallationFormPTB.NextButton;
          backButton = instSeparateInstallationFormPTB.BackButton;
          processDataGridView = instSeparateInstallationFormPTB.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormPTB.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormPTB.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormPTB.BottomLabel;
          titleLabel = instSeparateInstallationFormPTB.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormPTB.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormPTB.TimeLabel;
          explanationLabel = instSeparateInstallationFormPTB.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormPTB.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormPTB.UpperPanel;
          menuPanel = instSeparateInstallationFormPTB.MenuPanel;
          mainPanel = instSeparateInstallationFormPTB.MainPanel;
          bottomPanel = instSeparateInstallationFormPTB.BottomPanel;
          logoPictureBox = instSeparateInstallationFormPTB.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormPTB.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormPTB.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormPTB.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormPTB.InstSeparateToolTip;
          break;
        // Same mapping for the FENRIZA form, created by the factory with "FENRIZA".
        case "FENRIZA":
          instSeparateInstallationFormFENRIZA = (GUILib.InstSeparateInstallationForm_FENRIZA)formCreater.CreateInstSeparateInstallationForm("FENRIZA");
          separateInstallationForm = instSeparateInstallationFormFENRIZA;
          manualButton = instSeparateInstallationFormFENRIZA.ManualButton;
          webLinkButton = instSeparateInstallationFormFENRIZA.WebLinkButton;
          nextButton = instSeparateInstallationFormFENRIZA.NextButton;
          backButton = instSeparateInstallationFormFENRIZA.BackButton;
          processDataGridView = instSeparateInstallationFormFENRIZA.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormFENRIZA.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormFENRIZA.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormFENRIZA.BottomLabel;
          titleLabel = instSeparateInstallationFormFENRIZA.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormFENRIZA.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormFENRIZA.TimeLabel;
          explanationLabel = instSeparateInstallationFormFENRIZA.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormFENRIZA.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormFENRIZA.UpperPanel;
          menuPanel = instSeparateInstallationFormFENRIZA.MenuPanel;
          mainPanel = instSeparateInstallationFormFENRIZA.MainPanel;
          bottomPanel = instSeparateInstallationFormFENRIZA.BottomPanel;
          logoPictureBox = instSeparateInstallationFormFENRIZA.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormFENRIZA.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormFENRIZA.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormFENRIZA.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormFENRIZA.InstSeparateToolTip;
          break;
        // Same mapping for the RUS form, created by the factory with "RUS".
        case "RUS":
          instSeparateInstallationFormRUS = (GUILib.InstSeparateInstallationForm_RUS)formCreater.CreateInstSeparateInstallationForm("RUS");
          separateInstallationForm = instSeparateInstallationFormRUS;
          manualButton = instSeparateInstallationFormRUS.ManualButton;
          webLinkButton = instSeparateInstallationFormRUS.WebLinkButton;
          nextButton = instSeparateInstallationFormRUS.NextButton;
          backButton = instSeparateInstallationFormRUS.BackButton;
          processDataGridView = instSeparateInstallationFormRUS.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormRUS.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormRUS.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormRUS.BottomLabel;
          titleLabel = instSeparateInstallationFormRUS.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormRUS.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormRUS.TimeLabel;
          explanationLabel = instSeparateInstallationFormRUS.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormRUS.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormRUS.UpperPanel;
          menuPanel = instSeparateInstallationFormRUS.MenuPanel;
          mainPanel = instSeparateInstallationFormRUS.MainPanel;
          bottomPanel = instSeparateInstallationFormRUS.BottomPanel;
          logoPictureBox = instSeparateInstallationFormRUS.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormRUS.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormRUS.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormRUS.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormRUS.InstSeparateToolTip;
          break;
        // Same mapping for the IXTANIX form, created by the factory with "IXTANIX".
        case "IXTANIX":
          instSeparateInstallationFormIXTANIX = (GUILib.InstSeparateInstallationForm_IXTANIX)formCreater.CreateInstSeparateInstallationForm("IXTANIX");
          separateInstallationForm = instSeparateInstallationFormIXTANIX;
          manualButton = instSeparateInstallationFormIXTANIX.ManualButton;
          webLinkButton = instSeparateInstallationFormIXTANIX.WebLinkButton;
          nextButton = instSeparateInstallationFormIXTANIX.NextButton;
          backButton = instSeparateInstallationFormIXTANIX.BackButton;
          processDataGridView = instSeparateInstallationFormIXTANIX.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormIXTANIX.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormIXTANIX.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormIXTANIX.BottomLabel;
          titleLabel = instSeparateInstallationFormIXTANIX.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormIXTANIX.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormIXTANIX.TimeLabel;
          explanationLabel = instSeparateInstallationFormIXTANIX.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormIXTANIX.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormIXTANIX.UpperPanel;
          menuPanel = instSeparateInstallationFormIXTANIX.MenuPanel;
          mainPanel = instSeparateInstallationFormIXTANIX.MainPanel;
          bottomPanel = instSeparateInstallationFormIXTANIX.BottomPanel;
          logoPictureBox = instSeparateInstallationFormIXTANIX.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormIXTANIX.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormIXTANIX.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormIXTANIX.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormIXTANIX.InstSeparateToolTip;
          break;
        // Same mapping for the TRK form, created by the factory with "TRK", the last named code
        // before the fallback.
        case "TRK":
          instSeparateInstallationFormTRK = (GUILib.InstSeparateInstallationForm_TRK)formCreater.CreateInstSeparateInstallationForm("TRK");
          separateInstallationForm = instSeparateInstallationFormTRK;
          manualButton = instSeparateInstallationFormTRK.ManualButton;
          webLinkButton = instSeparateInstallationFormTRK.WebLinkButton;
          nextButton = instSeparateInstallationFormTRK.NextButton;
          backButton = instSeparateInstallationFormTRK.BackButton;
          processDataGridView = instSeparateInstallationFormTRK.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormTRK.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormTRK.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormTRK.BottomLabel;
          titleLabel = instSeparateInstallationFormTRK.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormTRK.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormTRK.TimeLabel;
          explanationLabel = instSeparateInstallationFormTRK.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormTRK.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormTRK.UpperPanel;
          menuPanel = instSeparateInstallationFormTRK.MenuPanel;
          mainPanel = instSeparateInstallationFormTRK.MainPanel;
          bottomPanel = instSeparateInstallationFormTRK.BottomPanel;
          logoPictureBox = instSeparateInstallationFormTRK.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormTRK.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormTRK.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormTRK.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormTRK.InstSeparateToolTip;
          break;
        // ENU has no case of its own: "ENU" and every unmatched code, including an empty string or
        // null, reach this branch. A change to the set of cases changes which codes fall back to
        // this form.
        default:
          // The fallback form is requested from the factory with the fixed code "ENU", whatever
          // the selected language value was.
          instSeparateInstallationFormENU = (GUILib.InstSeparateInstallationForm_ENU)formCreater.CreateInstSeparateInstallationForm("ENU");
          separateInstallationForm = instSeparateInstallationFormENU;
          manualButton = instSeparateInstallationFormENU.ManualButton;
          webLinkButton = instSeparateInstallationFormENU.WebLinkButton;
          nextButton = instSeparateInstallationFormENU.NextButton;
          backButton = instSeparateInstallationFormENU.BackButton;
          processDataGridView = instSeparateInstallationFormENU.ProcessDataGridView;
          separateSoftwareDataGridView = instSeparateInstallationFormENU.SeparateSoftwareDataGridView;
          explanationGroupBox = instSeparateInstallationFormENU.ExplanationGroupBox;
          bottomLabel = instSeparateInstallationFormENU.BottomLabel;
          titleLabel = instSeparateInstallationFormENU.TitleLabel;
          indicationalTimeLabel = instSeparateInstallationFormENU.IndicationalTimeLabel;
          timeLabel = instSeparateInstallationFormENU.TimeLabel;
          explanationLabel = instSeparateInstallationFormENU.ExplanationLabel;
          printerNameIFLabel = instSeparateInstallationFormENU.PrinterNameIFLabel;
          upperPanel = instSeparateInstallationFormENU.UpperPanel;
          menuPanel = instSeparateInstallationFormENU.MenuPanel;
          mainPanel = instSeparateInstallationFormENU.MainPanel;
          bottomPanel = instSeparateInstallationFormENU.BottomPanel;
          logoPictureBox = instSeparateInstallationFormENU.LogoPictureBox;
          hideMenuPictureBox = instSeparateInstallationFormENU.HideMenuPictureBox;
          showMenuPictureBox = instSeparateInstallationFormENU.ShowMenuPictureBox;
          menuProgressBar = instSeparateInstallationFormENU.MenuProgressBar;
          instSeparateToolTip = instSeparateInstallationFormENU.InstSeparateToolTip;
          // Leaves the switch with every control field pointing into the one form created in this
          // call.
          break;
      }
    }
  }
}

/*
 * Collects the caption keys, language codes, menu numbers and enums that the setup controllers
 * share, grouped by topic in nested static classes and enums. Callers spell each one as
 * StringDefinition.Group.Name. Everything is a compile-time constant or an enum type, so nothing
 * here holds state or runs code. The same key or number often appears under several spellings:
 * COMMON_BUTTON_BACK is defined at top level, in CaptionTable, in Caption and as
 * Caption.Common.Buttom.BACK, and 0 and 1 recur across the menu groups. Every spelling therefore
 * compares equal to the others.
 */
namespace Setup45
{
    /// <summary>
    /// Names and values shared by the controllers. Caption constants hold the caption key itself,
    /// the key of CommonModel.CaptionHashTable. Int values agree with the literals other
    /// controllers use for the same thing (menu close 0 / open 1, startup mode 0/1/2, supported 1).
    /// </summary>
    public static class StringDefinition
    {
        #region Caption keys

        // ZalbefenHomeInstallationController
        public const string COMMON_BUTTON_BACK = "COMMON_BUTTON_BACK";
        /// <summary>
        /// These are const fields, so any code that uses them compiles the text in directly. A
        /// change to a value here reaches another assembly only after that assembly is rebuilt.
        /// </summary>
        public const string COMMON_BUTTON_NEXT = "COMMON_BUTTON_NEXT";
        public const string COMMON_BUTTON_READMANUAL = "COMMON_BUTTON_READMANUAL";
        public const string COMMON_BUTTON_WEBLINK = "COMMON_BUTTON_WEBLINK";
        public const string COMMON_CAPTION_INDICATETIME = "COMMON_CAPTION_INDICATETIME";
        public const string COMMON_CAPTION_SUBTITLE = "COMMON_CAPTION_SUBTITLE";
        public const string COMMON_TOOLTIP_BUTTON_BACK_SELECTPRINTER = "COMMON_TOOLTIP_BUTTON_BACK_SELECTPRINTER";
        public const string COMMON_TOOLTIP_BUTTON_NEXT_COMPLETE = "COMMON_TOOLTIP_BUTTON_NEXT_COMPLETE";
        public const string COMMON_TOOLTIP_BUTTON_NEXT_FWUPDATE = "COMMON_TOOLTIP_BUTTON_NEXT_FWUPDATE";
        public const string COMMON_TOOLTIP_BUTTON_NEXT_SETTINGPRINTER = "COMMON_TOOLTIP_BUTTON_NEXT_SETTINGPRINTER";
        public const string COMMON_TOOLTIP_BUTTON_READMANUAL = "COMMON_TOOLTIP_BUTTON_READMANUAL";
        public const string COMMON_TOOLTIP_BUTTON_WEBLINK = "COMMON_TOOLTIP_BUTTON_WEBLINK";
        public const string COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE = "COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE";
        public const string COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN = "COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN";
        /// <summary>
        /// Each of the four install buttons (BATCHINSTALL, RECOMMENDINSTALL, SEPARATEINSTALL,
        /// WEBSITE) has both a BUTTON key here and a matching INSTALL_TOOLTIP_BUTTON_ key below.
        /// The two keys of a pair are separate strings.
        /// </summary>
        public const string INSTALL_BUTTON_BATCHINSTALL = "INSTALL_BUTTON_BATCHINSTALL";
        public const string INSTALL_BUTTON_RECOMMENDINSTALL = "INSTALL_BUTTON_RECOMMENDINSTALL";
        public const string INSTALL_BUTTON_SEPARATEINSTALL = "INSTALL_BUTTON_SEPARATEINSTALL";
        public const string INSTALL_BUTTON_WEBSITE = "INSTALL_BUTTON_WEBSITE";
        public const string INSTALL_CAPTION_SUBTITLE_DESCRIPTION = "INSTALL_CAPTION_SUBTITLE_DESCRIPTION";
        public const string INSTALL_CAPTION_TITLE = "INSTALL_CAPTION_TITLE";
        public const string INSTALL_MESSAGE_GETVERSIONFAIL = "INSTALL_MESSAGE_GETVERSIONFAIL";
        public const string INSTALL_MESSAGE_GETVERSIONFAIL_DOWNLOADONLY = "INSTALL_MESSAGE_GETVERSIONFAIL_DOWNLOADONLY";
        /// <summary>
        /// The three NOTCOMPLETEINSTALL keys differ only by a trailing digit, which the first one
        /// lacks. CaptionTable repeats all three with identical values, so both spellings name the
        /// same caption.
        /// </summary>
        public const string INSTALL_MESSAGE_NOTCOMPLETEINSTALL = "INSTALL_MESSAGE_NOTCOMPLETEINSTALL";
        public const string INSTALL_MESSAGE_NOTCOMPLETEINSTALL2 = "INSTALL_MESSAGE_NOTCOMPLETEINSTALL2";
        public const string INSTALL_MESSAGE_NOTCOMPLETEINSTALL3 = "INSTALL_MESSAGE_NOTCOMPLETEINSTALL3";
        public const string INSTALL_TOOLTIP_BUTTON_BATCHINSTALL = "INSTALL_TOOLTIP_BUTTON_BATCHINSTALL";
        public const string INSTALL_TOOLTIP_BUTTON_RECOMMENDINSTALL = "INSTALL_TOOLTIP_BUTTON_RECOMMENDINSTALL";
        public const string INSTALL_TOOLTIP_BUTTON_SEPARATEINSTALL = "INSTALL_TOOLTIP_BUTTON_SEPARATEINSTALL";
        public const string INSTALL_TOOLTIP_BUTTON_WEBSITE = "INSTALL_TOOLTIP_BUTTON_WEBSITE";

        /// <summary>
        /// Caption keys (InstBatchInstallationController).
        /// </summary>
        public static class CaptionTable
        {
            /// <summary>
            /// Several values repeat top-level constants exactly, such as COMMON_BUTTON_BACK and
            /// INSTALL_CAPTION_TITLE. A value edited in only one place would make the two spellings
            /// stop naming the same key.
            /// </summary>
            public const string BATCHINSTALL_BUTTON_INSTALL = "BATCHINSTALL_BUTTON_INSTALL";
            public const string BATCHINSTALL_CAPTION_SUBTITLE_DESCRIPTION = "BATCHINSTALL_CAPTION_SUBTITLE_DESCRIPTION";
            public const string BATCHINSTALL_CAPTION_TITLE = "BATCHINSTALL_CAPTION_TITLE";
            public const string BATCHINSTALL_TOOLTIP_BUTTON_ALLSELECT = "BATCHINSTALL_TOOLTIP_BUTTON_ALLSELECT";
            public const string BATCHINSTALL_TOOLTIP_BUTTON_INSTALL = "BATCHINSTALL_TOOLTIP_BUTTON_INSTALL";
            public const string COMMON_BUTTON_BACK = "COMMON_BUTTON_BACK";
            public const string COMMON_BUTTON_NEXT = "COMMON_BUTTON_NEXT";
            public const string COMMON_BUTTON_READMANUAL = "COMMON_BUTTON_READMANUAL";
            public const string COMMON_BUTTON_WEBLINK = "COMMON_BUTTON_WEBLINK";
            /// <summary>
            /// DIALOGTITLE, EXPLANATION and SOFTWARENAME are defined only in this group. A
            /// controller using the top-level constants has no name for these keys.
            /// </summary>
            public const string COMMON_CAPTION_DIALOGTITLE = "COMMON_CAPTION_DIALOGTITLE";
            public const string COMMON_CAPTION_EXPLANATION = "COMMON_CAPTION_EXPLANATION";
            public const string COMMON_CAPTION_INDICATETIME = "COMMON_CAPTION_INDICATETIME";
            public const string COMMON_CAPTION_SOFTWARENAME = "COMMON_CAPTION_SOFTWARENAME";
            public const string COMMON_CAPTION_SUBTITLE = "COMMON_CAPTION_SUBTITLE";
            /// <summary>
            /// The back-button tooltip key here ends in _INSTALL, while the top-level one ends in
            /// _SELECTPRINTER. They are different keys for different screens.
            /// </summary>
            public const string COMMON_TOOLTIP_BUTTON_BACK_INSTALL = "COMMON_TOOLTIP_BUTTON_BACK_INSTALL";
            public const string COMMON_TOOLTIP_BUTTON_NEXT_COMPLETE = "COMMON_TOOLTIP_BUTTON_NEXT_COMPLETE";
            public const string COMMON_TOOLTIP_BUTTON_NEXT_FWUPDATE = "COMMON_TOOLTIP_BUTTON_NEXT_FWUPDATE";
            public const string COMMON_TOOLTIP_BUTTON_NEXT_SETTINGPRINTER = "COMMON_TOOLTIP_BUTTON_NEXT_SETTINGPRINTER";
            public const string COMMON_TOOLTIP_BUTTON_READMANUAL = "COMMON_TOOLTIP_BUTTON_READMANUAL";
            public const string COMMON_TOOLTIP_BUTTON_WEBLINK = "COMMON_TOOLTIP_BUTTON_WEBLINK";
            public const string COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE = "COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE";
            public const string COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN = "COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN";
            public const string INSTALL_CAPTION_TITLE = "INSTALL_CAPTION_TITLE";
            public const string INSTALL_MESSAGE_NOTCOMPLETEINSTALL = "INSTALL_MESSAGE_NOTCOMPLETEINSTALL";
            public const string INSTALL_MESSAGE_NOTCOMPLETEINSTALL2 = "INSTALL_MESSAGE_NOTCOMPLETEINSTALL2";
            public const string INSTALL_MESSAGE_NOTCOMPLETEINSTALL3 = "INSTALL_MESSAGE_NOTCOMPLETEINSTALL3";
        }

        /// <summary>
        /// Caption keys. The nested classes spell a key by its parts:
        /// Common.Buttom.BACK is COMMON_BUTTON_BACK, Complete.TITLE is COMPLETE_CAPTION_TITLE.
        /// </summary>
        public static class Caption
        {
            /// <summary>
            /// The flat constants hold full keys whose value equals the member name. The nested
            /// classes below hold full keys under shorter names, so Caption.COMMON_BUTTON_BACK and
            /// Caption.Common.Buttom.BACK are the same string.
            /// </summary>
            public const string ADDRESSBOOK_CAPTION_EMAILADDRESS = "ADDRESSBOOK_CAPTION_EMAILADDRESS";
            public const string ADDRESSBOOK_CAPTION_EMAILNAME = "ADDRESSBOOK_CAPTION_EMAILNAME";
            public const string ADDRESSBOOK_CAPTION_EXAMPLE_EMAILADDRESS = "ADDRESSBOOK_CAPTION_EXAMPLE_EMAILADDRESS";
            public const string ADDRESSBOOK_CAPTION_EXPLAIN_EMAILADDRESS = "ADDRESSBOOK_CAPTION_EXPLAIN_EMAILADDRESS";
            public const string ADDRESSBOOK_CAPTION_EXPLAIN_EMAILNAME = "ADDRESSBOOK_CAPTION_EXPLAIN_EMAILNAME";
            public const string ADDRESSBOOK_CAPTION_EXPLAIN_FURIGANA = "ADDRESSBOOK_CAPTION_EXPLAIN_FURIGANA";
            public const string ADDRESSBOOK_CAPTION_EXPLAIN_REGISTERMETHOD = "ADDRESSBOOK_CAPTION_EXPLAIN_REGISTERMETHOD";
            public const string ADDRESSBOOK_CAPTION_SUBTITLE_DESCRIPTION = "ADDRESSBOOK_CAPTION_SUBTITLE_DESCRIPTION";
            public const string ADDRESSBOOK_CAPTION_TITLE = "ADDRESSBOOK_CAPTION_TITLE";
            public const string COMMONBOOK_CAPTION_EXAMPLE_FURIGANA = "COMMONBOOK_CAPTION_EXAMPLE_FURIGANA";
            public const string COMMONBOOK_CAPTION_EXAMPLE_NAME = "COMMONBOOK_CAPTION_EXAMPLE_NAME";
            public const string COMMONBOOK_CAPTION_FURIGANA = "COMMONBOOK_CAPTION_FURIGANA";
            public const string COMMONBOOK_CAPTION_REGISTERMETHOD = "COMMONBOOK_CAPTION_REGISTERMETHOD";
            /// <summary>
            /// APPLY and MANUAL appear only in this group. COMMON_BUTTON_MANUAL and
            /// COMMON_BUTTON_READMANUAL are distinct keys, so one cannot stand in for the other.
            /// </summary>
            public const string COMMON_BUTTON_APPLY = "COMMON_BUTTON_APPLY";
            public const string COMMON_BUTTON_BACK = "COMMON_BUTTON_BACK";
            public const string COMMON_BUTTON_MANUAL = "COMMON_BUTTON_MANUAL";
            public const string COMMON_BUTTON_READMANUAL = "COMMON_BUTTON_READMANUAL";
            public const string COMMON_BUTTON_WEBLINK = "COMMON_BUTTON_WEBLINK";
            public const string COMMON_CAPTION_INDICATETIME = "COMMON_CAPTION_INDICATETIME";
            public const string COMMON_CAPTION_INPUTRANGE_FURIGANA = "COMMON_CAPTION_INPUTRANGE_FURIGANA";
            public const string COMMON_CAPTION_INPUTRANGE_HALF16 = "COMMON_CAPTION_INPUTRANGE_HALF16";
            public const string COMMON_CAPTION_INPUTRANGE_HALF16_FULL8 = "COMMON_CAPTION_INPUTRANGE_HALF16_FULL8";
            public const string COMMON_CAPTION_INPUTRANGE_HALF80 = "COMMON_CAPTION_INPUTRANGE_HALF80";
            public const string COMMON_CAPTION_NECESSARYITEM = "COMMON_CAPTION_NECESSARYITEM";
            public const string COMMON_CAPTION_NECESSARYSYMBOL = "COMMON_CAPTION_NECESSARYSYMBOL";
            public const string COMMON_CAPTION_SUBTITLE = "COMMON_CAPTION_SUBTITLE";
            /// <summary>
            /// This MESSAGE key and the TOOLTIP key two lines below name the same back button but
            /// are different strings, so each needs its own caption.
            /// </summary>
            public const string COMMON_MESSAGE_BUTTON_BACK_SETTINGPRINTER = "COMMON_MESSAGE_BUTTON_BACK_SETTINGPRINTER";
            public const string COMMON_TOOLTIP_BUTTON_APPLY = "COMMON_TOOLTIP_BUTTON_APPLY";
            public const string COMMON_TOOLTIP_BUTTON_BACK_SETTINGPRINTER = "COMMON_TOOLTIP_BUTTON_BACK_SETTINGPRINTER";
            public const string COMMON_TOOLTIP_BUTTON_READMANUAL = "COMMON_TOOLTIP_BUTTON_READMANUAL";
            public const string COMMON_TOOLTIP_BUTTON_WEBLINK = "COMMON_TOOLTIP_BUTTON_WEBLINK";
            public const string COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE = "COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE";
            public const string COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN = "COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN";
            public const string IMPORT_BUTTON_CREATENEWFILE = "IMPORT_BUTTON_CREATENEWFILE";
            public const string IMPORT_BUTTON_IMPORT = "IMPORT_BUTTON_IMPORT";
            public const string IMPORT_BUTTON_REFERENCE = "IMPORT_BUTTON_REFERENCE";
            public const string IMPORT_BUTTON_REFERENCE_OPTION = "IMPORT_BUTTON_REFERENCE_OPTION";
            public const string IMPORT_CAPTION_CREATEIMPORTFILE = "IMPORT_CAPTION_CREATEIMPORTFILE";
            public const string IMPORT_CAPTION_EXPLAIN_CREATEIMPORTFILE = "IMPORT_CAPTION_EXPLAIN_CREATEIMPORTFILE";
            public const string IMPORT_CAPTION_EXPLAIN_IMPORT = "IMPORT_CAPTION_EXPLAIN_IMPORT";
            public const string IMPORT_CAPTION_IMPORT = "IMPORT_CAPTION_IMPORT";
            public const string IMPORT_MESSAGE_CREATENEWFILE = "IMPORT_MESSAGE_CREATENEWFILE";
            public const string IMPORT_TOOLTIP_BUTTON_CREATENEWFILE = "IMPORT_TOOLTIP_BUTTON_CREATENEWFILE";
            public const string IMPORT_TOOLTIP_BUTTON_REFERENCE = "IMPORT_TOOLTIP_BUTTON_REFERENCE";

            /// <summary>
            /// Member names here drop the COMMON_CAPTION_ prefix, but the values keep it. Only the
            /// value is used as the key.
            /// </summary>
            public static class Common
            {
                public const string INDICATETIME = "COMMON_CAPTION_INDICATETIME";
                public const string SUBTITLE = "COMMON_CAPTION_SUBTITLE";

                /// <summary>
                /// Buttom here and Button under ToolTip are two different class names. A caller has
                /// to use whichever one holds the key it needs.
                /// </summary>
                public static class Buttom
                {
                    public const string BACK = "COMMON_BUTTON_BACK";
                    /// <summary>
                    /// COMMON_BUTTON_FINISH is defined only here. Its tooltip key,
                    /// COMMON_TOOLTIP_BUTTON_FINISH, is reached as Caption.ToolTip.Button.FINISH.
                    /// </summary>
                    public const string FINISH = "COMMON_BUTTON_FINISH";
                    public const string READMANUAL = "COMMON_BUTTON_READMANUAL";
                    public const string WEBLINK = "COMMON_BUTTON_WEBLINK";
                }
            }

            /// <summary>
            /// Values use the COMPLETE_CAPTION_ and COMPLETE_BUTTON_ prefixes, for example TITLE is
            /// COMPLETE_CAPTION_TITLE.
            /// </summary>
            public static class Complete
            {
                public const string TITLE = "COMPLETE_CAPTION_TITLE";
                public const string SUBTITLE_DESCRIPTION = "COMPLETE_CAPTION_SUBTITLE_DESCRIPTION";
                public const string COMPLETEMESSAGE = "COMPLETE_CAPTION_COMPLETEMESSAGE";

                public static class Buttom
                {
                    public const string TEST = "COMPLETE_BUTTON_TEST";
                    public const string CONVENIENTSOFTWARE = "COMPLETE_BUTTON_CONVENIENTSOFTWARE";
                    public const string CLONE = "COMPLETE_BUTTON_CLONE";
                    public const string REGISTERCUSTOMER = "COMPLETE_BUTTON_REGISTERCUSTOMER";
                }
            }

            /// <summary>
            /// Mirrors the outer layout with keys that add _TOOLTIP_. ToolTip.Complete.Buttom.TEST
            /// is COMPLETE_TOOLTIP_BUTTON_TEST, while Complete.Buttom.TEST is COMPLETE_BUTTON_TEST.
            /// </summary>
            public static class ToolTip
            {
                public static class Button
                {
                    public const string FINISH = "COMMON_TOOLTIP_BUTTON_FINISH";
                    public const string READMANUAL = "COMMON_TOOLTIP_BUTTON_READMANUAL";
                    public const string WEBLINK = "COMMON_TOOLTIP_BUTTON_WEBLINK";
                }

                public static class Image
                {
                    public const string SETUPMENU_CLOSE = "COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE";
                    public const string SETUPMENU_OPEN = "COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN";
                }

                /// <summary>
                /// Within ToolTip, the simple names Common and Complete resolve to these nested
                /// classes, not to Caption.Common and Caption.Complete. Code placed in this scope
                /// would need the full path to reach the outer ones.
                /// </summary>
                public static class Common
                {
                    public static class Buttom
                    {
                        public const string BACK_FWUPDATE = "COMMON_TOOLTIP_BUTTON_BACK_FWUPDATE";
                        public const string BACK_INSTALLSOFTWARE = "COMMON_TOOLTIP_BUTTON_BACK_INSTALLSOFTWARE";
                        public const string BACK_SETTINGPRINTER = "COMMON_TOOLTIP_BUTTON_BACK_SETTINGPRINTER";
                    }
                }

                public static class Complete
                {
                    public static class Buttom
                    {
                        public const string TEST = "COMPLETE_TOOLTIP_BUTTON_TEST";
                        public const string CONVENIENTSOFTWARE = "COMPLETE_TOOLTIP_BUTTON_CONVENIENTSOFTWARE";
                        public const string CLONE = "COMPLETE_TOOLTIP_BUTTON_CLONE";
                        public const string REGISTERCUSTOMER = "COMPLETE_TOOLTIP_BUTTON_REGISTERCUSTOMER";
                    }
                }
            }
        }

        #endregion

        #region Other strings

        /// <summary>
        /// Language codes (CommonModel.SelectedLanguage, FormCreater.CreateXxxForm).
        /// </summary>
        public static class LanguageCode
        {
            /// <summary>
            /// Each value equals its member name. The list mixes three-letter codes with longer
            /// ones such as FENRIZA and LANVODEX, so a code has no fixed length. A == comparison
            /// against these is ordinal and case-sensitive: "jpn" does not match JPN.
            /// </summary>
            public const string CHS = "CHS";
            public const string CHT = "CHT";
            public const string DEU = "DEU";
            public const string ELL = "ELL";
            public const string ENU = "ENU";
            public const string ESP = "ESP";
            public const string FENRIZA = "FENRIZA";
            public const string FIN = "FIN";
            public const string FRA = "FRA";
            public const string GARDATIA = "GARDATIA";
            public const string GARRITRA = "GARRITRA";
            public const string HUN = "HUN";
            public const string ITA = "ITA";
            public const string IXTANIX = "IXTANIX";
            public const string JPN = "JPN";
            public const string KOR = "KOR";
            public const string LANVODEX = "LANVODEX";
            public const string NLD = "NLD";
            public const string NOR = "NOR";
            public const string PTB = "PTB";
            public const string RUS = "RUS";
            public const string TRK = "TRK";
        }

        /// <summary>
        /// Languages that have their own form (CfgAddressBookController).
        /// </summary>
        public static class ResourceLanguage
        {
            /// <summary>
            /// JPN and ENU hold the same values as LanguageCode.JPN and LanguageCode.ENU, so a
            /// selected language code can be compared with these directly. Any other code is not in
            /// this class.
            /// </summary>
            public const string JPN = "JPN";
            public const string ENU = "ENU";
        }

        public static class VelrotroUser
        {
            public const string JP1 = "JP1";
        }

        /// <summary>
        /// Screen ids given to SetupCommonController.ChangeTitle, as the other controllers spell them.
        /// </summary>
        public static class Language
        {
            public const string ADDRESSBOOK = "ADDRESSBOOK";
        }

        public static class FormID
        {
            public const string COMPLETE = "COMPLETE";
        }

        #endregion

        #region Menu

        // Menu open/close for SetupCommonController.ChangeMenuDisplay: 0 closes, anything else opens.

        public static class Menu
        {
            /// <summary>
            /// Hide 0 and Open 1 are the same numbers as MenuDislpaly, MenuOpenFlag, MenuType,
            /// UserMenuType and DialogMenuStatus. An int from any of those groups gives the same
            /// result in ChangeMenuDisplay, where only 0 closes.
            /// </summary>
            public const int Hide = 0;
            public const int Open = 1;

            /// <summary>
            /// CreateMenu displayType: 0 parent rows only, 1 parent with its child rows, 2 a child screen.
            /// </summary>
            public static class SettingMenuStatus
            {
                // As the setting home screen passes before any setting is made.
                public const int BEFOREINPUT = 1;
            }
        }

        public static class MenuDislpaly
        {
            public const int HIDE = 0;
            public const int SHOW = 1;
        }

        public static class MenuOpenFlag
        {
            public const int Hide = 0;
            public const int Show = 1;
        }

        public static class MenuType
        {
            public const int Close = 0;
            public const int Open = 1;
        }

        public static class UserMenuType
        {
            public const int MenuTypeClose = 0;
            public const int MenuTypeOpen = 1;
        }

        public static class DialogMenuStatus
        {
            public const int Close = 0;
            public const int Open = 1;
        }

        /// <summary>
        /// Menu is 1, the same as the open constants, so passing it to ChangeMenuDisplay opens the
        /// menu.
        /// </summary>
        public static class ShowMenuFlag
        {
            public const int Menu = 1;
        }

        /// <summary>
        /// This enum and MenuPanelClose must be cast to int before they can be compared with the
        /// int constants above. Their numbers agree: 0 for hide or close, 1 for show or open.
        /// </summary>
        public enum MenuDisplayMode
        {
            Hide = 0,
            Show = 1,
        }

        public enum MenuPanelClose
        {
            Close = 0,
            Open = 1,
        }

        /// <summary>
        /// CreateMenu displayType of a setting screen (a child row).
        /// </summary>
        public static class SelectedDefaultMenuNumber
        {
            public const int SelectedBasic = 2;
        }

        /// <summary>
        /// CreateMenu displayType of the select-printer screen (a parent row).
        /// </summary>
        public enum WizardMenuType
        {
            /// <summary>
            /// NotSearching 0 and Searching 1 are the displayType numbers themselves. For example,
            /// (int)WizardMenuType.Searching is 1, which shows the parent row with its child rows,
            /// and NotSearching shows the parent rows only.
            /// </summary>
            NotSearching = 0,
            Searching = 1,
        }

        /// <summary>
        /// CreateMenu displayType of the network screen: a child row while setting up, the
        /// parent rows only once setup is complete.
        /// </summary>
        public enum StepID
        {
            NotDefine = 0,
            /// <summary>
            /// There is no member for 1. StepID.CfgNetwork is 2, but DialogID.CfgNetwork is 3, so
            /// casting between the two enums selects the wrong value.
            /// </summary>
            CfgNetwork = 2,
        }

        /// <summary>
        /// Modes of SetupCommonController.CreateInitMenu.
        /// </summary>
        public enum CreateMenuType
        {
            /// <summary>
            /// Implicit values 0, 1 and 2 in listed order. DisplayInit is also the default value of
            /// a CreateMenuType field that was never set.
            /// </summary>
            DisplayInit,
            GetInfo,
            LangChange,
        }

        #endregion

        #region Screens

        /// <summary>
        /// Screens of the menu (SetupCommonController.GetMenuKeyName maps each to its menu key).
        /// </summary>
        public enum DialogID
        {
            /// <summary>
            /// Members take implicit values from 0 in listed order, from Welcome 0 and
            /// SelectPrinter 2 up to Complete 16 and NotDefine 17. Inserting a member renumbers
            /// every later one, so a stored or cast int would then name a different screen.
            /// </summary>
            Welcome,
            Lot4,
            SelectPrinter,
            CfgNetwork,
            Install,
            FWUpdate,
            Setting,
            CfgPassword,
            CfgLanguage,
            CfgDatetime,
            CfgFax,
            CfgEmail,
            CfgPhoneBook,
            CfgAddressBook,
            CfgProfile,
            CfgRemoteMaintenance,
            Complete,
            /// <summary>
            /// NotDefine is 17 here but 0 in StepID. default(DialogID) is Welcome, not NotDefine.
            /// </summary>
            NotDefine,
        }

        /// <summary>
        /// Screens of the printer settings menu (ChangePrinterMenuColor, DisplayCfgDialog).
        /// </summary>
        public enum SettingDialogID
        {
            /// <summary>
            /// Shares member names with DialogID but not numbers: SettingDialogID.CfgPassword is 1,
            /// while DialogID.CfgPassword is 7. Converting between them needs the name, not a cast.
            /// CfgCloud exists only here, and CfgRemoteMaintenance only in DialogID.
            /// </summary>
            Setting,
            CfgPassword,
            CfgLanguage,
            CfgDatetime,
            CfgFax,
            CfgEmail,
            CfgPhoneBook,
            CfgAddressBook,
            CfgProfile,
            CfgCloud,
        }

        public enum FWUpdateDisplay
        {
            /// <summary>
            /// The listed order groups the states by phase: getting update info is 1 to 6, the
            /// Updating steps are 7 to 10, and the failures after an update are 14 to 21. Inserting
            /// a member renumbers all the members that follow it.
            /// </summary>
            Init,
            GettingUpdateInfo,
            CancelGettingUpdateInfo,
            AfterGetUpdateInfoExist,
            AfterGetUpdateInfoNoExist,
            CancelAfterGetUpdateInfo,
            FailAfterGetUpdateInfo,
            UpdatingDownload,
            UpdatingPasswordAuth,
            UpdatingSend,
            UpdatingPrinterUpdate,
            CancelUpdating,
            AfterUpdate,
            CancelAfterUpdate,
            FailAfterUpdateDownload,
            FailAfterUpdatePasswordAuth,
            FailAfterUpdateAccountLock,
            FailAfterUpdateSend,
            FailAfterUpdatePrinterUpdate,
            FailAfterUpdateLastConfirm,
            FailAfterUpdateOther1,
            FailAfterUpdateOther2,
        }

        public enum ResearchDisplayType
        {
            Searching,
            SearchFinish,
        }

        public enum SelectPrinterDisplayType
        {
            /// <summary>
            /// SearchFinish is 4 here but 1 in ResearchDisplayType, so the two enums cannot be cast
            /// into each other.
            /// </summary>
            Init,
            SearchingCommon,
            SearchingNetwork,
            SearchingUSB,
            SearchFinish,
        }

        /// <summary>
        /// Column indexes of the separate-installation grid (name, explanation, "tell me more").
        /// </summary>
        public enum SepaInstColumn
        {
            /// <summary>
            /// Each value is the zero-based position of its column, so the grid's column order has
            /// to match. For example, TELL_ME_MORE 2 is the third column.
            /// </summary>
            SOFTWARE_NAME = 0,
            EXPLANATION = 1,
            TELL_ME_MORE = 2,
        }

        #endregion

        #region Controls and messages

        public enum ButtonType
        {
            OnMainPanel,
            OnWizard,
            NextButton,
        }

        /// <summary>
        /// Text box focus for ChangeTextBoxColor, which highlights on Enter. The Enter handlers
        /// pass Exist, so Exist is the same value as Enter.
        /// </summary>
        public enum ForcusType
        {
            /// <summary>
            /// Because Enter and Exist are both 0, a switch cannot have case labels for both, since
            /// that would be a duplicate case. ToString of the value 0 gives one of the two names,
            /// not reliably Enter.
            /// </summary>
            Exist = 0,
            NoExist = 1,
            Enter = Exist,
        }

        public enum MsgTitleType
        {
            Error,
            Warning,
            Information,
        }

        public enum MsgButtonType
        {
            OK,
            OKCancel,
            YesNo,
            YesNoCancel,
        }

        /// <summary>
        /// CommonModel.TargetManualType: 0 the setup manual, 1 the wireless guide, 2 the USB guide.
        /// </summary>
        public static class ManualType
        {
            public const int Setup = 0;
            public const int SelecteDeviceWireLess = 1;
            public const int SelecteDeviceUSB = 2;
        }

        #endregion

        #region Installation

        /// <summary>
        /// Download results (MsgDownloadController.DownloadResult): 0 success, 1 stopped, 2 failed.
        /// </summary>
        public static class CommonReturnCode
        {
            /// <summary>
            /// Only OK is 0. NG 1 and NG_EXECUTE 2 are different outcomes, so a test that treats
            /// every nonzero value alike cannot tell a stopped download from a failed one.
            /// </summary>
            public const int OK = 0;
            public const int NG = 1;
            public const int NG_EXECUTE = 2;
        }

        /// <summary>
        /// Indexes into a software entry of InstCommonController.GetSoftwareInfo (item N is index N - 1).
        /// </summary>
        public enum cSVCustomInstallItemNum
        {
            /// <summary>
            /// Only six item positions have members, and the positions between them have no name
            /// here. For example, ITEM_14_DOWNLOAD_FLAG is 13, so entry[13] is the fourteenth
            /// field.
            /// </summary>
            ITEM_1_SOFTWAREID = 0,
            ITEM_6_SOFTWARE_FILENAME = 5,
            ITEM_7_INSTALLER_PRODUCT_CODE = 6,
            ITEM_8_SILENT_INSTALL_PARAM = 7,
            ITEM_14_DOWNLOAD_FLAG = 13,
            ITEM_19_INSTALLER_DOWNLOAD_PATH = 18,
        }

        public enum VersionCompareResult
        {
            /// <summary>
            /// SameOrDowngrade is 0 and so the default value: a result left unset reads as no
            /// upgrade.
            /// </summary>
            SameOrDowngrade,
            Upgrade,
        }

        /// <summary>
        /// Type of CommonModel.EncryptSupport; NotSupport is the default.
        /// </summary>
        public enum SupportEncryptInfo
        {
            NotSupport = 0,
            SupportDefaultOff = 1,
            SupportDefaultOn = 2,
        }

        public static class EncryptionType
        {
            /// <summary>
            /// NotAvailable is another name for NotSupport (0), so comparing EncryptSupport with
            /// either one gives the same result.
            /// </summary>
            public const SupportEncryptInfo NotAvailable = SupportEncryptInfo.NotSupport;
        }

        #endregion

        #region setup.ini values

        /// <summary>
        /// CommonModel.IniStartupMode: 0 local media, 1 download only, 2 driver package.
        /// </summary>
        public static class StartupMode
        {
            public const int Setup45 = 0;
        }

        public static class SupportFWUpdate
        {
            public const int SUPPORT = 1;
        }

        public static class IniValue
        {
            public static class Common
            {
                /// <summary>
                /// Equal to SupportFWUpdate.SUPPORT. The setup.ini flags in this group all use 1
                /// for yes (SUPPORT, EXISTS, COMPLETE), so an equality test treats any other number
                /// read from the file as not set.
                /// </summary>
                public const int SUPPORT = 1;
            }

            public static class Complete
            {
                public static class TestPrint
                {
                    public const int EXISTS = 1;
                }
            }

            public static class CustomerRegistration
            {
                public const int COMPLETE = 1;
            }

            /// <summary>
            /// Read against the same IniStartupMode number as StartupMode. StartupMode.Setup45
            /// names 0 and this class names 2, but no constant here names 1, the download-only
            /// mode.
            /// </summary>
            public static class Startup
            {
                // Driver package: the install is forced, no printer settings.
                public const int MODE_FORCE_INSTALL = 2;
            }
        }

        #endregion
    }
}

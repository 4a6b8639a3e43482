/*
 * Builds the forms of a multi-language setup wizard. Nearly every public method takes a language
 * code string, picks the matching per-language Form subclass with a string switch, and returns a
 * new instance of it; any code it does not list falls back to the ENU class. The shared instance
 * comes from GetInstance and carries one CommonModel created together with it.
 * CreateZalbefenWelcomeForm is the one builder that stores what it creates: it fills the
 * per-language welcome properties, which stay null until it runs. The other builders keep no
 * state, so they can be called repeatedly and in any order, and each call yields an independent
 * form.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using GUILib;
using DevCom;

namespace Setup45
{
	/// <summary>
	/// Besides CommonModel and the welcome-form properties, the class keeps no state. The language
	/// is passed into each builder rather than stored, so one instance can build forms for
	/// different languages in turn. For example, CreateCfgDateForm("FRA") followed by
	/// CreateCfgDateForm("JPN") returns CfgDateForm_FRA and then CfgDateForm_JPN. Neither call
	/// affects the other.
	/// </summary>
	public class FormCreater
	{
		// GUILIBに備えた、次フォームポインタ格納先
		public ZalbefenWelcomeForm_JPN ZalbefenWelcomeFormJPN { get; set; }
		/// <summary>
		/// Together with the JPN property above, these 22 properties cover the same 22 codes the
		/// full-coverage builders below accept. All of them start as null, and only
		/// CreateZalbefenWelcomeForm assigns them, so reading one before that call yields null.
		/// Their setters are public, so other code can replace a single instance. A later call to
		/// CreateZalbefenWelcomeForm overwrites whatever is stored, and nothing here disposes the
		/// form it replaces.
		/// </summary>
		public ZalbefenWelcomeForm_ENU ZalbefenWelcomeFormENU { get; set; }
		public ZalbefenWelcomeForm_CHS ZalbefenWelcomeFormCHS { get; set; }
		public ZalbefenWelcomeForm_CHT ZalbefenWelcomeFormCHT { get; set; }
		public ZalbefenWelcomeForm_GARRITRA ZalbefenWelcomeFormGARRITRA { get; set; }
		public ZalbefenWelcomeForm_LANVODEX ZalbefenWelcomeFormLANVODEX { get; set; }
		public ZalbefenWelcomeForm_DEU ZalbefenWelcomeFormDEU { get; set; }
		public ZalbefenWelcomeForm_ELL ZalbefenWelcomeFormELL { get; set; }
		public ZalbefenWelcomeForm_ESP ZalbefenWelcomeFormESP { get; set; }
		public ZalbefenWelcomeForm_FIN ZalbefenWelcomeFormFIN { get; set; }
		public ZalbefenWelcomeForm_FRA ZalbefenWelcomeFormFRA { get; set; }
		public ZalbefenWelcomeForm_HUN ZalbefenWelcomeFormHUN { get; set; }
		public ZalbefenWelcomeForm_ITA ZalbefenWelcomeFormITA { get; set; }
		public ZalbefenWelcomeForm_KOR ZalbefenWelcomeFormKOR { get; set; }
		public ZalbefenWelcomeForm_NLD ZalbefenWelcomeFormNLD { get; set; }
		public ZalbefenWelcomeForm_NOR ZalbefenWelcomeFormNOR { get; set; }
		public ZalbefenWelcomeForm_GARDATIA ZalbefenWelcomeFormGARDATIA { get; set; }
		public ZalbefenWelcomeForm_PTB ZalbefenWelcomeFormPTB { get; set; }
		public ZalbefenWelcomeForm_FENRIZA ZalbefenWelcomeFormFENRIZA { get; set; }
		public ZalbefenWelcomeForm_RUS ZalbefenWelcomeFormRUS { get; set; }
		public ZalbefenWelcomeForm_IXTANIX ZalbefenWelcomeFormIXTANIX { get; set; }
		public ZalbefenWelcomeForm_TRK ZalbefenWelcomeFormTRK { get; set; }

		/// <summary>
		/// 共通情報格納クラス
		/// </summary>
		public CommonModel CommonModel { get; set; }

		/// <summary>
		/// Creates the CommonModel this instance exposes. The singleton field below is initialized
		/// by this constructor, so the shared instance's CommonModel exists before GetInstance
		/// first returns. The constructor is public, so new FormCreater() gives a separate instance
		/// with its own CommonModel and its own null welcome properties. The instance from
		/// GetInstance never sees that separate object's data.
		/// </summary>
		public FormCreater()
		{
			// CommonModel has a public setter. If it is replaced later, code that cached the
			// earlier reference keeps working with the earlier object, not the new one.
			CommonModel = new CommonModel();
		}

		/// <summary>
		/// インスタンスのコードを取得します。
		/// </summary>
		/// <remarks>
		/// シングルトンによってCreateインスタンスメソッドを呼び出してください。
		/// </remarks>
		/// <returns>FormCreaterクラスのインスタンスコード</returns>
		private static FormCreater formCreaterSingleton = new FormCreater();
		/// <summary>
		/// Returns the instance built by the static field initializer above. The runtime runs that
		/// initializer once, before the type is first used, so every call returns the same object.
		/// Concurrent first calls also cannot produce two instances. This method itself does no
		/// lazy creation or locking; it only reads the field.
		/// </summary>
		public static FormCreater GetInstance()
		{
			return formCreaterSingleton;
		}

		#region バージョン情報
		/// <summary>
		/// バージョン情報フォームを生成する
		/// </summary>
		/// <returns>SubVersionFormクラスのインスタンスコード</returns>
		public SubVersionForm CreateVersionForm()
		{
			// Unlike the language-based builders, this method takes no language code. Every call
			// returns a new SubVersionForm. Nothing here keeps a reference to it, so showing,
			// closing and disposing the form is left to the caller.
			return new SubVersionForm();
		}
		#endregion
		#region マニュアル起動
		/// <summary>
		/// マニュアルビューワーフォームを生成する
		/// </summary>
		/// <returns>SubManualFormクラスのインスタンスコード</returns>
		public Form CreateSubManualForm(string language)
		{
			// Matches the code by exact, case-sensitive string comparison against 22 labels. Any
			// other value reaches the default branch: null, an empty string, "jpn" and " JPN" all
			// return SubManualForm_ENU. For example, "DEU" returns a new SubManualForm_DEU, while
			// "German" returns SubManualForm_ENU. The result is typed as Form, so callers that
			// need members of the concrete class must cast it.
			switch (language)
			{
				case "JPN":
					return new SubManualForm_JPN();

				case "CHS":
					return new SubManualForm_CHS();

				case "CHT":
					return new SubManualForm_CHT();

				case "GARRITRA":
					return new SubManualForm_GARRITRA();

				case "LANVODEX":
					return new SubManualForm_LANVODEX();

				case "DEU":
					return new SubManualForm_DEU();

				case "ELL":
					return new SubManualForm_ELL();

				case "ESP":
					return new SubManualForm_ESP();

				case "FIN":
					return new SubManualForm_FIN();

				case "FRA":
					return new SubManualForm_FRA();

				case "HUN":
					return new SubManualForm_HUN();

				case "ITA":
					return new SubManualForm_ITA();

				case "KOR":
					return new SubManualForm_KOR();

				case "NLD":
					return new SubManualForm_NLD();

				case "NOR":
					return new SubManualForm_NOR();

				case "GARDATIA":
					return new SubManualForm_GARDATIA();

				case "PTB":
					return new SubManualForm_PTB();

				case "FENRIZA":
					return new SubManualForm_FENRIZA();

				case "RUS":
					return new SubManualForm_RUS();

				case "IXTANIX":
					return new SubManualForm_IXTANIX();

				case "TRK":
					return new SubManualForm_TRK();

				// The ENU label shares its body with default, so "ENU" would return the same class
				// without it. Keeping it lists the code beside the others.
				case "ENU":
				default:
					return new SubManualForm_ENU();
			}
		}
		#endregion

		#region インストールウィザード
		#region Zalbefen WelcomeForm
		/// <summary>
		/// 次フォーム検索用ダミーインスタンスの生成を行います
		/// </summary>
		/// <remarks>
		/// GUILIBによって次フォーム検索を行わせるため、必要な数のクラスのインスタンスを生成する
		/// 次フォームポインタ格納する領域「ZalbefenWelcomeFormXX」は、グローバル変数として生成すること。
		/// </remarks>
		public void CreateZalbefenWelcomeForm()
		{
			// GUILIBに備えた、次フォームポインタ格納先
			ZalbefenWelcomeFormJPN = new ZalbefenWelcomeForm_JPN();
			// Builds one welcome form for every supported code in a single call and returns
			// nothing. The assignments run JPN first and ENU last. Afterwards all 22 properties
			// hold fresh instances, whatever language the caller will actually use. Calling this
			// twice builds a second full set of 22 forms, and the properties then reference only
			// the second set.
			ZalbefenWelcomeFormCHS = new ZalbefenWelcomeForm_CHS();
			ZalbefenWelcomeFormCHT = new ZalbefenWelcomeForm_CHT();
			ZalbefenWelcomeFormGARRITRA = new ZalbefenWelcomeForm_GARRITRA();
			ZalbefenWelcomeFormLANVODEX = new ZalbefenWelcomeForm_LANVODEX();
			ZalbefenWelcomeFormDEU = new ZalbefenWelcomeForm_DEU();
			ZalbefenWelcomeFormELL = new ZalbefenWelcomeForm_ELL();
			ZalbefenWelcomeFormESP = new ZalbefenWelcomeForm_ESP();
			ZalbefenWelcomeFormFIN = new ZalbefenWelcomeForm_FIN();
			ZalbefenWelcomeFormFRA = new ZalbefenWelcomeForm_FRA();
			ZalbefenWelcomeFormHUN = new ZalbefenWelcomeForm_HUN();
			ZalbefenWelcomeFormITA = new ZalbefenWelcomeForm_ITA();
			ZalbefenWelcomeFormKOR = new ZalbefenWelcomeForm_KOR();
			ZalbefenWelcomeFormNLD = new ZalbefenWelcomeForm_NLD();
			ZalbefenWelcomeFormNOR = new ZalbefenWelcomeForm_NOR();
			ZalbefenWelcomeFormGARDATIA = new ZalbefenWelcomeForm_GARDATIA();
			ZalbefenWelcomeFormPTB = new ZalbefenWelcomeForm_PTB();
			ZalbefenWelcomeFormFENRIZA = new ZalbefenWelcomeForm_FENRIZA();
			ZalbefenWelcomeFormRUS = new ZalbefenWelcomeForm_RUS();
			ZalbefenWelcomeFormIXTANIX = new ZalbefenWelcomeForm_IXTANIX();
			ZalbefenWelcomeFormTRK = new ZalbefenWelcomeForm_TRK();
			ZalbefenWelcomeFormENU = new ZalbefenWelcomeForm_ENU();
		}
		#endregion
		#region Zalbefen Lot4Form
		/// <summary>
		/// 型式確認フォームを開く
		/// </summary>
		/// <remarks>
		/// 対象装置の型式確認を開始する
		/// </remarks>
		/// <returns>ZalbefenLot4FormXXのインスタンスコード</returns>
		public Form CreateZalbefenLot4Form(string language)
		{
			// Uses the same 22-code mapping as the other full-coverage builders. Any unlisted
			// value, for example "PTG" or null, produces ZalbefenLot4Form_ENU. A new form is
			// created on every call, so opening this step twice gives two separate instances.
			// Nothing entered in the first is visible in the second unless the form classes share
			// it elsewhere.
			switch (language)
			{
				case "JPN":
					return new ZalbefenLot4Form_JPN();

				case "CHS":
					return new ZalbefenLot4Form_CHS();

				case "CHT":
					return new ZalbefenLot4Form_CHT();

				case "GARRITRA":
					return new ZalbefenLot4Form_GARRITRA();

				case "LANVODEX":
					return new ZalbefenLot4Form_LANVODEX();

				case "DEU":
					return new ZalbefenLot4Form_DEU();

				case "ELL":
					return new ZalbefenLot4Form_ELL();

				case "ESP":
					return new ZalbefenLot4Form_ESP();

				case "FIN":
					return new ZalbefenLot4Form_FIN();

				case "FRA":
					return new ZalbefenLot4Form_FRA();

				case "HUN":
					return new ZalbefenLot4Form_HUN();

				case "ITA":
					return new ZalbefenLot4Form_ITA();

				case "KOR":
					return new ZalbefenLot4Form_KOR();

				case "NLD":
					return new ZalbefenLot4Form_NLD();

				case "NOR":
					return new ZalbefenLot4Form_NOR();

				case "GARDATIA":
					return new ZalbefenLot4Form_GARDATIA();

				case "PTB":
					return new ZalbefenLot4Form_PTB();

				case "FENRIZA":
					return new ZalbefenLot4Form_FENRIZA();

				case "RUS":
					return new ZalbefenLot4Form_RUS();

				case "IXTANIX":
					return new ZalbefenLot4Form_IXTANIX();

				case "TRK":
					return new ZalbefenLot4Form_TRK();

				case "ENU":
				default:
					return new ZalbefenLot4Form_ENU();
			}
		}
		#endregion
		#region Zalbefen ZalbefenSelectDeviceForm
		/// <summary>
		/// インストールする装置の選択フォームを開く
		/// </summary>
		/// <remarks>
		/// インストールする装置の選択を開始する
		/// </remarks>
		/// <returns>ZalbefenSelectDeviceFormXXのインスタンスコード</returns>
		public Form CreateZalbefenSelectDeviceForm(string language)
		{
			// "KOR" returns ZalbefenSelectDeviceForm_KOR, while "Kor" fails the case-sensitive
			// match and returns ZalbefenSelectDeviceForm_ENU. Adding a language here means adding
			// one case label. A second label with the same text is rejected at compile time, so a
			// duplicate cannot silently shadow an existing one.
			switch (language)
			{
				case "JPN":
					return new ZalbefenSelectDeviceForm_JPN();

				case "CHS":
					return new ZalbefenSelectDeviceForm_CHS();

				case "CHT":
					return new ZalbefenSelectDeviceForm_CHT();

				case "GARRITRA":
					return new ZalbefenSelectDeviceForm_GARRITRA();

				case "LANVODEX":
					return new ZalbefenSelectDeviceForm_LANVODEX();

				case "DEU":
					return new ZalbefenSelectDeviceForm_DEU();

				case "ELL":
					return new ZalbefenSelectDeviceForm_ELL();

				case "ESP":
					return new ZalbefenSelectDeviceForm_ESP();

				case "FIN":
					return new ZalbefenSelectDeviceForm_FIN();

				case "FRA":
					return new ZalbefenSelectDeviceForm_FRA();

				case "HUN":
					return new ZalbefenSelectDeviceForm_HUN();

				case "ITA":
					return new ZalbefenSelectDeviceForm_ITA();

				case "KOR":
					return new ZalbefenSelectDeviceForm_KOR();

				case "NLD":
					return new ZalbefenSelectDeviceForm_NLD();

				case "NOR":
					return new ZalbefenSelectDeviceForm_NOR();

				case "GARDATIA":
					return new ZalbefenSelectDeviceForm_GARDATIA();

				case "PTB":
					return new ZalbefenSelectDeviceForm_PTB();

				case "FENRIZA":
					return new ZalbefenSelectDeviceForm_FENRIZA();

				case "RUS":
					return new ZalbefenSelectDeviceForm_RUS();

				case "IXTANIX":
					return new ZalbefenSelectDeviceForm_IXTANIX();

				case "TRK":
					return new ZalbefenSelectDeviceForm_TRK();

				case "ENU":
				default:
					return new ZalbefenSelectDeviceForm_ENU();
			}
		}
		#endregion
		#region リサーチフォームを開く
		/// <summary>
		/// リサーチフォームを開く
		/// </summary>
		/// <remarks>
		/// リサーチフォームを開く
		/// </remarks>
		/// <returns>SubResearchFormXXのインスタンスコード</returns>
		public Form CreateSubResearchForm(string language)
		{
			// The language value only selects which class to construct; it is not passed on to the
			// form. The created form therefore cannot tell which code was requested, only which
			// class was chosen. For example, "IXTANIX" selects SubResearchForm_IXTANIX, and an
			// unknown code gives SubResearchForm_ENU without any sign that a fallback happened.
			switch (language)
			{
				case "JPN":
					return new SubResearchForm_JPN();

				case "CHS":
					return new SubResearchForm_CHS();

				case "CHT":
					return new SubResearchForm_CHT();

				case "GARRITRA":
					return new SubResearchForm_GARRITRA();

				case "LANVODEX":
					return new SubResearchForm_LANVODEX();

				case "DEU":
					return new SubResearchForm_DEU();

				case "ELL":
					return new SubResearchForm_ELL();

				case "ESP":
					return new SubResearchForm_ESP();

				case "FIN":
					return new SubResearchForm_FIN();

				case "FRA":
					return new SubResearchForm_FRA();

				case "HUN":
					return new SubResearchForm_HUN();

				case "ITA":
					return new SubResearchForm_ITA();

				case "KOR":
					return new SubResearchForm_KOR();

				case "NLD":
					return new SubResearchForm_NLD();

				case "NOR":
					return new SubResearchForm_NOR();

				case "GARDATIA":
					return new SubResearchForm_GARDATIA();

				case "PTB":
					return new SubResearchForm_PTB();

				case "FENRIZA":
					return new SubResearchForm_FENRIZA();

				case "RUS":
					return new SubResearchForm_RUS();

				case "IXTANIX":
					return new SubResearchForm_IXTANIX();

				case "TRK":
					return new SubResearchForm_TRK();

				case "ENU":
				default:
					return new SubResearchForm_ENU();
			}
		}
		#endregion
		#region ネットワーク設定フォームを開く
		/// <summary>
		/// ネットワーク設定フォームを開く
		/// </summary>
		/// <remarks>
		/// ネットワーク設定フォームを開く
		/// </remarks>
		/// <returns>CfgNetworkFormXXのインスタンスコード</returns>
		public Form CreateCfgNetworkForm(string language)
		{
			// Covers the same 22 codes as CreateSubManualForm. Because the switch has a default
			// branch, this method never returns null. An unknown code is not reported as an error;
			// it silently yields CfgNetworkForm_ENU. Only the listed uppercase codes, passed
			// exactly, produce a non-ENU form.
			switch (language)
			{
				case "JPN":
					return new CfgNetworkForm_JPN();

				case "CHS":
					return new CfgNetworkForm_CHS();

				case "CHT":
					return new CfgNetworkForm_CHT();

				case "GARRITRA":
					return new CfgNetworkForm_GARRITRA();

				case "LANVODEX":
					return new CfgNetworkForm_LANVODEX();

				case "DEU":
					return new CfgNetworkForm_DEU();

				case "ELL":
					return new CfgNetworkForm_ELL();

				case "ESP":
					return new CfgNetworkForm_ESP();

				case "FIN":
					return new CfgNetworkForm_FIN();

				case "FRA":
					return new CfgNetworkForm_FRA();

				case "HUN":
					return new CfgNetworkForm_HUN();

				case "ITA":
					return new CfgNetworkForm_ITA();

				case "KOR":
					return new CfgNetworkForm_KOR();

				case "NLD":
					return new CfgNetworkForm_NLD();

				case "NOR":
					return new CfgNetworkForm_NOR();

				case "GARDATIA":
					return new CfgNetworkForm_GARDATIA();

				case "PTB":
					return new CfgNetworkForm_PTB();

				case "FENRIZA":
					return new CfgNetworkForm_FENRIZA();

				case "RUS":
					return new CfgNetworkForm_RUS();

				case "IXTANIX":
					return new CfgNetworkForm_IXTANIX();

				case "TRK":
					return new CfgNetworkForm_TRK();

				case "ENU":
				default:
					return new CfgNetworkForm_ENU();
			}
		}
		#endregion
		#region 各機能を利用するための設定開始フォームを開く
		/// <summary>
		/// 各機能を利用するための設定開始フォームを開く
		/// </summary>
		/// <returns>ZalbefenHomeInstallationFormXXのインスタンスコード</returns>
		public Form CreateZalbefenHomeInstallationForm(string language)
		{
			// "NOR" returns ZalbefenHomeInstallationForm_NOR, and "NOB" returns
			// ZalbefenHomeInstallationForm_ENU. Because the fallback is silent, a caller that
			// wants to know whether its code was recognized has to check the returned type against
			// the ENU class. The method gives no other signal.
			switch (language)
			{
				case "JPN":
					return new ZalbefenHomeInstallationForm_JPN();

				case "CHS":
					return new ZalbefenHomeInstallationForm_CHS();

				case "CHT":
					return new ZalbefenHomeInstallationForm_CHT();

				case "GARRITRA":
					return new ZalbefenHomeInstallationForm_GARRITRA();

				case "LANVODEX":
					return new ZalbefenHomeInstallationForm_LANVODEX();

				case "DEU":
					return new ZalbefenHomeInstallationForm_DEU();

				case "ELL":
					return new ZalbefenHomeInstallationForm_ELL();

				case "ESP":
					return new ZalbefenHomeInstallationForm_ESP();

				case "FIN":
					return new ZalbefenHomeInstallationForm_FIN();

				case "FRA":
					return new ZalbefenHomeInstallationForm_FRA();

				case "HUN":
					return new ZalbefenHomeInstallationForm_HUN();

				case "ITA":
					return new ZalbefenHomeInstallationForm_ITA();

				case "KOR":
					return new ZalbefenHomeInstallationForm_KOR();

				case "NLD":
					return new ZalbefenHomeInstallationForm_NLD();

				case "NOR":
					return new ZalbefenHomeInstallationForm_NOR();

				case "GARDATIA":
					return new ZalbefenHomeInstallationForm_GARDATIA();

				case "PTB":
					return new ZalbefenHomeInstallationForm_PTB();

				case "FENRIZA":
					return new ZalbefenHomeInstallationForm_FENRIZA();

				case "RUS":
					return new ZalbefenHomeInstallationForm_RUS();

				case "IXTANIX":
					return new ZalbefenHomeInstallationForm_IXTANIX();

				case "TRK":
					return new ZalbefenHomeInstallationForm_TRK();

				case "ENU":
				default:
					return new ZalbefenHomeInstallationForm_ENU();
			}
		}
		#endregion
		#region インストール・設定確認フォームを開く
		/// <summary>
		/// インストール・設定確認フォームを開く
		/// </summary>
		/// <returns>InstConfirmationFormXXのインスタンスコード</returns>
		public Form CreateInstConfirmationForm(string language)
		{
			// Each builder keeps its own switch, so a language class added for one step does not
			// reach the others. Its code must be added to every builder where that step should
			// appear. Otherwise a code missing from one switch falls back to ENU for that step
			// only: a run in "TRK" would show InstConfirmationForm_TRK here but the ENU class on
			// any screen whose builder lacks the label.
			switch (language)
			{
				case "JPN":
					return new InstConfirmationForm_JPN();

				case "CHS":
					return new InstConfirmationForm_CHS();

				case "CHT":
					return new InstConfirmationForm_CHT();

				case "GARRITRA":
					return new InstConfirmationForm_GARRITRA();

				case "LANVODEX":
					return new InstConfirmationForm_LANVODEX();

				case "DEU":
					return new InstConfirmationForm_DEU();

				case "ELL":
					return new InstConfirmationForm_ELL();

				case "ESP":
					return new InstConfirmationForm_ESP();

				case "FIN":
					return new InstConfirmationForm_FIN();

				case "FRA":
					return new InstConfirmationForm_FRA();

				case "HUN":
					return new InstConfirmationForm_HUN();

				case "ITA":
					return new InstConfirmationForm_ITA();

				case "KOR":
					return new InstConfirmationForm_KOR();

				case "NLD":
					return new InstConfirmationForm_NLD();

				case "NOR":
					return new InstConfirmationForm_NOR();

				case "GARDATIA":
					return new InstConfirmationForm_GARDATIA();

				case "PTB":
					return new InstConfirmationForm_PTB();

				case "FENRIZA":
					return new InstConfirmationForm_FENRIZA();

				case "RUS":
					return new InstConfirmationForm_RUS();

				case "IXTANIX":
					return new InstConfirmationForm_IXTANIX();

				case "TRK":
					return new InstConfirmationForm_TRK();

				case "ENU":
				default:
					return new InstConfirmationForm_ENU();
			}
		}
		#endregion
		#region 一括インストール開始フォームを開く
		/// <summary>
		/// 一括インストール開始フォームを開く
		/// </summary>
		/// <remarks>
		/// 一括インストール開始フォームを開く
		/// </remarks>
		/// <returns>InstBatchInstallationFormXXのインスタンスコード</returns>
		public Form CreateInstBatchInstallationForm(string language)
		{
			// "FIN" returns InstBatchInstallationForm_FIN, and anything unlisted returns
			// InstBatchInstallationForm_ENU. The form is created on every call and is not tracked
			// here. Closing and disposing it is left to whoever shows it.
			switch (language)
			{
				case "JPN":
					return new InstBatchInstallationForm_JPN();

				case "CHS":
					return new InstBatchInstallationForm_CHS();

				case "CHT":
					return new InstBatchInstallationForm_CHT();

				case "GARRITRA":
					return new InstBatchInstallationForm_GARRITRA();

				case "LANVODEX":
					return new InstBatchInstallationForm_LANVODEX();

				case "DEU":
					return new InstBatchInstallationForm_DEU();

				case "ELL":
					return new InstBatchInstallationForm_ELL();

				case "ESP":
					return new InstBatchInstallationForm_ESP();

				case "FIN":
					return new InstBatchInstallationForm_FIN();

				case "FRA":
					return new InstBatchInstallationForm_FRA();

				case "HUN":
					return new InstBatchInstallationForm_HUN();

				case "ITA":
					return new InstBatchInstallationForm_ITA();

				case "KOR":
					return new InstBatchInstallationForm_KOR();

				case "NLD":
					return new InstBatchInstallationForm_NLD();

				case "NOR":
					return new InstBatchInstallationForm_NOR();

				case "GARDATIA":
					return new InstBatchInstallationForm_GARDATIA();

				case "PTB":
					return new InstBatchInstallationForm_PTB();

				case "FENRIZA":
					return new InstBatchInstallationForm_FENRIZA();

				case "RUS":
					return new InstBatchInstallationForm_RUS();

				case "IXTANIX":
					return new InstBatchInstallationForm_IXTANIX();

				case "TRK":
					return new InstBatchInstallationForm_TRK();

				case "ENU":
				default:
					return new InstBatchInstallationForm_ENU();
			}
		}
		#endregion
		#region 個別インストール開始フォームを開く
		/// <summary>
		/// 個別インストール開始フォームを開く
		/// </summary>
		/// <remarks>
		/// 個別インストール開始フォームを開く
		/// </remarks>
		/// <returns>InstSeparateInstallationFormXXのインスタンスコード</returns>
		public Form CreateInstSeparateInstallationForm(string language)
		{
			// Mirrors CreateInstBatchInstallationForm label for label. For any code, the batch and
			// separate installation forms therefore come out with the same suffix: "RUS" gives the
			// _RUS class of each, and an unknown code gives _ENU for both.
			switch (language)
			{
				case "JPN":
					return new InstSeparateInstallationForm_JPN();

				case "CHS":
					return new InstSeparateInstallationForm_CHS();

				case "CHT":
					return new InstSeparateInstallationForm_CHT();

				case "GARRITRA":
					return new InstSeparateInstallationForm_GARRITRA();

				case "LANVODEX":
					return new InstSeparateInstallationForm_LANVODEX();

				case "DEU":
					return new InstSeparateInstallationForm_DEU();

				case "ELL":
					return new InstSeparateInstallationForm_ELL();

				case "ESP":
					return new InstSeparateInstallationForm_ESP();

				case "FIN":
					return new InstSeparateInstallationForm_FIN();

				case "FRA":
					return new InstSeparateInstallationForm_FRA();

				case "HUN":
					return new InstSeparateInstallationForm_HUN();

				case "ITA":
					return new InstSeparateInstallationForm_ITA();

				case "KOR":
					return new InstSeparateInstallationForm_KOR();

				case "NLD":
					return new InstSeparateInstallationForm_NLD();

				case "NOR":
					return new InstSeparateInstallationForm_NOR();

				case "GARDATIA":
					return new InstSeparateInstallationForm_GARDATIA();

				case "PTB":
					return new InstSeparateInstallationForm_PTB();

				case "FENRIZA":
					return new InstSeparateInstallationForm_FENRIZA();

				case "RUS":
					return new InstSeparateInstallationForm_RUS();

				case "IXTANIX":
					return new InstSeparateInstallationForm_IXTANIX();

				case "TRK":
					return new InstSeparateInstallationForm_TRK();

				case "ENU":
				default:
					return new InstSeparateInstallationForm_ENU();
			}
		}
		#endregion
		#region その他ソフトウェアインストールフォームを開く
		/// <summary>
		/// その他ソフトウェアインストールフォームを開く
		/// </summary>
		/// <remarks>
		/// その他ソフトウェアインストールフォームを開く
		/// </remarks>
		/// <returns>InstOtherSoftwareFormXXのインスタンスコード</returns>
		public Form CreateInstOtherSoftwareForm(string language)
		{
			// This switch has only two classes. "JPN" returns InstOtherSoftwareForm_JPN, and every
			// other value returns InstOtherSoftwareForm_ENU. A run using "FRA" therefore gets
			// InstProcessingForm_FRA from the builder below but InstOtherSoftwareForm_ENU here.
			switch (language)
			{
				case "JPN":
					return new InstOtherSoftwareForm_JPN();


				// Reached for "ENU", for null, and for every code other than "JPN", including the
				// 20 further codes the full-coverage builders accept.
				case "ENU":
				default:
					return new InstOtherSoftwareForm_ENU();
			}
		}
		#endregion
		#region インストール処理フォームを開く
		/// <summary>
		/// インストール処理フォームを開く
		/// </summary>
		/// <remarks>
		/// インストール処理フォームを開く
		/// </remarks>
		/// <returns>InstProcessingFormXXのインスタンスコード</returns>
		public Form CreateInstProcessingForm(string language)
		{
			// Uses the full 22-code mapping with ENU as the fallback. "ITA" returns
			// InstProcessingForm_ITA, while "it" or "Ita" returns InstProcessingForm_ENU, because
			// the comparison does not ignore case.
			switch (language)
			{
				case "JPN":
					return new InstProcessingForm_JPN();

				case "CHS":
					return new InstProcessingForm_CHS();

				case "CHT":
					return new InstProcessingForm_CHT();

				case "GARRITRA":
					return new InstProcessingForm_GARRITRA();

				case "LANVODEX":
					return new InstProcessingForm_LANVODEX();

				case "DEU":
					return new InstProcessingForm_DEU();

				case "ELL":
					return new InstProcessingForm_ELL();

				case "ESP":
					return new InstProcessingForm_ESP();

				case "FIN":
					return new InstProcessingForm_FIN();

				case "FRA":
					return new InstProcessingForm_FRA();

				case "HUN":
					return new InstProcessingForm_HUN();

				case "ITA":
					return new InstProcessingForm_ITA();

				case "KOR":
					return new InstProcessingForm_KOR();

				case "NLD":
					return new InstProcessingForm_NLD();

				case "NOR":
					return new InstProcessingForm_NOR();

				case "GARDATIA":
					return new InstProcessingForm_GARDATIA();

				case "PTB":
					return new InstProcessingForm_PTB();

				case "FENRIZA":
					return new InstProcessingForm_FENRIZA();

				case "RUS":
					return new InstProcessingForm_RUS();

				case "IXTANIX":
					return new InstProcessingForm_IXTANIX();

				case "TRK":
					return new InstProcessingForm_TRK();

				case "ENU":
				default:
					return new InstProcessingForm_ENU();
			}
		}
		#endregion
		#region 各機能を利用するための設定（FWアップデート）フォームを開く
		/// <summary>
		/// 各機能を利用するための設定（FWアップデート）フォームを開く
		/// </summary>
		/// <returns>CfgFWUpdateFormXXのインスタンスコード</returns>
		public Form CreateCfgFWUpdateForm(string language)
		{
			// "HUN" returns CfgFWUpdateForm_HUN. Like every builder here, this method has no null
			// check. A null code simply falls through to the default branch, because no case label
			// matches null, and CfgFWUpdateForm_ENU is returned.
			switch (language)
			{
				case "JPN":
					return new CfgFWUpdateForm_JPN();

				case "CHS":
					return new CfgFWUpdateForm_CHS();

				case "CHT":
					return new CfgFWUpdateForm_CHT();

				case "GARRITRA":
					return new CfgFWUpdateForm_GARRITRA();

				case "LANVODEX":
					return new CfgFWUpdateForm_LANVODEX();

				case "DEU":
					return new CfgFWUpdateForm_DEU();

				case "ELL":
					return new CfgFWUpdateForm_ELL();

				case "ESP":
					return new CfgFWUpdateForm_ESP();

				case "FIN":
					return new CfgFWUpdateForm_FIN();

				case "FRA":
					return new CfgFWUpdateForm_FRA();

				case "HUN":
					return new CfgFWUpdateForm_HUN();

				case "ITA":
					return new CfgFWUpdateForm_ITA();

				case "KOR":
					return new CfgFWUpdateForm_KOR();

				case "NLD":
					return new CfgFWUpdateForm_NLD();

				case "NOR":
					return new CfgFWUpdateForm_NOR();

				case "GARDATIA":
					return new CfgFWUpdateForm_GARDATIA();

				case "PTB":
					return new CfgFWUpdateForm_PTB();

				case "FENRIZA":
					return new CfgFWUpdateForm_FENRIZA();

				case "RUS":
					return new CfgFWUpdateForm_RUS();

				case "IXTANIX":
					return new CfgFWUpdateForm_IXTANIX();

				case "TRK":
					return new CfgFWUpdateForm_TRK();

				case "ENU":
				default:
					return new CfgFWUpdateForm_ENU();
			}
		}
		#endregion
		#region FWアップデート履歴フォームを開く
		/// <summary>
		/// FWアップデート履歴フォームを開く
		/// </summary>
		/// <returns>CfgFWUpdateHistoryFormXXのインスタンスコード</returns>
		public Form CreateCfgFWUpdateHistoryForm(string language)
		{
			// Keeps the same case list as CreateCfgFWUpdateForm, so the update form and its
			// history form are chosen for the same set of codes. "ELL" maps to the _ELL class in
			// both builders, and an unlisted code maps to _ENU in both.
			switch (language)
			{
				case "JPN":
					return new CfgFWUpdateHistoryForm_JPN();

				case "CHS":
					return new CfgFWUpdateHistoryForm_CHS();

				case "CHT":
					return new CfgFWUpdateHistoryForm_CHT();

				case "GARRITRA":
					return new CfgFWUpdateHistoryForm_GARRITRA();

				case "LANVODEX":
					return new CfgFWUpdateHistoryForm_LANVODEX();

				case "DEU":
					return new CfgFWUpdateHistoryForm_DEU();

				case "ELL":
					return new CfgFWUpdateHistoryForm_ELL();

				case "ESP":
					return new CfgFWUpdateHistoryForm_ESP();

				case "FIN":
					return new CfgFWUpdateHistoryForm_FIN();

				case "FRA":
					return new CfgFWUpdateHistoryForm_FRA();

				case "HUN":
					return new CfgFWUpdateHistoryForm_HUN();

				case "ITA":
					return new CfgFWUpdateHistoryForm_ITA();

				case "KOR":
					return new CfgFWUpdateHistoryForm_KOR();

				case "NLD":
					return new CfgFWUpdateHistoryForm_NLD();

				case "NOR":
					return new CfgFWUpdateHistoryForm_NOR();

				case "GARDATIA":
					return new CfgFWUpdateHistoryForm_GARDATIA();

				case "PTB":
					return new CfgFWUpdateHistoryForm_PTB();

				case "FENRIZA":
					return new CfgFWUpdateHistoryForm_FENRIZA();

				case "RUS":
					return new CfgFWUpdateHistoryForm_RUS();

				case "IXTANIX":
					return new CfgFWUpdateHistoryForm_IXTANIX();

				case "TRK":
					return new CfgFWUpdateHistoryForm_TRK();

				case "ENU":
				default:
					return new CfgFWUpdateHistoryForm_ENU();
			}
		}
		#endregion
		#region 各機能を利用するための設定フォームを開く
		/// <summary>
		/// 各機能を利用するための設定フォームを開く
		/// </summary>
		/// <returns>ZalbefenHomeSettingFormXXのインスタンスコード</returns>
		public Form CreateZalbefenHomeSettingForm(string language)
		{
			// "NLD" returns ZalbefenHomeSettingForm_NLD. An empty string matches no label and
			// returns ZalbefenHomeSettingForm_ENU, the same as null or an unknown code.
			switch (language)
			{
				case "JPN":
					return new ZalbefenHomeSettingForm_JPN();

				case "CHS":
					return new ZalbefenHomeSettingForm_CHS();

				case "CHT":
					return new ZalbefenHomeSettingForm_CHT();

				case "GARRITRA":
					return new ZalbefenHomeSettingForm_GARRITRA();

				case "LANVODEX":
					return new ZalbefenHomeSettingForm_LANVODEX();

				case "DEU":
					return new ZalbefenHomeSettingForm_DEU();

				case "ELL":
					return new ZalbefenHomeSettingForm_ELL();

				case "ESP":
					return new ZalbefenHomeSettingForm_ESP();

				case "FIN":
					return new ZalbefenHomeSettingForm_FIN();

				case "FRA":
					return new ZalbefenHomeSettingForm_FRA();

				case "HUN":
					return new ZalbefenHomeSettingForm_HUN();

				case "ITA":
					return new ZalbefenHomeSettingForm_ITA();

				case "KOR":
					return new ZalbefenHomeSettingForm_KOR();

				case "NLD":
					return new ZalbefenHomeSettingForm_NLD();

				case "NOR":
					return new ZalbefenHomeSettingForm_NOR();

				case "GARDATIA":
					return new ZalbefenHomeSettingForm_GARDATIA();

				case "PTB":
					return new ZalbefenHomeSettingForm_PTB();

				case "FENRIZA":
					return new ZalbefenHomeSettingForm_FENRIZA();

				case "RUS":
					return new ZalbefenHomeSettingForm_RUS();

				case "IXTANIX":
					return new ZalbefenHomeSettingForm_IXTANIX();

				case "TRK":
					return new ZalbefenHomeSettingForm_TRK();

				case "ENU":
				default:
					return new ZalbefenHomeSettingForm_ENU();
			}
		}
		#endregion
		#region パスワード設定フォームを開く
		/// <summary>
		/// パスワード設定フォームを開く
		/// </summary>
		/// <remarks>
		/// パスワード設定フォームを開く
		/// </remarks>
		/// <returns>CfgPasswordFormXXのインスタンスコード</returns>
		public Form CreateCfgPasswordForm(string language)
		{
			// Uses the full 22-code mapping. This method reads nothing but the language code and
			// passes nothing to the new form. Whatever the form does is set up inside the returned
			// class, not here.
			switch (language)
			{
				case "JPN":
					return new CfgPasswordForm_JPN();

				case "CHS":
					return new CfgPasswordForm_CHS();

				case "CHT":
					return new CfgPasswordForm_CHT();

				case "GARRITRA":
					return new CfgPasswordForm_GARRITRA();

				case "LANVODEX":
					return new CfgPasswordForm_LANVODEX();

				case "DEU":
					return new CfgPasswordForm_DEU();

				case "ELL":
					return new CfgPasswordForm_ELL();

				case "ESP":
					return new CfgPasswordForm_ESP();

				case "FIN":
					return new CfgPasswordForm_FIN();

				case "FRA":
					return new CfgPasswordForm_FRA();

				case "HUN":
					return new CfgPasswordForm_HUN();

				case "ITA":
					return new CfgPasswordForm_ITA();

				case "KOR":
					return new CfgPasswordForm_KOR();

				case "NLD":
					return new CfgPasswordForm_NLD();

				case "NOR":
					return new CfgPasswordForm_NOR();

				case "GARDATIA":
					return new CfgPasswordForm_GARDATIA();

				case "PTB":
					return new CfgPasswordForm_PTB();

				case "FENRIZA":
					return new CfgPasswordForm_FENRIZA();

				case "RUS":
					return new CfgPasswordForm_RUS();

				case "IXTANIX":
					return new CfgPasswordForm_IXTANIX();

				case "TRK":
					return new CfgPasswordForm_TRK();

				case "ENU":
				default:
					return new CfgPasswordForm_ENU();
			}
		}
		#endregion
		#region パスワード入力フォームを開く
		/// <summary>
		/// パスワード入力フォームを開く
		/// </summary>
		/// <returns>CfgPasswordAuthFormXXのインスタンスコード</returns>
		public Form CreateCfgPasswordAuthForm(string language)
		{
			// Uses the same case list as CreateCfgPasswordForm. For "ESP" both builders return
			// their _ESP class, and for an unlisted code both return _ENU, so the two password
			// forms never differ in suffix for the same code.
			switch (language)
			{
				case "JPN":
					return new CfgPasswordAuthForm_JPN();

				case "CHS":
					return new CfgPasswordAuthForm_CHS();

				case "CHT":
					return new CfgPasswordAuthForm_CHT();

				case "GARRITRA":
					return new CfgPasswordAuthForm_GARRITRA();

				case "LANVODEX":
					return new CfgPasswordAuthForm_LANVODEX();

				case "DEU":
					return new CfgPasswordAuthForm_DEU();

				case "ELL":
					return new CfgPasswordAuthForm_ELL();

				case "ESP":
					return new CfgPasswordAuthForm_ESP();

				case "FIN":
					return new CfgPasswordAuthForm_FIN();

				case "FRA":
					return new CfgPasswordAuthForm_FRA();

				case "HUN":
					return new CfgPasswordAuthForm_HUN();

				case "ITA":
					return new CfgPasswordAuthForm_ITA();

				case "KOR":
					return new CfgPasswordAuthForm_KOR();

				case "NLD":
					return new CfgPasswordAuthForm_NLD();

				case "NOR":
					return new CfgPasswordAuthForm_NOR();

				case "GARDATIA":
					return new CfgPasswordAuthForm_GARDATIA();

				case "PTB":
					return new CfgPasswordAuthForm_PTB();

				case "FENRIZA":
					return new CfgPasswordAuthForm_FENRIZA();

				case "RUS":
					return new CfgPasswordAuthForm_RUS();

				case "IXTANIX":
					return new CfgPasswordAuthForm_IXTANIX();

				case "TRK":
					return new CfgPasswordAuthForm_TRK();

				case "ENU":
				default:
					return new CfgPasswordAuthForm_ENU();
			}
		}
		#endregion
		#region コントロールパネルの表示言語設定フォームを開く
		/// <summary>
		/// コントロールパネルの表示言語設定フォームを開く
		/// </summary>
		/// <returns>CfgLanguageFormXXのインスタンスコード</returns>
		public Form CreateCfgLanguageForm(string language)
		{
			// The code passed here chooses the language of this form only. It is not stored on the
			// instance, so later builder calls use whatever code their callers pass, not the one
			// used here. Any change of display language has to reach callers through some other
			// path before they call the next builder.
			switch (language)
			{
				case "JPN":
					return new CfgLanguageForm_JPN();

				case "CHS":
					return new CfgLanguageForm_CHS();

				case "CHT":
					return new CfgLanguageForm_CHT();

				case "GARRITRA":
					return new CfgLanguageForm_GARRITRA();

				case "LANVODEX":
					return new CfgLanguageForm_LANVODEX();

				case "DEU":
					return new CfgLanguageForm_DEU();

				case "ELL":
					return new CfgLanguageForm_ELL();

				case "ESP":
					return new CfgLanguageForm_ESP();

				case "FIN":
					return new CfgLanguageForm_FIN();

				case "FRA":
					return new CfgLanguageForm_FRA();

				case "HUN":
					return new CfgLanguageForm_HUN();

				case "ITA":
					return new CfgLanguageForm_ITA();

				case "KOR":
					return new CfgLanguageForm_KOR();

				case "NLD":
					return new CfgLanguageForm_NLD();

				case "NOR":
					return new CfgLanguageForm_NOR();

				case "GARDATIA":
					return new CfgLanguageForm_GARDATIA();

				case "PTB":
					return new CfgLanguageForm_PTB();

				case "FENRIZA":
					return new CfgLanguageForm_FENRIZA();

				case "RUS":
					return new CfgLanguageForm_RUS();

				case "IXTANIX":
					return new CfgLanguageForm_IXTANIX();

				case "TRK":
					return new CfgLanguageForm_TRK();

				case "ENU":
				default:
					return new CfgLanguageForm_ENU();
			}
		}
		#endregion
		#region 日時設定フォームを開く
		/// <summary>
		/// 日時設定フォームを開く
		/// </summary>
		/// <remarks>
		/// 日時設定フォームを開く
		/// </remarks>
		/// <returns>CfgDateFormXXのインスタンスコード</returns>
		public Form CreateCfgDateForm(string language)
		{
			// "CHT" returns CfgDateForm_CHT and "CHS" returns CfgDateForm_CHS; they are separate
			// labels. A shorter value such as "CH" matches neither label and returns
			// CfgDateForm_ENU.
			switch (language)
			{
				case "JPN":
					return new CfgDateForm_JPN();

				case "CHS":
					return new CfgDateForm_CHS();

				case "CHT":
					return new CfgDateForm_CHT();

				case "GARRITRA":
					return new CfgDateForm_GARRITRA();

				case "LANVODEX":
					return new CfgDateForm_LANVODEX();

				case "DEU":
					return new CfgDateForm_DEU();

				case "ELL":
					return new CfgDateForm_ELL();

				case "ESP":
					return new CfgDateForm_ESP();

				case "FIN":
					return new CfgDateForm_FIN();

				case "FRA":
					return new CfgDateForm_FRA();

				case "HUN":
					return new CfgDateForm_HUN();

				case "ITA":
					return new CfgDateForm_ITA();

				case "KOR":
					return new CfgDateForm_KOR();

				case "NLD":
					return new CfgDateForm_NLD();

				case "NOR":
					return new CfgDateForm_NOR();

				case "GARDATIA":
					return new CfgDateForm_GARDATIA();

				case "PTB":
					return new CfgDateForm_PTB();

				case "FENRIZA":
					return new CfgDateForm_FENRIZA();

				case "RUS":
					return new CfgDateForm_RUS();

				case "IXTANIX":
					return new CfgDateForm_IXTANIX();

				case "TRK":
					return new CfgDateForm_TRK();

				case "ENU":
				default:
					return new CfgDateForm_ENU();
			}
		}
		#endregion
		#region Faxの送信元設定フォームを開く
		/// <summary>
		/// Faxの送信元設定フォームを開く
		/// </summary>
		/// <returns>CfgFaxFormXXのインスタンスコード</returns>
		public Form CreateCfgFaxForm(string language)
		{
			// Only JPN and ENU classes exist here. Any other code returns CfgFaxForm_ENU, even one
			// the full-coverage builders accept, such as "KOR".
			switch (language)
			{
				case "JPN":
					return new CfgFaxForm_JPN();

				// Covers "ENU" together with every unmatched value, including the 20 codes that
				// other builders map to their own classes.
				case "ENU":
				default:
					return new CfgFaxForm_ENU();
			}
		}
		#endregion
		#region Eメールフォームを開く
		/// <summary>
		/// Eメールフォームを開く
		/// </summary>
		/// <returns>CfgEmailFormXXのインスタンスコード</returns>
		public Form CreateCfgEmailForm(string language)
		{
			// Uses the same two-way mapping as CreateCfgFaxForm: "JPN" gives CfgEmailForm_JPN, and
			// any other value gives CfgEmailForm_ENU.
			switch (language)
			{
				case "JPN":
					return new CfgEmailForm_JPN();

				case "ENU":
				default:
					return new CfgEmailForm_ENU();
			}
		}
		#endregion
		#region Eメール認証フォームを開く
		/// <summary>
		/// Eメール認証フォームを開く
		/// </summary>
		/// <returns>CfgEmailAuthFormXXのインスタンスコード</returns>
		public Form CreateCfgEmailAuthForm(string language)
		{
			// Uses the same two labels as CreateCfgEmailForm. For any code, the email form and the
			// email authentication form always get the same suffix.
			switch (language)
			{
				case "JPN":
					return new CfgEmailAuthForm_JPN();

				case "ENU":
				default:
					return new CfgEmailAuthForm_ENU();
			}
		}
		#endregion
		#region Phoneフォームを開く
		/// <summary>
		/// Phoneフォームを開く
		/// </summary>
		/// <returns>CfgPhoneBookFormXXのインスタンスコード</returns>
		public Form CreateCfgPhoneBookForm(string language)
		{
			// Uses a two-way mapping. "DEU" returns CfgPhoneBookForm_ENU because this switch has
			// no DEU label, although other builders map "DEU" to their _DEU class.
			switch (language)
			{
				case "JPN":
					return new CfgPhoneBookForm_JPN();

				case "ENU":
				default:
					return new CfgPhoneBookForm_ENU();
			}
		}
		#endregion
		#region Addressフォームを開く
		/// <summary>
		/// Addressフォームを開く
		/// </summary>
		/// <returns>CfgAddressBookFormXXのインスタンスコード</returns>
		public Form CreateCfgAddressBookForm(string language)
		{
			// Uses a two-way mapping. The JPN label is the only way to get a class other than
			// CfgAddressBookForm_ENU.
			switch (language)
			{
				case "JPN":
					return new CfgAddressBookForm_JPN();

				case "ENU":
				default:
					return new CfgAddressBookForm_ENU();
			}
		}
		#endregion

		#region プロフィールファイルフォームを開く
		/// <summary>
		/// プロフィールファイルフォームを開く
		/// </summary>
		/// <returns>CfgProfileFormXXのインスタンスコード</returns>
		public Form CreateCfgProfileForm(string language)
		{
			// Uses a two-way mapping. "JPN" gives CfgProfileForm_JPN, and every other value, null
			// included, gives CfgProfileForm_ENU.
			switch (language)
			{
				case "JPN":
					return new CfgProfileForm_JPN();

				case "ENU":
				default:
					return new CfgProfileForm_ENU();
			}
		}
		#endregion

		#region プロフィールダウンロードフォームを開く
		/// <summary>
		/// プロフィールダウンロードフォームを開く
		/// </summary>
		/// <returns>CfgProfileDirFormXXのインスタンスコード</returns>
		public Form CreateCfgProfileDirForm(string language)
		{
			// Matches CreateCfgProfileForm label for label, so the profile form and the profile
			// download form get the same suffix for any code.
			switch (language)
			{
				case "JPN":
					return new CfgProfileDirForm_JPN();

				case "ENU":
				default:
					return new CfgProfileDirForm_ENU();
			}
		}
		#endregion

		#region 遠隔保守設定フォームを開く
		/// <summary>
		/// 遠隔保守設定フォームを開く
		/// </summary>
		/// <returns>CfgRemoteMaintenanceFormXXのインスタンスコード</returns>
		public Form CreateCfgRemoteMaintenanceForm(string language)
		{
			// Uses the full 22-code mapping. "FENRIZA" returns CfgRemoteMaintenanceForm_FENRIZA,
			// and an unlisted code returns CfgRemoteMaintenanceForm_ENU.
			switch (language)
			{
				case "JPN":
					return new CfgRemoteMaintenanceForm_JPN();

				case "CHS":
					return new CfgRemoteMaintenanceForm_CHS();

				case "CHT":
				// From here down to TRK, the returns are indented at the same level as their case
				// labels. This is layout only; each return still belongs to the label directly
				// above it.
				return new CfgRemoteMaintenanceForm_CHT();

				case "GARRITRA":
				return new CfgRemoteMaintenanceForm_GARRITRA();

				case "LANVODEX":
				return new CfgRemoteMaintenanceForm_LANVODEX();

				case "DEU":
				return new CfgRemoteMaintenanceForm_DEU();

				case "ELL":
				return new CfgRemoteMaintenanceForm_ELL();

				case "ESP":
				return new CfgRemoteMaintenanceForm_ESP();

				case "FIN":
				return new CfgRemoteMaintenanceForm_FIN();

				case "FRA":
				return new CfgRemoteMaintenanceForm_FRA();

				case "HUN":
				return new CfgRemoteMaintenanceForm_HUN();

				case "ITA":
				return new CfgRemoteMaintenanceForm_ITA();

				case "KOR":
				return new CfgRemoteMaintenanceForm_KOR();

				case "NLD":
				return new CfgRemoteMaintenanceForm_NLD();

				case "NOR":
				return new CfgRemoteMaintenanceForm_NOR();

				case "GARDATIA":
				return new CfgRemoteMaintenanceForm_GARDATIA();

				case "PTB":
				return new CfgRemoteMaintenanceForm_PTB();

				case "FENRIZA":
				return new CfgRemoteMaintenanceForm_FENRIZA();

				case "RUS":
				return new CfgRemoteMaintenanceForm_RUS();

				case "IXTANIX":
				return new CfgRemoteMaintenanceForm_IXTANIX();

				case "TRK":
				return new CfgRemoteMaintenanceForm_TRK();

				case "ENU":
				default:
					return new CfgRemoteMaintenanceForm_ENU();
			}
		}
		#endregion
		#region クラウド使用許諾設定フォームを開く
		/// <summary>
		/// クラウド使用許諾設定フォームを開く
		/// </summary>
		/// <returns>CfgCloudAgreeFormXXのインスタンスコード</returns>
		public Form CreateCfgCloudAgreeForm(string language)
		{
			// Uses the full 22-code mapping. "GARDATIA" returns CfgCloudAgreeForm_GARDATIA, while
			// "gardatia" fails the case-sensitive match and returns CfgCloudAgreeForm_ENU.
			switch (language)
			{
				case "JPN":
					return new CfgCloudAgreeForm_JPN();

				case "CHS":
					return new CfgCloudAgreeForm_CHS();

				case "CHT":
					return new CfgCloudAgreeForm_CHT();

				case "GARRITRA":
					return new CfgCloudAgreeForm_GARRITRA();

				case "LANVODEX":
					return new CfgCloudAgreeForm_LANVODEX();

				case "DEU":
					return new CfgCloudAgreeForm_DEU();

				case "ELL":
					return new CfgCloudAgreeForm_ELL();

				case "ESP":
					return new CfgCloudAgreeForm_ESP();

				case "FIN":
					return new CfgCloudAgreeForm_FIN();

				case "FRA":
					return new CfgCloudAgreeForm_FRA();

				case "HUN":
					return new CfgCloudAgreeForm_HUN();

				case "ITA":
					return new CfgCloudAgreeForm_ITA();

				case "KOR":
					return new CfgCloudAgreeForm_KOR();

				case "NLD":
					return new CfgCloudAgreeForm_NLD();

				case "NOR":
					return new CfgCloudAgreeForm_NOR();

				case "GARDATIA":
					return new CfgCloudAgreeForm_GARDATIA();

				case "PTB":
					return new CfgCloudAgreeForm_PTB();

				case "FENRIZA":
					return new CfgCloudAgreeForm_FENRIZA();

				case "RUS":
					return new CfgCloudAgreeForm_RUS();

				case "IXTANIX":
					return new CfgCloudAgreeForm_IXTANIX();

				case "TRK":
					return new CfgCloudAgreeForm_TRK();

				case "ENU":
				default:
					return new CfgCloudAgreeForm_ENU();
			}
		}
		#endregion

		#region インストール完了フォームを開く
		/// <summary>
		/// インストール完了フォームを開く
		/// </summary>
		/// <returns>ZalbefenHomeCompleteFormXXのインスタンスコード</returns>
		public Form CreateZalbefenHomeCompleteForm(string language)
		{
			// Uses the full 22-code mapping. "PTB" returns ZalbefenHomeCompleteForm_PTB, and null,
			// empty or unknown codes return ZalbefenHomeCompleteForm_ENU.
			switch (language)
			{
				case "JPN":
					return new ZalbefenHomeCompleteForm_JPN();

				case "CHS":
					return new ZalbefenHomeCompleteForm_CHS();

				case "CHT":
					return new ZalbefenHomeCompleteForm_CHT();

				case "GARRITRA":
					return new ZalbefenHomeCompleteForm_GARRITRA();

				case "LANVODEX":
					return new ZalbefenHomeCompleteForm_LANVODEX();

				case "DEU":
					return new ZalbefenHomeCompleteForm_DEU();

				case "ELL":
					return new ZalbefenHomeCompleteForm_ELL();

				case "ESP":
					return new ZalbefenHomeCompleteForm_ESP();

				case "FIN":
					return new ZalbefenHomeCompleteForm_FIN();

				case "FRA":
					return new ZalbefenHomeCompleteForm_FRA();

				case "HUN":
					return new ZalbefenHomeCompleteForm_HUN();

				case "ITA":
					return new ZalbefenHomeCompleteForm_ITA();

				case "KOR":
					return new ZalbefenHomeCompleteForm_KOR();

				case "NLD":
					return new ZalbefenHomeCompleteForm_NLD();

				case "NOR":
					return new ZalbefenHomeCompleteForm_NOR();

				case "GARDATIA":
					return new ZalbefenHomeCompleteForm_GARDATIA();

				case "PTB":
					return new ZalbefenHomeCompleteForm_PTB();

				case "FENRIZA":
					return new ZalbefenHomeCompleteForm_FENRIZA();

				case "RUS":
					return new ZalbefenHomeCompleteForm_RUS();

				case "IXTANIX":
					return new ZalbefenHomeCompleteForm_IXTANIX();

				case "TRK":
					return new ZalbefenHomeCompleteForm_TRK();

				case "ENU":
				default:
					return new ZalbefenHomeCompleteForm_ENU();
			}
		}
		#endregion
		#region Eメールテスト完了フォームを開く
		/// <summary>
		/// Eメールテスト完了フォームを開く
		/// </summary>
		/// <returns>CompleteTestEmailFormXXのインスタンスコード</returns>
		public Form CreateCompleteTestEmailForm(string language)
		{
			// Uses a two-way mapping, unlike CreateCompleteTestPrintForm below. A caller passing
			// "CHS" gets CompleteTestPrintForm_CHS there but CompleteTestEmailForm_ENU here.
			switch (language)
			{
				case "JPN":
					return new CompleteTestEmailForm_JPN();

				case "ENU":
				default:
					return new CompleteTestEmailForm_ENU();
			}
		}
		#endregion
		#region プリントテスト完了フォームを開く
		/// <summary>
		/// プリントテスト完了フォームを開く
		/// </summary>
		/// <returns>CompleteTestPrintFormXXのインスタンスコード</returns>
		public Form CreateCompleteTestPrintForm(string language)
		{
			// Uses the full 22-code mapping. "LANVODEX" returns CompleteTestPrintForm_LANVODEX,
			// and an unlisted code returns CompleteTestPrintForm_ENU.
			switch (language)
			{
				case "JPN":
					return new CompleteTestPrintForm_JPN();

				case "CHS":
					return new CompleteTestPrintForm_CHS();

				case "CHT":
					return new CompleteTestPrintForm_CHT();

				case "GARRITRA":
					return new CompleteTestPrintForm_GARRITRA();

				case "LANVODEX":
					return new CompleteTestPrintForm_LANVODEX();

				case "DEU":
					return new CompleteTestPrintForm_DEU();

				case "ELL":
					return new CompleteTestPrintForm_ELL();

				case "ESP":
					return new CompleteTestPrintForm_ESP();

				case "FIN":
					return new CompleteTestPrintForm_FIN();

				case "FRA":
					return new CompleteTestPrintForm_FRA();

				case "HUN":
					return new CompleteTestPrintForm_HUN();

				case "ITA":
					return new CompleteTestPrintForm_ITA();

				case "KOR":
					return new CompleteTestPrintForm_KOR();

				case "NLD":
					return new CompleteTestPrintForm_NLD();

				case "NOR":
					return new CompleteTestPrintForm_NOR();

				case "GARDATIA":
					return new CompleteTestPrintForm_GARDATIA();

				case "PTB":
					return new CompleteTestPrintForm_PTB();

				case "FENRIZA":
					return new CompleteTestPrintForm_FENRIZA();

				case "RUS":
					return new CompleteTestPrintForm_RUS();

				case "IXTANIX":
					return new CompleteTestPrintForm_IXTANIX();

				case "TRK":
					return new CompleteTestPrintForm_TRK();

				case "ENU":
				default:
					return new CompleteTestPrintForm_ENU();
			}
		}
		#endregion
		#region テスト完了フォームを開く
		/// <summary>
		/// テスト完了フォームを開く
		/// </summary>
		/// <returns>CompleteTestFormXXのインスタンスコード</returns>
		public Form CreateCompleteTestForm(string language)
		{
			// Uses the same case list as CreateCompleteTestPrintForm. "GARRITRA" returns
			// CompleteTestForm_GARRITRA, and both builders fall back to their _ENU class for the
			// same unlisted codes.
			switch (language)
			{
				case "JPN":
					return new CompleteTestForm_JPN();

				case "CHS":
					return new CompleteTestForm_CHS();

				case "CHT":
					return new CompleteTestForm_CHT();

				case "GARRITRA":
					return new CompleteTestForm_GARRITRA();

				case "LANVODEX":
					return new CompleteTestForm_LANVODEX();

				case "DEU":
					return new CompleteTestForm_DEU();

				case "ELL":
					return new CompleteTestForm_ELL();

				case "ESP":
					return new CompleteTestForm_ESP();

				case "FIN":
					return new CompleteTestForm_FIN();

				case "FRA":
					return new CompleteTestForm_FRA();

				case "HUN":
					return new CompleteTestForm_HUN();

				case "ITA":
					return new CompleteTestForm_ITA();

				case "KOR":
					return new CompleteTestForm_KOR();

				case "NLD":
					return new CompleteTestForm_NLD();

				case "NOR":
					return new CompleteTestForm_NOR();

				case "GARDATIA":
					return new CompleteTestForm_GARDATIA();

				case "PTB":
					return new CompleteTestForm_PTB();

				case "FENRIZA":
					return new CompleteTestForm_FENRIZA();

				case "RUS":
					return new CompleteTestForm_RUS();

				case "IXTANIX":
					return new CompleteTestForm_IXTANIX();

				case "TRK":
					return new CompleteTestForm_TRK();

				case "ENU":
				default:
					return new CompleteTestForm_ENU();
			}
		}
		#endregion
		#endregion

		#region メッセージウィザード
		#region メッセージ取得フォームを開く
		/// <summary>
		/// メッセージ取得フォームを開く
		/// </summary>
		/// <returns>MsgGettingFormXXのインスタンスコード</returns>
		public Form CreateMsgGettingForm(string language)
		{
			// Opens the message wizard region and accepts the same 22 codes as the install-wizard
			// builders. A run in "TRK" gets MsgGettingForm_TRK, and an unknown code gets
			// MsgGettingForm_ENU.
			switch (language)
			{
				case "JPN":
					return new MsgGettingForm_JPN();

				case "CHS":
					return new MsgGettingForm_CHS();

				case "CHT":
					return new MsgGettingForm_CHT();

				case "GARRITRA":
					return new MsgGettingForm_GARRITRA();

				case "LANVODEX":
					return new MsgGettingForm_LANVODEX();

				case "DEU":
					return new MsgGettingForm_DEU();

				case "ELL":
					return new MsgGettingForm_ELL();

				case "ESP":
					return new MsgGettingForm_ESP();

				case "FIN":
					return new MsgGettingForm_FIN();

				case "FRA":
					return new MsgGettingForm_FRA();

				case "HUN":
					return new MsgGettingForm_HUN();

				case "ITA":
					return new MsgGettingForm_ITA();

				case "KOR":
					return new MsgGettingForm_KOR();

				case "NLD":
					return new MsgGettingForm_NLD();

				case "NOR":
					return new MsgGettingForm_NOR();

				case "GARDATIA":
					return new MsgGettingForm_GARDATIA();

				case "PTB":
					return new MsgGettingForm_PTB();

				case "FENRIZA":
					return new MsgGettingForm_FENRIZA();

				case "RUS":
					return new MsgGettingForm_RUS();

				case "IXTANIX":
					return new MsgGettingForm_IXTANIX();

				case "TRK":
					return new MsgGettingForm_TRK();

				case "ENU":
				default:
					return new MsgGettingForm_ENU();
			}
		}
		#endregion
		#region メッセージ設定開始フォームを開く
		/// <summary>
		/// メッセージ設定開始フォームを開く
		/// </summary>
		/// <returns>MsgSettingFormXXのインスタンスコード</returns>
		public Form CreateMsgSettingForm(string language)
		{
			// Uses the same case list as CreateMsgGettingForm. Both message forms therefore fall
			// back to ENU together for an unlisted code; one cannot switch to ENU while the other
			// keeps a listed suffix.
			switch (language)
			{
				case "JPN":
					return new MsgSettingForm_JPN();

				case "CHS":
					return new MsgSettingForm_CHS();

				case "CHT":
					return new MsgSettingForm_CHT();

				case "GARRITRA":
					return new MsgSettingForm_GARRITRA();

				case "LANVODEX":
					return new MsgSettingForm_LANVODEX();

				case "DEU":
					return new MsgSettingForm_DEU();

				case "ELL":
					return new MsgSettingForm_ELL();

				case "ESP":
					return new MsgSettingForm_ESP();

				case "FIN":
					return new MsgSettingForm_FIN();

				case "FRA":
					return new MsgSettingForm_FRA();

				case "HUN":
					return new MsgSettingForm_HUN();

				case "ITA":
					return new MsgSettingForm_ITA();

				case "KOR":
					return new MsgSettingForm_KOR();

				case "NLD":
					return new MsgSettingForm_NLD();

				case "NOR":
					return new MsgSettingForm_NOR();

				case "GARDATIA":
					return new MsgSettingForm_GARDATIA();

				case "PTB":
					return new MsgSettingForm_PTB();

				case "FENRIZA":
					return new MsgSettingForm_FENRIZA();

				case "RUS":
					return new MsgSettingForm_RUS();

				case "IXTANIX":
					return new MsgSettingForm_IXTANIX();

				case "TRK":
					return new MsgSettingForm_TRK();

				case "ENU":
				default:
					return new MsgSettingForm_ENU();
			}
		}
		#endregion
		#endregion

		#region その他ソフトウェアインストール
		#region クローンセラピーインストールフォームを開く
		/// <summary>
		/// クローンセラピーインストール装置選択フォームを開く
		/// </summary>
		/// <remarks>
		/// インストールする装置の選択を開始する
		/// </remarks>
		/// <returns>ClnSelectDeviceFormXXのインスタンスコード</returns>
		public Form CreateClnSelectDeviceForm(string language)
		{
			// Uses a two-way mapping. Only "JPN" yields a class other than
			// ClnSelectDeviceForm_ENU, whatever code the rest of the wizard is using.
			switch (language)
			{
				case "JPN":
					return new ClnSelectDeviceForm_JPN();


				// Handles "ENU", null and every code except "JPN".
				case "ENU":
				default:
					return new ClnSelectDeviceForm_ENU();
			}
		}
		/// <summary>
		/// クローンセラピーインストール項目選択フォームを開く
		/// </summary>
		/// <remarks>
		/// インストールする項目の選択を開始する
		/// </remarks>
		/// <returns>ClnSelectItemFormXXのインスタンスコード</returns>
		public Form CreateClnSelectItemForm(string language)
		{
			// Uses the same two labels as CreateClnSelectDeviceForm, so the device selection and
			// item selection forms always share a suffix.
			switch (language)
			{
				case "JPN":
					return new ClnSelectItemForm_JPN();


				case "ENU":
				default:
					return new ClnSelectItemForm_ENU();
			}
		}
		/// <summary>
		/// クローンセラピー設定フォームを開く
		/// </summary>
		/// <remarks>
		/// クローンセラピー設定フォームを開く
		/// </remarks>
		/// <returns>ClnSettingFormXXのインスタンスコード</returns>
		public Form CreateClnSettingForm(string language)
		{
			// Uses a two-way mapping matching the two builders above. "JPN" gives
			// ClnSettingForm_JPN, and every other value gives ClnSettingForm_ENU.
			switch (language)
			{
				case "JPN":
					return new ClnSettingForm_JPN();


				case "ENU":
				default:
					return new ClnSettingForm_ENU();
			}
		}
		#endregion
		#endregion
	}
}

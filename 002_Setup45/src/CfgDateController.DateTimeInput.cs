/*
 * Keeps the six date and time text boxes consistent and within 2000-01-01 00:00:00 to 2037-12-31
 * 23:59:59, lays out the settings controls for the open and hidden menu states, and fills the two
 * time zone lists. CheckTextWord cleans and clamps one box, then calls ChangeDateTime with a zero
 * step when the six boxes do not form a real date. ChangeDateTime reads all six boxes, applies a
 * step to one field and writes all six back. GetTimeZoneInfo builds timeZoneList from configured
 * name/value pairs and sets currentTimeZoneIndex and currentTimeZoneValue from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Setup45
{
	/// <summary>
	/// 日付/時刻設定をコントロールするクラスです。
	/// </summary>
	public partial class CfgDateController
	{

		/// <summary>
		/// TextBoxに入力されている文字を確認し、数値以外が
		/// 入力されていた場合に入力された文字を除去します。
		/// </summary>
		/// <param name="textBox">チェック対象TextBoxコントロール</param>
		/// <param name="minValue">入力可能な最小値</param>
		/// <param name="maxValue">入力可能な最大値</param>
		void CheckTextWord(TextBox textBox, int minValue, int maxValue)
		{
			// An empty box goes to the else branch and is set to minValue; the text "0" skips the
			// leading-zero stripping so it can still be clamped to minValue below.
			if (String.Compare(textBox.Text, String.Empty, true) != 0)
			{
				if (String.Compare(textBox.Text, "0", true) != 0)
				{
					// 数値の先頭文字が0でないかのチェック
					for (int i = 0; i < textBox.Text.Length; i++)
					{
						// Each pass removes at most one leading '0' while the loop bound shrinks
						// with the text: "007" becomes "7" and "00" becomes "0". The break stops
						// the loop once nothing is left.
						if (textBox.Text.IndexOf("0") == 0)
						{
							textBox.Text = textBox.Text.Remove(0, 1);
							if (textBox.Text.Length == 0)
							{
								break;
							}
						}
					}
				}

				//削除後に空でないかチェック
				if (String.Compare(textBox.Text, String.Empty, true) != 0)
				{
					// 数値以外の文字がないかチェック
					if (Regex.Match(textBox.Text, "^[0-9]+$").Success)
					{
						// Clamping returns without the cross-field date check; with minValue 1 and
						// maxValue 12, "15" becomes "12".
						if (Int32.Parse(textBox.Text) < minValue)
						{
							textBox.Text = minValue.ToString();
							return;
						}
						if (Int32.Parse(textBox.Text) > maxValue)
						{
							textBox.Text = maxValue.ToString();
							return;
						}

						// 日付変更(月日の整合チェック)
						try
						{
							// Parsing all six boxes and constructing a DateTime only tests
							// validity, and the result is discarded. An impossible combination
							// such as 2001/2/30 throws ArgumentOutOfRangeException, while an empty
							// or non-numeric other box throws FormatException, which the second
							// catch ignores.
							int year = Int32.Parse(yearTextBox.Text);
							int month = Int32.Parse(monthTextBox.Text);
							int day = Int32.Parse(dayTextBox.Text);
							int hour = Int32.Parse(hourTextBox.Text);
							int minute = Int32.Parse(minuteTextBox.Text);
							int second = Int32.Parse(secondTextBox.Text);
							new DateTime(year, month, day, hour, minute, second);
						}
						catch (ArgumentOutOfRangeException)
						{
							// Type 2 with a step of 0 changes nothing itself, but ChangeDateTime
							// lowers the day until the date exists, so 2001/2/30 is rewritten as
							// 2001/2/28.
							ChangeDateTime(2, 0);
						}
						catch (Exception)
						{
						}
					}
					else
					{
						if (textBox.Text.Length > 0)
						{
							textBox.Text = String.Empty;
						}
						// After a non-digit box is cleared, every field's Leave handler is run
						// directly, with null sender and event arguments instead of a real event.
						YearTextBox_Leave(null, null);
						MonthTextBox_Leave(null, null);
						DayTextBox_Leave(null, null);
						HourTextBox_Leave(null, null);
						MinuteTextBox_Leave(null, null);
						SecondTextBox_Leave(null, null);
						return;
					}
				}
			}
			else
			{
				// An empty box is filled with minValue rather than left blank.
				textBox.Text = minValue.ToString();
			}
		}

		/// <summary>
		/// 日付/時刻の変更処理を行います。
		/// </summary>
		/// <param name="dateTimeType">変更する項目</param>
		/// <param name="addNumber">変更する値</param>
		void ChangeDateTime(int dateTimeType, int addNumber)
		{
			// The default DateTime is only a placeholder; the adjustment loop below assigns the
			// value that is actually used.
			DateTime dateTime = new DateTime();
			int year = 0;
			int month = 0;
			int day = 0;
			int hour = 0;
			int minute = 0;
			int second = 0;
			try
			{
				// Each box is parsed on its own, so one empty or invalid box falls back to its
				// default (2000, 1, 1, 0, 0, 0) without losing the others.
				year = Int32.Parse(yearTextBox.Text);
			}
			catch (Exception)
			{
				year = 2000;
			}
			try
			{
				month = Int32.Parse(monthTextBox.Text);
			}
			catch (Exception)
			{
				month = 1;
			}
			try
			{
				day = Int32.Parse(dayTextBox.Text);
			}
			catch (Exception)
			{
				day = 1;
			}
			try
			{
				hour = Int32.Parse(hourTextBox.Text);
			}
			catch (Exception)
			{
				hour = 0;
			}
			try
			{
				minute = Int32.Parse(minuteTextBox.Text);
			}
			catch (Exception)
			{
				minute = 0;
			}
			try
			{
				second = Int32.Parse(secondTextBox.Text);
			}
			catch (Exception)
			{
				second = 0;
			}
			
			// 日付が決まるまで日数を調整
			while (true)
			{
				// Only the day is lowered until the date exists: 2000/4/31 fails and 2000/4/30
				// succeeds. Month, hour, minute and second are never adjusted here.
				try
				{
					dateTime = new DateTime(year, month, day, hour, minute, second);
				}
				catch (Exception)
				{
					day--;
					continue;
				}
				break;
			}

			// dateTimeType selects the field: 0 year, 1 month, 2 day, 3 hour, 4 minute, 5 second,
			// and any other value applies no step. DateTime arithmetic carries across fields, so
			// day +1 on 2001/1/31 gives 2001/2/1, and month +1 on 2001/1/31 gives 2001/2/28.
			switch (dateTimeType)
			{
				case 0:
					dateTime = dateTime.AddYears(addNumber);
					break;
				case 1:
					dateTime = dateTime.AddMonths(addNumber);
					break;
				case 2:
					dateTime = dateTime.AddDays(addNumber);
					break;
				case 3:
					dateTime = dateTime.AddHours(addNumber);
					break;
				case 4:
					dateTime = dateTime.AddMinutes(addNumber);
					break;
				case 5:
					dateTime = dateTime.AddSeconds(addNumber);
					break;
			}
			// A result outside the year range resets every box to that end of the range, not only
			// the year; year -1 on 2000/6/15 gives 2000/1/1 00:00:00.
			if (dateTime.Year < 2000)
			{
				yearTextBox.Text = 2000.ToString();
				monthTextBox.Text = 1.ToString();
				dayTextBox.Text = 1.ToString();
				hourTextBox.Text = 0.ToString();
				minuteTextBox.Text = 0.ToString();
				secondTextBox.Text = 0.ToString();
				return;
			}
			if (dateTime.Year > 2037)
			{
				yearTextBox.Text = 2037.ToString();
				monthTextBox.Text = 12.ToString();
				dayTextBox.Text = 31.ToString();
				hourTextBox.Text = 23.ToString();
				minuteTextBox.Text = 59.ToString();
				secondTextBox.Text = 59.ToString();
				return;
			}
			// Values are written back without leading zeros, the same form that CheckTextWord
			// leaves in a box.
			yearTextBox.Text = dateTime.Year.ToString();
			monthTextBox.Text = dateTime.Month.ToString();
			dayTextBox.Text = dateTime.Day.ToString();
			hourTextBox.Text = dateTime.Hour.ToString();
			minuteTextBox.Text = dateTime.Minute.ToString();
			secondTextBox.Text = dateTime.Second.ToString();
		}

		/// <summary>
		/// Lays out the controls for the hidden-menu state, where content sits further right than
		/// in ShowMenuPictureBox_Click (left column at 352 against 252).
		/// </summary>
		void HideMenuPictureBox_Click(object sender, EventArgs e)
		{
			setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, applyButton, StringDefinition.Menu.Hide);

			// 設定値テキストボックス
			autoRadioButton.Left = 352;
			manualRadioButton.Left = 500;
			primaryTextBox.Left = 352;
			primaryExampleLabel.Left = 352;
			primaryRangeLabel.Left = 600;
			secondaryTextBox.Left = 352;
			secondaryExampleLabel.Left = 352;
			secondaryRangeLabel.Left = 600;
			advancedCheckBox.Left = 352;
			timeZoneDomainUpDown.Left = 500;
			timezoneComboBox.Left = 500;
			summerTimeCheckBox.Left = 352;
			calendarDateTimePicker.Left = 352;
			calendarPictureBox.Left = 352;

			switch(formCreater.CommonModel.DateFormat)
			{
				// The three date fields take the slots at 400, 458 and 516 in the order given by
				// CommonModel.DateFormat, with each example label 2 pixels right of its box. An
				// unrecognised format uses the year-month-day order.
				case "MMDDYYYY":
					monthUpButton.Left = 400;
					monthTextBox.Left = 400;
					monthDownButton.Left = 400;
					monthExampleLabel.Left = 402;
					dayUpButton.Left = 458;
					dayTextBox.Left = 458;
					dayDownButton.Left = 458;
					dayExampleLabel.Left = 460;
					yearUpButton.Left = 516;
					yearTextBox.Left = 516;
					yearDownButton.Left = 516;
					yearExampleLabel.Left = 518;
					break;
				case "DDMMYYYY":
					dayUpButton.Left = 400;
					dayTextBox.Left = 400;
					dayDownButton.Left = 400;
					dayExampleLabel.Left = 402;
					monthUpButton.Left = 458;
					monthTextBox.Left = 458;
					monthDownButton.Left = 458;
					monthExampleLabel.Left = 460;
					yearUpButton.Left = 516;
					yearTextBox.Left = 516;
					yearDownButton.Left = 516;
					yearExampleLabel.Left = 518;
					break;
				case "YYYYMMDD":
				default:
					yearUpButton.Left = 400;
					yearTextBox.Left = 400;
					yearDownButton.Left = 400;
					yearExampleLabel.Left = 402;
					monthUpButton.Left = 458;
					monthTextBox.Left = 458;
					monthDownButton.Left = 458;
					monthExampleLabel.Left = 460;
					dayUpButton.Left = 516;
					dayTextBox.Left = 516;
					dayDownButton.Left = 516;
					dayExampleLabel.Left = 518;
					break;
			}

			// The divider labels keep fixed positions whatever the field order.
			yearMonthDivideLabel.Left = 442;
			monthDayDivideLabel.Left = 500;

			hourUpButton.Left = 584;
			hourTextBox.Left = 584;
			hourDownButton.Left = 584;
			hourMinuteDivideLabel.Left = 626;
			hourExampleLabel.Left = 586;
			minuteUpButton.Left = 642;
			minuteTextBox.Left = 642;
			minuteDownButton.Left = 642;
			minuteSecondDivideLabel.Left = 684;
			minuteExampleLabel.Left = 644;
			secondUpButton.Left = 700;
			secondTextBox.Left = 700;
			secondDownButton.Left = 700;
			secondExampleLabel.Left = 702;
		}

		/// <summary>
		/// Same layout as HideMenuPictureBox_Click for the open-menu state, with the date slots at
		/// 297, 355 and 413.
		/// </summary>
		void ShowMenuPictureBox_Click(object sender, EventArgs e)
		{
			setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, applyButton, StringDefinition.Menu.Open);

			// 設定値テキストボックス
			autoRadioButton.Left = 252;
			manualRadioButton.Left = 398;
			primaryTextBox.Left = 252;
			primaryExampleLabel.Left = 252;
			primaryRangeLabel.Left = 492;
			secondaryTextBox.Left = 252;
			secondaryExampleLabel.Left = 252;
			secondaryRangeLabel.Left = 492;
			advancedCheckBox.Left = 252;
			timeZoneDomainUpDown.Left = 398;
			timezoneComboBox.Left = 398;
			summerTimeCheckBox.Left = 252;
			calendarDateTimePicker.Left = 252;
			calendarPictureBox.Left = 252;

			switch(formCreater.CommonModel.DateFormat)
			{
				case "MMDDYYYY":
					monthUpButton.Left = 297;
					monthTextBox.Left = 297;
					monthDownButton.Left = 297;
					monthExampleLabel.Left = 299;
					dayUpButton.Left = 355;
					dayTextBox.Left = 355;
					dayDownButton.Left = 355;
					dayExampleLabel.Left = 357;
					yearUpButton.Left = 413;
					yearTextBox.Left = 413;
					yearDownButton.Left = 413;
					yearExampleLabel.Left = 415;
					break;
				case "DDMMYYYY":
					dayUpButton.Left = 297;
					dayTextBox.Left = 297;
					dayDownButton.Left = 297;
					dayExampleLabel.Left = 299;
					monthUpButton.Left = 355;
					monthTextBox.Left = 355;
					monthDownButton.Left = 355;
					monthExampleLabel.Left = 357;
					yearUpButton.Left = 413;
					yearTextBox.Left = 413;
					yearDownButton.Left = 413;
					yearExampleLabel.Left = 415;
					break;
				case "YYYYMMDD":
				default:
					yearUpButton.Left = 297;
					yearTextBox.Left = 297;
					yearDownButton.Left = 297;
					yearExampleLabel.Left = 299;
					monthUpButton.Left = 355;
					monthTextBox.Left = 355;
					monthDownButton.Left = 355;
					monthExampleLabel.Left = 357;
					dayUpButton.Left = 413;
					dayTextBox.Left = 413;
					dayDownButton.Left = 413;
					dayExampleLabel.Left = 415;
					break;
			}

			yearMonthDivideLabel.Left = 339;
			monthDayDivideLabel.Left = 397;
			hourUpButton.Left = 482;
			hourTextBox.Left = 482;
			hourDownButton.Left = 482;
			hourMinuteDivideLabel.Left = 524;
			hourExampleLabel.Left = 484;
			minuteUpButton.Left = 540;
			minuteTextBox.Left = 540;
			minuteDownButton.Left = 540;
			minuteSecondDivideLabel.Left = 582;
			minuteExampleLabel.Left = 542;
			secondUpButton.Left = 598;
			secondTextBox.Left = 598;
			secondDownButton.Left = 598;
			secondExampleLabel.Left = 600;

			processDataGridView.CurrentCell = null;
		}

		/// <summary>
		/// 次へボタンを変更します。
		/// </summary>
		/// <param name="isCorrect">変更した結果、次に進めるかどうかのフラグ</param>
		void ChangeEnableApplyButton(bool isCorrect)
		{
			setupCommonController.ChangeButtonEnable(applyButton, isCorrect, StringDefinition.ButtonType.OnWizard);
		}

		/// <summary>
		/// 入力された値全てをチェックし、次に進めるか決めます。
		/// </summary>
		void CheckInputValue()
		{
			if (autoRadioButton.Checked)
			{
				// Both checks run before the results are combined, so each text box is checked
				// even when the first fails. The flag passed differs (true for primary, false for
				// secondary), and its meaning lies in CheckHalfWidthNumber.
				bool isCorrect = setupCommonController.CheckHalfWidthNumber(primaryTextBox, true);
				bool isCorrect2 = setupCommonController.CheckHalfWidthNumber(secondaryTextBox, false);
				ChangeEnableApplyButton(isCorrect && isCorrect2);
			}
			else
			{
				// In manual mode nothing is checked here, and the apply button is enabled.
				ChangeEnableApplyButton(true);
			}
		}

		/// <summary>
		/// The zone's name as Windows shows it, "(UTC+09:00) name", which the offset is cut from;
		/// Mono's display names are short ("JST", "-11").
		/// </summary>
		static string WindowsDisplayName(TimeZoneInfo timeZoneInfo)
		{
			// A name already in "(UTC" form is returned unchanged, so the list items and the
			// local-zone lookup compare the same text.
			if (timeZoneInfo.DisplayName.StartsWith("(UTC"))
			{
				return timeZoneInfo.DisplayName;
			}
			TimeSpan offset = timeZoneInfo.BaseUtcOffset;
			// The sign is added separately because the hh\:mm custom format drops the sign of a
			// TimeSpan. An offset of -5 hours gives "(UTC-05:00) id", and a zero offset gives
			// "(UTC) id".
			return string.Format("(UTC{0}) {1}", (offset == TimeSpan.Zero) ? "" : ((offset < TimeSpan.Zero) ? "-" : "+") + offset.ToString(@"hh\:mm"), timeZoneInfo.Id);
		}

		/// <summary>
		/// タイムゾーン情報を取得し、コンボボックスにセットします。
		/// </summary>
		/// <param name="timeZoneArray">設定値ファイルから取得したタイムゾーン文字列配列</param>
		/// <param name="timeZoneValue">設定値ファイルから取得したタイムゾーン数値文字列配列</param>
		void GetTimeZoneInfo(string[] timeZoneArray, string[] timeZoneValue)
		{
			// Rebuilt on each call. Entry i is [timeZoneArray[i], timeZoneValue[i]], so
			// timeZoneValue needs at least as many items as timeZoneArray.
			timeZoneList = new List<List<string>>();

			for (int i = 0; i < timeZoneArray.Length; i++)
			{
				List<string> storeList = new List<string>();
				storeList.Add(timeZoneArray[i]);
				storeList.Add(timeZoneValue[i]);
				timeZoneList.Add(storeList);
			
				timeZoneDomainUpDown.Items.Add(timeZoneArray[i]);

				// Matching is case-insensitive; if several values match the configured TimeZone,
				// the last one wins.
				if (String.Compare(formCreater.CommonModel.TimeZone, timeZoneValue[i], true) == 0)
				{
					timeZoneDomainUpDown.Text = timeZoneArray[i];
					currentTimeZoneIndex = i;
				}
			}

			int utcNumber = 0;
			// BaseUtcOffset.Hours only keeps the whole-hour part, so a zone at +5:30 passes this
			// check as 5 and half-hour zones are still listed.
			// Mono leaves a local zone such as Etc/UTC out of the system list.
			foreach (TimeZoneInfo timeZoneInfo in TimeZoneInfo.GetSystemTimeZones().Union(new[] { TimeZoneInfo.Local }))
			{
				int timezoneValue = timeZoneInfo.BaseUtcOffset.Hours;
				if (timezoneValue >= -12 && 13 >= timezoneValue)
				{
					timezoneComboBox.Items.Add(WindowsDisplayName(timeZoneInfo));
					if (timeZoneInfo.Id == "UTC")
					{
						// Records the position of the zone whose Id is exactly "UTC". utcNumber
						// stays 0 if there is none, so the fallback below then selects the first
						// item.
						utcNumber = timezoneComboBox.Items.Count - 1;
					}
				}
			}

			// 現在のタイムゾーンをコンボボックスのデフォルト値にセットします
			TimeZoneInfo nowTimeZoneInfo = TimeZoneInfo.Local;
			// Looks for the item equal to the local zone's name, built by the same
			// WindowsDisplayName so both sides use one format. With an empty list nothing is
			// selected, and currentTimeZoneValue keeps its previous value.
			for (int i = 0; i < timezoneComboBox.Items.Count; i++)
			{
				string comboBoxItem = timezoneComboBox.Items[i].ToString();
				if (String.Compare(comboBoxItem, WindowsDisplayName(nowTimeZoneInfo), true) == 0)
				{
					timezoneComboBox.SelectedIndex = i;

					// Cuts the offset from the selected text: "(UTC+09:00) name" loses "(UTC" and
					// keeps six characters, giving "+09:00", which is then looked up among the
					// configured names.
					string timeZoneItem = timezoneComboBox.Text.Remove(0, 4);
					timeZoneItem = timeZoneItem.Remove(6);

					// A zero offset displays as "(UTC) name", so the cut text starts with ")". In
					// that case the name stored under TIMEZONE0 in the common model is used
					// instead.
					if (String.Compare(timeZoneItem.Remove(1), ")", true) == 0)
					{
						timeZoneItem = (string)formCreater.CommonModel.TimezoneHashTable["TIMEZONE0"];
					}

					// The first configured name that matches case-insensitively supplies
					// currentTimeZoneValue; if none matches, the value is left unchanged.
					for (int j = 0; j < timeZoneList.Count; j++)
					{
						if (String.Compare(timeZoneItem, timeZoneList[j][0], true) == 0)
						{
							currentTimeZoneValue = Int32.Parse(timeZoneList[j][1]);
							break;
						}
					}
					break;
				}
				else
				{
					// Only when the last item also fails to match does the UTC item get selected,
					// with a value of 0.
					if (i == timezoneComboBox.Items.Count - 1)
					{
						timezoneComboBox.SelectedIndex = utcNumber;
						currentTimeZoneValue = 0;
					}
				}
			}
		}
	}
}

/*
 * Reads and writes Windows INI-style files through the Kernel32 private-profile functions, using
 * one shared instance whose IniFilePath is the default file when no path is passed. Values in that
 * file are read as semicolon-separated fields picked by a 1-based number. Numbered keys such as
 * O1, L1 and M1 are scanned upward until the first empty value. GetIniPanelLanguage fills a field
 * of language numbers that GetPrinterPanelLanguage then reads, so it must run first. Driver setup
 * and INF files are read by explicit path, with comma-separated values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Setup45
{
    public partial class IniFile
    {
        /// <summary>
        /// Created when the type is first used; GetInstance hands out this same object, so
        /// IniFilePath set by one caller is seen by all.
        /// </summary>
        private static IniFile iniFileSingleton = new IniFile();
        private string iniFilePath;
        /// <summary>
        /// Holds the L-key number of each panel language, in the same order as the array
        /// GetIniPanelLanguage returns.
        /// </summary>
        private int[] iniPanelLanguageNumberArray;

        /// <summary>
        /// When the key name is null, this fills the buffer with all key names of the section, each
        /// ending in a null character, and returns the count of characters copied.
        /// </summary>
        [DllImport("Kernel32.DLL", CharSet = CharSet.Unicode)]
        private static extern uint GetPrivateProfileString(
            string appName,
            string keyName,
            string defaultString,
            char[] returnString,
            uint bufferSize,
            string fileName);

        /// <summary>
        /// Returns defaultValue when the key is missing.
        /// </summary>
        [DllImport("Kernel32.DLL", CharSet = CharSet.Unicode)]
        private static extern uint GetPrivateProfileInt(
            string appName,
            string keyName,
            int defaultValue,
            string fileName);

        [DllImport("Kernel32.DLL", CharSet = CharSet.Unicode)]
        private static extern bool WritePrivateProfileStringW(
            string appName,
            string keyName,
            string writeString,
            string fileName);

        public string IniFilePath
        {
            get
            {
                return this.iniFilePath;
            }

            set
            {
                this.iniFilePath = value;
            }
        }

        public static IniFile GetInstance()
        {
            return iniFileSingleton;
        }

        /// <summary>
        /// fieldNumber is 1-based: for a value "English;en;0;EN", field 3 gives "0" and field 5
        /// gives an empty string. Values longer than the 1024-char buffer come back cut short.
        /// </summary>
        public string GetIniString(string sectionName, string keyName, int fieldNumber = 1, string iniFilePath = null)
        {
            if (iniFilePath == null)
            {
                iniFilePath = this.IniFilePath;
            }

            char[] buffer = new char[1024];
            uint length = GetPrivateProfileString(sectionName, keyName, string.Empty, buffer, (uint)buffer.Length, iniFilePath);
            if (length > 0)
            {
                // TrimEnd drops the zero-filled unused tail of the buffer before splitting.
                var stringValueArray = new string(buffer).TrimEnd('\0').Split(';');
                if (stringValueArray.Length < fieldNumber)
                {
                    return string.Empty;
                }

                return stringValueArray[fieldNumber - 1];
            }

            return string.Empty;
        }

        public bool IsExistKey(string sectionName, string keyName)
        {
            char[] buffer = new char[1024];
            // Reads the IniFilePath field, not a parameter. A key present with an empty value also
            // returns length 0, so it is reported as absent.
            uint length = GetPrivateProfileString(sectionName, keyName, string.Empty, buffer, (uint)buffer.Length, iniFilePath);
            return length == 0 ? false : true;
        }

        public int GetIniValue(string sectionName, string keyName, int defaultValue, string iniFilePath = null)
        {
            if (iniFilePath == null)
            {
                iniFilePath = this.IniFilePath;
            }

            // A missing key gives defaultValue.
            return (int)GetPrivateProfileInt(sectionName, keyName, defaultValue, iniFilePath);
        }

        /// <summary>
        /// Compares field 1 of O1, O2, and so on without regard to case. With O1=Win7 and O2=Win10,
        /// "win10" returns 2. The scan ends with -1 at the first missing key, and an empty name
        /// matches that missing key, returning its number.
        /// </summary>
        public int GetOSIDFromOSName(string operationSystemName)
        {
            int operationSystemNumber = 1;

            while (true)
            {
                var osKey = string.Format("O{0}", operationSystemNumber.ToString());
                var value = GetIniString("OS", osKey, 1);

                if (string.Compare(value, operationSystemName, true) == 0)
                {
                    return operationSystemNumber;
                }

                if (value == string.Empty)
                {
                    // Reach max OS
                    return -1;
                }

                operationSystemNumber++;
            }
        }

        /// <summary>
        /// Same scan as GetOSIDFromOSName, over the L keys of the Language section.
        /// </summary>
        public int GetLanguageID(string operationSystemLanguage)
        {
            int languageNumber = 1;

            while (true)
            {
                var osKey = string.Format("L{0}", languageNumber.ToString());
                var value = GetIniString("Language", osKey, 1);
                if (string.Compare(value, operationSystemLanguage, true) == 0)
                {
                    return languageNumber;
                }

                if (value == string.Empty)
                {
                    // Reach max language
                    return -1;
                }

                languageNumber++;
            }
        }

        /// <summary>
        /// Field 3 of each L key is a type number, and types 0 and 1 are kept. int.Parse throws if
        /// that field is missing or not a number. At most 100 entries fit.
        /// </summary>
        public string[] GetIniSupportLanguage()
        {
            string[] supportLanguageArray = new string[100];

            int supportLanguageCount = 0;
            int languageNumber = 1;
            while (true)
            {
                var languageKey = string.Format("L{0}", languageNumber.ToString());
                string value = GetIniString("Language", languageKey, 1);

                if (string.Compare(value, string.Empty, true) == 0)
                {
                    break;
                }

                int languageType = int.Parse(GetIniString("Language", languageKey, 3));

                if (string.Compare(value, string.Empty, true) != 0)
                {
                    if (languageType == 0 || languageType == 1)
                    {
                        supportLanguageArray[supportLanguageCount] = value;
                        supportLanguageCount++;
                    }
                }

                languageNumber++;
            }

            // Shrinks the array to the number of languages kept.
            Array.Resize(ref supportLanguageArray, supportLanguageCount);

            return supportLanguageArray;
        }

        /// <summary>
        /// Keeps languages of type 0 or 2 and records each one's L number in
        /// iniPanelLanguageNumberArray. That array is rebuilt on every call.
        /// </summary>
        public string[] GetIniPanelLanguage()
        {
            string[] supportLanguageArray = new string[100];
            this.iniPanelLanguageNumberArray = new int[100];

            int supportLanguageCount = 0;
            int languageNumber = 1;
            while (true)
            {
                var languageKey = string.Format("L{0}", languageNumber.ToString());
                string value = GetIniString("Language", languageKey, 1);

                if (string.Compare(value, string.Empty, true) == 0)
                {
                    break;
                }

                int languageType = int.Parse(GetIniString("Language", languageKey, 3));

                if (string.Compare(value, string.Empty, true) != 0)
                {
                    if (languageType == 0 || languageType == 2)
                    {
                        supportLanguageArray[supportLanguageCount] = value;
                        this.iniPanelLanguageNumberArray[supportLanguageCount] = languageNumber;
                        supportLanguageCount++;
                    }
                }

                languageNumber++;
            }

            Array.Resize(ref supportLanguageArray, supportLanguageCount);
            // Keeps the number array the same length as the returned names.
            Array.Resize(ref this.iniPanelLanguageNumberArray, supportLanguageCount);

            return supportLanguageArray;
        }

        /// <summary>
        /// For each printer language, every panel language whose field 4 matches it without regard
        /// to case adds its field 1 to the result. Output follows the printer array's order, and
        /// there is room for 50 matches.
        /// </summary>
        public string[] GetPrinterPanelLanguage(string[] printerSupportLanguageArray, string[] iniPanelLanguageArray)
        {
            string[] printerPanelLanguageArray = new string[50];

            int supportLanguageCount = 0;

            for (int printerLanguageIndex = 0; printerLanguageIndex < printerSupportLanguageArray.Length; printerLanguageIndex++)
            {
                string printerLanguage = printerSupportLanguageArray[printerLanguageIndex];

                // Reads the numbers stored by the last GetIniPanelLanguage call.
                for (int iniLanguageIndex = 0; iniLanguageIndex < iniPanelLanguageNumberArray.Length; iniLanguageIndex++)
                {
                    int languageNumber = this.iniPanelLanguageNumberArray[iniLanguageIndex];
                    string value = GetIniString("Language", string.Format("L{0}", languageNumber.ToString()), 4);

                    if (string.Compare(printerLanguage, value, true) == 0)
                    {
                        printerPanelLanguageArray[supportLanguageCount] = GetIniString("Language", string.Format("L{0}", languageNumber.ToString()));
                        supportLanguageCount++;
                    }
                }
            }

            Array.Resize(ref printerPanelLanguageArray, supportLanguageCount);

            return printerPanelLanguageArray;
        }

        /// <summary>
        /// Each semicolon field of ListString/FaxReceiveMode becomes one item, up to the first
        /// empty field. "Auto;Manual" gives Auto and Manual, then field 3 is empty and the array is
        /// cut to 2. The array holds 10 items.
        /// </summary>
        public string[] GetFaxReceiveItem()
        {
            string[] itemArray = new string[10];

            int count = 1;
            while (true)
            {
                string value = GetIniString("ListString", "FaxReceiveMode", count);
                if (string.Compare(value, string.Empty, true) == 0)
                {
                    Array.Resize(ref itemArray, count - 1);
                    break;                
                }

                itemArray[count - 1] = value;
                count++;
            }

            return itemArray;
        }

        /// <summary>
        /// Collects field 1 of M1, M2, and so on in order, up to the first empty one, with room for
        /// 100 entries.
        /// </summary>
        public string[] GetSupportModel()
        {
            string[] modelArray = new string[100];

            int modelCount = 0;
            while (true)
            {
                string model = GetIniString("Model", string.Format("M{0}", (modelCount + 1)));
                if (string.Compare(model, string.Empty, true) == 0)
                {
                    Array.Resize(ref modelArray, modelCount);
                    break;
                }

                modelArray[modelCount] = model;
                modelCount++;
            }

            return modelArray;
        }

        /// <summary>
        /// Unlike GetIniString, this splits on commas and fieldNumber is 0-based: "a,b,c" with
        /// field 2 gives "c", and field 3 gives an empty string.
        /// </summary>
        public string GetDrvSetupIniString(string filePath, string sectionName, string keyName, int fieldNumber)
        {
            char[] buffer = new char[1024];
            uint length = IniFile.GetPrivateProfileString(sectionName, keyName, string.Empty, buffer, (uint)buffer.Length, filePath);
            if (length > 0)
            {
                var stringValueArray = new string(buffer).TrimEnd('\0').Split(',');
                if (stringValueArray.Length <= fieldNumber)
                {
                    return string.Empty;
                }

                return stringValueArray[fieldNumber];
            }

            return string.Empty;
        }

        // ドライバーの、対応モデルを取得する
        public List<string> GetSupportDriver(string infPath)
        {
            // Each Manufacturer value such as "Name,NTamd64" names a model section "Name.NTamd64",
            // whose key names are collected. Returns an empty list when Manufacturer has no keys,
            // and null as soon as one manufacturer value is empty.
            var supportDriver = new List<string>();

            const string mfgSection = @"Manufacturer";     // 製造者名が書かれているセクション名

            // 製造者名が書かれているセクションのキーを全部取得
            string[] keyArray = GetAllKeys(mfgSection, infPath);
            if (keyArray != null)
            {
                foreach (var key in keyArray)
                {
                    // keyの内容を取得する
                    string value = GetIniString(mfgSection, key, 1, infPath);
                    if (string.Compare(value, string.Empty, true) == 0)
                    {
                        return null;
                    }

                    // value内にあるセクション名を取得
                    string[] valueArray = value.Split(',');
                    // Needs at least two comma fields. Because GetIniString splits on ';', text
                    // after a semicolon is already gone.
                    string destinationCustomDriver = string.Format(@"{0}.{1}", valueArray[0], valueArray[1]);

                    string[] destinationArray = GetAllKeys(destinationCustomDriver, infPath);
                    if (destinationArray != null)
                    {
                        foreach (var destinationKey in destinationArray)
                        {
                            // Removes double quotes from both ends of the key name.
                            var removeTripleQuotation = destinationKey.Trim('"');

                            // The IndexOf check keeps each driver name once, in first-seen order.
                            if (supportDriver.IndexOf(removeTripleQuotation) < 0)
                            {
                                supportDriver.Add(removeTripleQuotation);
                            }
                        }
                    }
                }
            }
            
            return supportDriver;
        }

        public bool SetIniValue(string sectionName, string keyName, string writeString, string filePath)
        {
            // Rejects empty strings as well as nulls, so an empty value cannot be written through
            // this method.
            if (string.IsNullOrEmpty(sectionName) || string.IsNullOrEmpty(keyName) || string.IsNullOrEmpty(writeString) || string.IsNullOrEmpty(filePath))
            {
                return false;
            }

            return IniFile.WritePrivateProfileStringW(sectionName, keyName, writeString, filePath);
        }

        public string[] GetAllKeys(string sectionName, string filePath)
        {
            char[] buffer = new char[2048];
            // A null key name asks for all key names of the section. Lists longer than the
            // 2048-char buffer come back cut short.
            uint length = GetPrivateProfileString(sectionName, null, null, buffer, (uint)buffer.Length, filePath);
            if (length > 0)
            {
                // The returned length leaves out the final terminator, and TrimEnd removes the
                // last separator so Split yields no empty last entry: "A\0B\0" gives A and B.
                string bufferString = new string(buffer, 0, (int)length);
                return bufferString.TrimEnd('\0').Split('\0');
            }
            return null;
        }
    }
}

/*
 * Reads installer settings from two XML files: a per-site file at XmlFilePath and a common file at
 * XmlCommonFilePath. Both paths must be set on the shared instance from GetInstance before any
 * read. Every read loads its file from disk again, with the XML resolver switched off.
 * GetAllSoftwareList builds one 11-entry row per software entry from the common file, and
 * GetSoftwareInfo then fills slots 1 to 4 of those rows from the per-site file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Collections;
using System.Xml;
using System.Windows.Forms;

namespace Setup45
{
    /// <summary>
    /// XMLファイルの取得設定を行うクラス
    /// </summary>
    public class XMLFile
    {
        // プロパティ
        /// <summary>
        ///  指定するXMLファイル名
        /// </summary>
        private string xmlFilePath;
        /// <summary>
        /// Path of the common settings file. GetAllSoftwareList, GetCommonString and GetXMLString
        /// with fileType 0 read from it.
        /// </summary>
        private string xmlCommonFilePath;

        /// <summary>
        /// 使用するXMLファイルのパス
        /// </summary>
        public string XmlFilePath
        {
            get { return xmlFilePath; }
            set { xmlFilePath = value; }
        }

        /// <summary>
        /// 共通設定のXMLファイルのパス
        /// </summary>
        public string XmlCommonFilePath
        {
            get { return xmlCommonFilePath; }
            set { xmlCommonFilePath = value; }
        }

        /// <summary>
        /// シングルトンXMLFileクラスのインスタンスを取得する
        /// </summary>
        /// <returns>シングルトンXMLFileのインスタンス</returns>
        public static XMLFile GetInstance()
        {
            // Returns the one static instance created when the type initializes, so every caller
            // shares the same two paths.
            return xmlFileSingleton;
        }

        /// <summary>
        /// GUIに表示される文字列を取得する
        /// </summary>
        /// <param name="captionName">読み込む文字列コード</param>
        public Hashtable GetXMLString(int fileType, string captionName)
        {
            string xmlFile = null;
            // fileType 0 selects the common file. Any other value, such as 1 or -1, selects the
            // per-site file.
            if(fileType == 0)
            {
                xmlFile = XmlCommonFilePath;
            }
            else
            {
                xmlFile = XmlFilePath;
            }
            
            Hashtable table = new Hashtable();
            XmlDocument settingXml = new XmlDocument();
            // A null resolver stops the loader from fetching external DTDs or entities named in
            // the file.
            settingXml.XmlResolver = null;
            settingXml.Load(xmlFile);
            // 渡されたタグ情報（読込情報）を元に各センター設定用XMLファイルから設定を取得
            foreach (XmlElement element in settingXml.GetElementsByTagName(captionName))
            {
                string key = element.GetAttribute("name");
                string str = element.InnerText;
                // The case-insensitive compare against the empty string only tests for empty text,
                // so empty elements are skipped. Add throws ArgumentException if two elements
                // share the same name attribute.
                if (string.Compare(str, string.Empty, true) != 0)
                {
                    table.Add(key, str);
                }
            }

            return table;
        }

        /// <summary>
        /// 各ソフトウェアのリストの取得を行う
        /// </summary>
        /// <returns></returns>
        public List<List<string>> GetAllSoftwareList()
        {
            // Holds at most 50 names. A 51st software element would throw IndexOutOfRangeException
            // at value[i].
            string[] value = new string[50];
            
            int i = 0;
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            xmlDocument.Load(XmlCommonFilePath);

            // Matches software elements at any depth, in document order.
            foreach (XmlElement element in xmlDocument.GetElementsByTagName("software"))
            {
                value[i] = element.GetAttribute("name");
                i++;
            }

            // Trims the array to the names actually found, e.g. 3 elements give length 3.
            Array.Resize(ref value, i);

            List<List<string>> result = new List<List<string>>();

            for (int index = 0; index < i; index++)
            {
                List<string> inList = new List<string>();

                string forLabel = value[index];
                string key = string.Empty;
                string word = string.Empty;
                string regString = string.Empty;
                // 共通XMLの該当名称のPath属性値
                string copyToSoftwarePath = GetCommonString("software", value[index], "Path");
                // 共通XMLの該当名称のTmm属性値
                string regPath = GetCommonString("software", value[index], "Tmm");
                // 共通XMLの該当名称のcmd属性値
                string regCommand = GetCommonString("software", value[index], "cmd");
                // 共通XMLの該当名称のInstall属性値
                string regInstall = GetCommonString("software", value[index], "Install");
                // ソフトをコピーするのかどうかの属性値
                string copy = GetCommonString("software", value[index], "Copy");
                // ソフトをダウンロードするかどうかの属性値
                string download = GetCommonString("software", value[index], "Download");

                // Row layout: [0] name, [1] to [4] empty placeholders, [5] Path, [6] Tmm, [7] cmd,
                // [8] Install, [9] Copy, [10] Download.
                inList.Add(forLabel);
                inList.Add(key);
                inList.Add(word);
                inList.Add(regString);
                inList.Add(regString);
                inList.Add(copyToSoftwarePath);
                inList.Add(regPath);
                inList.Add(regCommand);
                inList.Add(regInstall);
                inList.Add(copy);
                inList.Add(download);

                result.Add(inList);
            }

            return result;
        }

        /// <summary>
        /// ソフトウェア情報の取得
        /// </summary>
        /// <param name="softwareList"></param>
        public void GetSoftwareInfo(List<List<string>> softwareList)
        {
            // Expects rows shaped by GetAllSoftwareList. Each row is keyed by its name in [0], and
            // text from the per-site file is written into [1] and [2] (both from string), [3]
            // (Explanation) and [4] (regDisplayName). A missing element writes null over the empty
            // placeholder.
            for (int i = 0; i < softwareList.Count; i++)
            {
                string key = softwareList[i][0];
                string str = GetString("software", key, "string");
                string Explanation = GetString("software", key, "Explanation");
                string regDisplay = GetString("software", key, "regDisplayName");

                softwareList[i][1] = str;
                softwareList[i][2] = str;
                softwareList[i][3] = Explanation;
                softwareList[i][4] = regDisplay;
            }
        }

        /// <summary>
        /// マニュアル情報の取得を行う
        /// </summary>
        /// <param name="manualType">マニュアルのタイプ</param>
        /// <returns></returns>
        public List<string> GetManualInfo(string manualType, string xmlFile = null)
        {
            List<string> manualInfo = new List<string>();

            // Returns exactly three entries in the order string, Path, cmd. If xmlFile is null,
            // GetString falls back to the per-site file.
            string str = GetString("manual", manualType, "string", xmlFile);
            string path = GetString("manual", manualType, "Path", xmlFile);
            string cmd = GetString("manual", manualType, "cmd", xmlFile);
            manualInfo.Add(str);
            manualInfo.Add(path);
            manualInfo.Add(cmd);

            return manualInfo;
        }

        public string GetString(string captionName, string captionValue, string tagName, string xmlFile = null)
        {
            string strValue = null;
            if(xmlFile == null)
            {
                xmlFile = XmlFilePath;
            }

            XmlDocument xml = new XmlDocument();
            xml.XmlResolver = null;
            xml.Load(xmlFile);
            string path = string.Format("//{0}[@name='{1}']/{2}", captionName, captionValue, tagName);
            foreach (XmlNode xn in xml.SelectNodes(path))
            {
                strValue = xn.InnerText;
            }

            return strValue;
        }

        /// <summary>
        /// Same lookup as GetString, but it always reads the common file.
        /// </summary>
        public string GetCommonString(string captionName, string captionValue, string tagName)
        {
            string strValue = null;
            XmlDocument xml = new XmlDocument();
            xml.XmlResolver = null;
            xml.Load(XmlCommonFilePath);
            string path = string.Format("//{0}[@name='{1}']/{2}", captionName, captionValue, tagName);
            foreach (XmlNode xn in xml.SelectNodes(path))
            {
                strValue = xn.InnerText;
            }

            return strValue;
        }

        // プロパティ:シングルトン
        private static XMLFile xmlFileSingleton = new XMLFile();
        private static XmlDocument xmlDocument = new XmlDocument();
    }
}

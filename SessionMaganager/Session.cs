/*
 * Keeps settings as key/value pairs in one static dictionary shared by every Session. The
 * dictionary is filled from Settings.ini under ApplicationStartupPath when an instance is built.
 * Callers read and write entries in memory by string or enum key, and Save writes them back as
 * key;value lines. ApplicationStartupPath must be set before the first instance is created.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace SessionMaganager
{
    public class Session : ISessionKeyEnum
    {
        private static Session _instance;
        private static string _applicationStartupPath;
        private static bool _IsPathFile = false;
        /// <summary>
        /// Fixed when each instance is created, so a later change to ApplicationStartupPath does
        /// not move it.
        /// </summary>
        private string _Path = ApplicationStartupPath + @"\Settings.ini";
        /// <summary>
        /// Static, so every instance and every reload share one set of entries.
        /// </summary>
        private static Dictionary<string, object> valueList = new Dictionary<string, object>();

        public Session()
        {
            LoadSettings();
        }

        public static Session Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new Session();
                }
                return _instance;
            }
            set
            {
                _instance = value;
            }
        }

        public static string ApplicationStartupPath
        {
            get { return _applicationStartupPath; }
            set
            {
                _applicationStartupPath = value;
                if (File.Exists(_applicationStartupPath + @"\Settings.ini")) IsPathFile = true;
            }
        }

        private void LoadSettings()
        {
            if (File.Exists(_Path))
            {
                IsPathFile = true;
                string fileItem;
                string[] tmpStringArr;
                string[] readAllItemList = File.ReadAllLines(_Path);
                for (int i = 0; i < readAllItemList.Length; i++)
                {
                    fileItem = readAllItemList[i];
                    // Each line needs a ';': the first part becomes the key and the second the
                    // value, and any later parts are dropped.
                    tmpStringArr = fileItem.Split(';');
                    // Existing keys are kept, so a duplicate line or a reload never overwrites a
                    // value already in memory.
                    if (!valueList.ContainsKey(tmpStringArr[0]))
                        valueList.Add(tmpStringArr[0], tmpStringArr[1]);
                }
            }
            else
                IsPathFile = false;
        }

        public T GetValue<T>(string session)
        {
            if (valueList.Count > 0)
            {
                // A missing key raises KeyNotFoundException; a stored "5" read with T as int
                // returns 5.
                return (T)Convert.ChangeType(valueList[session], typeof(T));
            }
            else
            {
                return (T)Convert.ChangeType("", typeof(string));
            }

        }

        public void SetValue(string session, string value)
        {
            if (valueList.ContainsKey(session))
                valueList[session] = value;
            else
                valueList.Add(session, value);
        }

        public void Clear(string session)
        {
            valueList.Remove(session);
        }

        public void Save()
        {
            // Any failure creating or writing the file is caught and only clears IsPathFile.
            try
            {
                using (StreamWriter sw = new StreamWriter(_Path))
                {
                    foreach (var item in valueList)
                    {
                        sw.WriteLine(item.Key + ";" + item.Value);
                    }
                }
                IsPathFile = true;
                // Every key just written is already in the dictionary, so this reload adds
                // nothing.
                LoadSettings();
            }
            catch
            {
                IsPathFile = false;
            }
        }

        public T GetValue<T>(Enum session)
        {
            // The key is the member's name, so SettingValue.UserID reads "UserID".
            return GetValue<T>(session.ToString());
        }

        public void SetValue(Enum session, string value)
        {
            this.SetValue(session.ToString(), value);
        }

        public void Clear(Enum session)
        {
            this.Clear(session.ToString());
        }

        public static bool IsPathFile
        {
            get { return _IsPathFile; }
            set { _IsPathFile = value; }
        }
    }
}

/*
 * Reads and writes INI-style key values through the Windows profile functions in kernel32, and
 * writes a starter config file. The overloads without a file name use one static path shared by
 * the whole process, so INIFileName must be set before they are called. The overloads that take a
 * file name use the path passed on each call instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace CommonData
{
    class INIFileIO
    {
        /// <summary>
        /// Null until INIFileName is set, and shared by every caller in the process.
        /// </summary>
        private static String strINIFileName = null;

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(String section, String key, String val, String filePath);

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(String section, String key, String def,
                                                            StringBuilder retVal, int size, String filePath);

        public static string INIFileName
        {
            set { strINIFileName = value; }
            get { return strINIFileName; }
        }


        public static void IniWriteValue(String Section, String Key, String Value)
        {
            WritePrivateProfileString(Section, Key, Value, strINIFileName);
        }

        public static void IniWriteValue(String Section, String Key, String Value, String FileName)
        {
            WritePrivateProfileString(Section, Key, Value, FileName);
        }

        public static String IniReadValue(String Section, String Key)
        {
            StringBuilder temp = new StringBuilder(255);
            // A missing key returns the empty default, and values longer than the 255-character
            // buffer are cut short.
            GetPrivateProfileString(Section, Key, "", temp, 255, strINIFileName);
            return temp.ToString();
        }
        public static String IniReadValue(String Section, String Key, String FileName)
        {
            StringBuilder temp = new StringBuilder(255);
            GetPrivateProfileString(Section, Key, "", temp, 255, FileName);
            return temp.ToString();
        }

        public static void CreateMRMSConfig(String strFileName)
        {
            // Passing false overwrites any existing file instead of appending to it.
            System.IO.StreamWriter objConfigWrite = new System.IO.StreamWriter(strFileName, false, Encoding.Unicode);
            // This section is written with no keys under it.
            objConfigWrite.WriteLine("[DataBase Config]");
            objConfigWrite.WriteLine("[MESSC Config]");
            objConfigWrite.WriteLine("ShowModule=1");
            objConfigWrite.WriteLine("MinNotifyIcon=0");
            // The sample path is built from the running program's folder, so a startup folder X
            // gives SamplePath=X\RES.
            objConfigWrite.WriteLine("SamplePath=" + Application.StartupPath + "\\RES");

            objConfigWrite.Close();
        }
    }
}

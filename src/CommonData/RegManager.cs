/*
 * Stores and reads string values under a fixed subkey of HKEY_LOCAL_MACHINE\SOFTWARE through one
 * shared instance. Backslashes are stored as | and turned back on reading. Errors are logged
 * through Log under the unknow type rather than thrown.
 */
using System;
using System.Drawing.Imaging;
using System.Data;
using Microsoft.Win32;
namespace CommonData
{
    public class RegManager
    {
        static RegManager _instance = new RegManager();
        public static RegManager GetIns()
        {
            return _instance;
        }
        /// <summary>
        /// 设置注册表“SOFTWARE\\Easier”下的键值
        /// </summary>
        /// <param name="key">键名</param>
        /// <param name="val">键值</param>
        public void setRegKey(string key, string val)
        {
            try
            {
                RegistryKey local = Registry.LocalMachine;
                // Opening SOFTWARE for writing under HKEY_LOCAL_MACHINE needs administrative
                // rights; without them the exception is logged and nothing is written.
                RegistryKey software = local.OpenSubKey("SOFTWARE", true);
                RegistryKey easier = software.OpenSubKey("Easier", true);
                if (easier == null)
                    easier = software.CreateSubKey("Easier");
                // For example, C:\data\ is stored as C:|data| and getRegKey turns it back. A null
                // val throws here and is logged.
                easier.SetValue(key, val.Replace("\\", "|"));
                easier.Close();
                software.Close();
            }
            catch (Exception ex)
            {
                Log.GetIns().ErrorLog(ex, Log.LogTypeEnum.unknow);
            }
        }
        /// <summary>
        /// 获取注册表“SOFTWARE\\Easier”下的键值
        /// </summary>
        /// <param name="key">键名</param>
        /// <returns>键值</returns>
        public string getRegKey(string key)
        {
            string val = "";
            try
            {
                RegistryKey local = Registry.LocalMachine;
                // Opened for reading only, which needs no administrative rights.
                RegistryKey software = local.OpenSubKey("SOFTWARE");
                RegistryKey easier = software.OpenSubKey("Easier");
                software.Close();
                if (easier == null) return "";
                try
                {
                    // A missing value makes GetValue return null and ToString throw into the inner
                    // catch. So a missing subkey or value both give an empty string, without
                    // logging.
                    val = easier.GetValue(key).ToString().Replace("|", "\\");
                }
                catch (Exception) { return ""; }
                finally { easier.Close(); }
            }
            catch (Exception ex)
            {
                Log.GetIns().ErrorLog(ex, Log.LogTypeEnum.unknow);
            }
            return val;
        }
    }
}

/*
 * Appends timestamped lines to daily log files in a Log folder under the application's base
 * directory, choosing a subfolder by log type. Each entry goes through the three-argument
 * FilesOperation.SaveFile, which appends in the ANSI code page. Any failure is dropped, so
 * WriteEventLog never throws to its caller. ErrorLog splits one exception into several such
 * entries between marker lines.
 */
using System;

namespace CommonData
{
    /// <summary>
    /// 日志
    /// </summary>
    public class Log
    {
        #region LogTypeEnum
        /// <summary>
        /// Log类型
        /// </summary>
        public enum LogTypeEnum
        {
            /// <summary>
            /// The values are not contiguous and Error is negative. WriteEventLog picks each folder
            /// by member, so a new member also needs a case there.
            /// </summary>
            ect = 0,
            System = 1,
            Error = -1,
            unknow = 2,
            sql = 3,
            syn = 4,
            ufile = 5,
            udb = 6,
            led = 7,
            print = 8,
            Warning = 20,
            BTError = 30,
            PrintError = 40,
            NetError = 50,
            SqlError = 80,
        }
        #endregion
        #region LogPath 属性
        /// <summary>
        /// log路径
        /// </summary>
        public string LogPath = Function.GetIns().CheckPath(AppDomain.CurrentDomain.BaseDirectory, true);
        #endregion
        #region LogType 属性
        /// <summary>
        /// log类型
        /// </summary>
        public LogTypeEnum LogType = LogTypeEnum.System;
        #endregion

        #region GetIns 获取单例的实例
        /// <summary>
        /// 获取单例的实例
        /// </summary>
        /// <returns>实例</returns>
        public static Log GetIns()
        {
            return _instance;
        }
        #endregion

        #region WriteEventLog 记录日志
        /// <summary>
        /// 记录异常信息到日志
        /// </summary>
        /// <param name="LogStr">日志内容</param>
        /// <param name="LogType">日志类型</param>
        public void WriteEventLog(String LogStr, LogTypeEnum LogType)
        {
            try
            {
                string eventLogPath = LogPath;
                // Every member has a case. An integer cast to LogTypeEnum that matches none falls
                // to default and writes directly into LogPath, with no Log subfolder.
                switch (LogType)
                {
                    case LogTypeEnum.ect: eventLogPath += "Log\\ect\\"; break;
                    case LogTypeEnum.System: eventLogPath += "Log\\System\\"; break;
                    case LogTypeEnum.Error: eventLogPath += "Log\\Error\\"; break;
                    case LogTypeEnum.unknow: eventLogPath += "Log\\unknow\\"; break;
                    case LogTypeEnum.sql: eventLogPath += "Log\\sql\\"; break;
                    case LogTypeEnum.syn: eventLogPath += "Log\\syn\\"; break;
                    case LogTypeEnum.ufile: eventLogPath += "Log\\uploadFile\\"; break;
                    case LogTypeEnum.udb: eventLogPath += "Log\\uploadDB\\"; break;
                    case LogTypeEnum.led: eventLogPath += "Log\\led\\"; break;
                    case LogTypeEnum.print: eventLogPath += "Log\\print\\"; break;
                    case LogTypeEnum.Warning: eventLogPath += "Log\\Warning\\"; break;
                    case LogTypeEnum.BTError: eventLogPath += "Log\\BTError\\"; break;
                    case LogTypeEnum.PrintError: eventLogPath += "Log\\PrintError\\"; break;
                    case LogTypeEnum.NetError: eventLogPath += "Log\\NetError\\"; break;
                    case LogTypeEnum.SqlError: eventLogPath += "Log\\SqlError\\"; break;
                    default: break;
                }
                string logcontent = "";
                // One file per day, named by the current date, so all entries of one type on one
                // day share a file.
                string eventLogName = DateTime.Now.ToString("yyyy-MM-dd") + ".log";
                DateTime dt = DateTime.Now;
                // Milliseconds are appended unpadded after the trailing colon, so 7 ms prints as
                // :7 and 70 ms as :70.
                logcontent += "[" + dt.ToString("yyyy-MM-dd HH:mm:ss:") + dt.Millisecond.ToString() + "] " + LogStr;
                logcontent += "\r\n";
                // A false result from a failed write is ignored.
                FilesOperation.GetIns().SaveFile(eventLogPath, eventLogName, logcontent);
            }
            catch (Exception e) { e.ToString(); }//写失败后不报错    
        }
        #endregion
        #region ErrorLog 记录日志
        /// <summary>
        /// 记录异常信息到日志
        /// </summary>
        /// <param name="ex">异常</param>
        /// <param name="LogType">日志类型</param>
        public void ErrorLog(Exception ex, LogTypeEnum LogType)
        {
            // Each part is a separate call, so each line gets its own timestamp and append. The
            // base exception's message and stack come first, then the outer exception's message,
            // source and stack. A null ex throws here, as this method has no catch.
            WriteEventLog("▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼", LogType);
            WriteEventLog("Error Msg：" + ex.GetBaseException().Message, LogType);
            WriteEventLog("Stack：" + ex.GetBaseException().StackTrace, LogType);
            WriteEventLog("Ect：", LogType);
            WriteEventLog(ex.Message.ToString(), LogType);
            WriteEventLog(ex.Source, LogType);
            WriteEventLog(ex.StackTrace, LogType);
            WriteEventLog("▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲", LogType);
        }
        #endregion
        /// <summary>
        /// The static initializer runs before GetIns first reads this field, so GetIns never
        /// returns null. Constructing the instance runs the LogPath initializer.
        /// </summary>
        private static Log _instance = new Log();
    }
}

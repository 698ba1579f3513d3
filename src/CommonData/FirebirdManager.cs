using System;
using System.Data;
using System.Diagnostics;
using System.Collections;
using Core.DBUtility;

namespace CommonData
{
	/// <summary>
	/// FireBird数据访问管理类
	/// </summary>
	public class FirebirdManager
	{
		#region 构造函数
		/// <summary>
		/// The connection string is static on DbHelperFirebird, so the last constructor or setter
		/// call wins for every FirebirdManager in the process.
		/// </summary>
		public FirebirdManager()
		{
			DbHelperFirebird.connectionString = System.Configuration.ConfigurationSettings.AppSettings["ConnectionString"].ToString();
		}
		public FirebirdManager(string SqlConnectStr)
		{
			DbHelperFirebird.connectionString = SqlConnectStr;
		}
		#endregion

		#region 属性访问
		/// <summary>
		/// Backed by a static field; setting it here affects all instances.
		/// </summary>
		public string ConnectionString
		{
			get{ return DbHelperFirebird.connectionString; }
			set{ DbHelperFirebird.connectionString = value; }
		}
		#endregion

		#region 私有方法
		/// <summary>
		/// 保存日志
		/// </summary>
		/// <param name="ex"></param>
		/// <param name="strSql"></param>
		private void SaveLog(Exception ex,string strSql)
		{
			//写入日志
			Log.GetIns().WriteEventLog("▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼▼",Log.LogTypeEnum.sql);
			// The whole statement, including any inline literal values, is written to the log.
			Log.GetIns().WriteEventLog("Sql：" + strSql,Log.LogTypeEnum.sql);
			Log.GetIns().WriteEventLog("Error Msg：" + ex.GetBaseException().Message,Log.LogTypeEnum.sql);
			// Base-exception message and stack come first; the outer exception's message, source
			// and stack follow after the "Ect：" marker.
			Log.GetIns().WriteEventLog("Stack：" + ex.GetBaseException().StackTrace,Log.LogTypeEnum.sql);
			Log.GetIns().WriteEventLog("Ect：",Log.LogTypeEnum.sql);
			Log.GetIns().WriteEventLog(ex.Message.ToString(),Log.LogTypeEnum.sql);
			Log.GetIns().WriteEventLog(ex.Source,Log.LogTypeEnum.sql);
			Log.GetIns().WriteEventLog(ex.StackTrace,Log.LogTypeEnum.sql);
			Log.GetIns().WriteEventLog("▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲",Log.LogTypeEnum.sql);
		}
		#endregion

		#region 执行SQL语句，返回影响的记录数
		/// <summary>
		/// 执行SQL语句
		/// </summary>
		/// <param name="strSql"></param>
		/// <returns></returns>
		public int ExecuteNonQuery(string strSql)
		{
			try
			{
				return DbHelperFirebird.ExecuteSql(strSql);
			}
			catch(Exception ex)
			{
				//写入日志
				SaveLog(ex,strSql);
				// "throw ex" replaces the stack trace with this frame's, so the logged trace is
				// the only record of where the failure began.
				throw ex;
			}
		}
		#endregion

		#region 执行SQL语句，返回DataSet
		/// <summary>
		/// 执行SQL语句，返回DataSet
		/// </summary>
		/// <param name="strSql"></param>
		/// <returns></returns>
		public DataSet ExecuteDataSet(string strSql)
		{
			try
			{
				return DbHelperFirebird.Query(strSql);
			}
			catch(Exception ex)
			{
				//写入日志
				SaveLog(ex,strSql);
				throw ex;
			}
		}
		#endregion
		
	}
}

using System;
using System.Data;
using System.Diagnostics;
using System.Collections;
using System.Data.OleDb;
using Core.DBUtility;

namespace CommonData
{
	/// <summary>
	/// OLEDB数据访问管理类
	/// </summary>
	public class OLEDBManager
	{
		#region 构造函数
		/// <summary>
		/// DbHelperOleDb.connectionString is static, so creating any OLEDBManager changes the
		/// target database for all existing ones.
		/// </summary>
		public OLEDBManager()
		{
			DbHelperOleDb.connectionString = System.Configuration.ConfigurationSettings.AppSettings["ConnectionString"].ToString();
		}
		public OLEDBManager(string SqlConnectStr)
		{
			DbHelperOleDb.connectionString = SqlConnectStr;
		}
		#endregion

		#region 属性访问
		/// <summary>
		/// Shared static state; not scoped to this instance.
		/// </summary>
		public string ConnectionString
		{
			get{ return DbHelperOleDb.connectionString; }
			set{ DbHelperOleDb.connectionString = value; }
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
			// The full SQL is logged as passed in, literal values and all.
			Log.GetIns().WriteEventLog("Sql：" + strSql,Log.LogTypeEnum.sql);
			Log.GetIns().WriteEventLog("Error Msg：" + ex.GetBaseException().Message,Log.LogTypeEnum.sql);
			// Innermost exception details are logged before the outer ones so the root cause
			// appears first.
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
				return DbHelperOleDb.ExecuteSql(strSql);
			}
			catch(Exception ex)
			{
				//写入日志
				SaveLog(ex,strSql);
				// The rethrow loses the original stack trace, leaving SaveLog's output as the only
				// copy of it.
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
				return DbHelperOleDb.Query(strSql);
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

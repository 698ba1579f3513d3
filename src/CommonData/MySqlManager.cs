using System;
using System.Data;
using System.Diagnostics;
using System.Collections;
using Core.DBUtility;

namespace CommonData
{
	/// <summary>
	/// MySql数据访问管理类
	/// </summary>
	public class MySqlManager
	{
		#region 构造函数
		/// <summary>
		/// Every instance shares DbHelperMySQL's static connection string, so constructing one
		/// manager redirects all other MySqlManager instances too.
		/// </summary>
		public MySqlManager()
		{
			DbHelperMySQL.connectionString = System.Configuration.ConfigurationSettings.AppSettings["ConnectionString"].ToString();
		}
		public MySqlManager(string SqlConnectStr)
		{
			DbHelperMySQL.connectionString = SqlConnectStr;
		}
		#endregion

		#region 属性访问
		/// <summary>
		/// Reads and writes the static field, so the value is process-wide rather than per
		/// instance.
		/// </summary>
		public string ConnectionString
		{
			get{ return DbHelperMySQL.connectionString; }
			set{ DbHelperMySQL.connectionString = value; }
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
			// The failing SQL text is logged verbatim, so any literal values embedded in it end up
			// in the log.
			Log.GetIns().WriteEventLog("Sql：" + strSql,Log.LogTypeEnum.sql);
			// GetBaseException walks to the innermost exception, so these two lines show the root
			// cause while the lines below show the outer exception.
			Log.GetIns().WriteEventLog("Error Msg：" + ex.GetBaseException().Message,Log.LogTypeEnum.sql);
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
				return DbHelperMySQL.ExecuteSql(strSql);
			}
			catch(Exception ex)
			{
				//写入日志
				SaveLog(ex,strSql);
				// Rethrowing with "throw ex" resets the stack trace to this method, which is why
				// SaveLog records the original trace first.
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
				return DbHelperMySQL.Query(strSql);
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

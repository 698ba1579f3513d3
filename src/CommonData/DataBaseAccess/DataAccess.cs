using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using CommonData;
using FirebirdSql.Data.FirebirdClient;

namespace DataBaseAccess
{
    /// <summary>
    /// Runs the drug database's stored procedures and the central dictionary look-up.
    /// </summary>
    public class DataAccess
    {
        private string dataBase;
        private DataBaseType type;

        /// <param name="dataBase">path of the database file</param>
        public DataAccess(string dataBase, DataBaseType type)
        {
            this.dataBase = dataBase;
            this.type = type;
        }

        private DbConnection CreateConnection()
        {
            // The embedded file is attached for each call only (no pool), so no attachment outlives
            // the caller; Firebird wants '/' in the path.
            if (type == DataBaseType.Firebird)
                return new FbConnection("ServerType=1;User=SYSDBA;ClientLibrary=fbclient;Pooling=false;Database=" + dataBase.Replace('\\', '/'));
            return new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dataBase);
        }

        /// <summary>
        /// Runs the stored procedure with the values as positional parameters (null as DBNull)
        /// and fills dt with its rows; false, after logging, when it fails.
        /// </summary>
        public bool RunProcXml(string proc, out DataTable dt, params string[] values)
        {
            dt = null;
            try
            {
                using (DbConnection conn = CreateConnection())
                {
                    DbCommand cmd = conn.CreateCommand();
                    cmd.CommandText = proc;
                    cmd.CommandType = CommandType.StoredProcedure;
                    for (int i = 0; i < values.Length; i++)
                    {
                        DbParameter p = cmd.CreateParameter();
                        p.ParameterName = "@p" + i;
                        p.Value = values[i] == null ? (object)DBNull.Value : values[i];
                        cmd.Parameters.Add(p);
                    }
                    DbDataAdapter adapter = type == DataBaseType.Firebird
                        ? (DbDataAdapter)new FbDataAdapter((FbCommand)cmd)
                        : new OleDbDataAdapter((OleDbCommand)cmd);
                    DataTable result = new DataTable(proc);
                    adapter.Fill(result);
                    dt = result;
                    return true;
                }
            }
            catch (Exception ex)
            {
                Log.GetIns().WriteEventLog("Proc：" + proc + " " + dataBase, Log.LogTypeEnum.sql);
                Log.GetIns().ErrorLog(ex, Log.LogTypeEnum.sql);
                return false;
            }
        }

        /// <summary>
        /// Looks the code up in the central drug dictionary (ZDK) web service.
        /// </summary>
        public bool RunWebServiceQuick(out DataSet ds, string code)
        {
            ds = new DataSet();
            try
            {
                WebServiceManager wsm = new WebServiceManager("ZDKService.asmx", "DataBaseAccess", "ZDKService");
                ds = (DataSet)wsm.InvokeWebservice("QuickQuery", code);
                return true;
            }
            catch (Exception ex)
            {
                Log.GetIns().ErrorLog(ex, Log.LogTypeEnum.NetError);
                return false;
            }
        }
    }
}

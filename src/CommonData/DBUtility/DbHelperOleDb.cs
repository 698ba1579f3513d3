using System.Data;
using System.Data.OleDb;

namespace Core.DBUtility
{
    /// <summary>
    /// Runs whole SQL statements against the OLE DB data source named by connectionString.
    /// </summary>
    public abstract class DbHelperOleDb
    {
        public static string connectionString = "";

        /// <summary>
        /// Runs a statement and returns the number of rows it affected.
        /// </summary>
        public static int ExecuteSql(string SQLString)
        {
            return DbRunner.ExecuteSql(OleDbFactory.Instance, connectionString, SQLString);
        }

        /// <summary>
        /// Runs a query and returns its rows in a DataSet.
        /// </summary>
        public static DataSet Query(string SQLString)
        {
            return DbRunner.Query(OleDbFactory.Instance, connectionString, SQLString);
        }
    }
}

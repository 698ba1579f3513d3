using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace Core.DBUtility
{
    /// <summary>
    /// Runs whole SQL statements against the Firebird database named by connectionString.
    /// </summary>
    public abstract class DbHelperFirebird
    {
        public static string connectionString = "";

        /// <summary>
        /// Runs a statement and returns the number of rows it affected.
        /// </summary>
        public static int ExecuteSql(string SQLString)
        {
            return DbRunner.ExecuteSql(FirebirdClientFactory.Instance, connectionString, SQLString);
        }

        /// <summary>
        /// Runs a query and returns its rows in a DataSet.
        /// </summary>
        public static DataSet Query(string SQLString)
        {
            return DbRunner.Query(FirebirdClientFactory.Instance, connectionString, SQLString);
        }
    }
}

using System.Data;
using MySqlConnector;

namespace Core.DBUtility
{
    /// <summary>
    /// Runs whole SQL statements against the MySQL database named by connectionString.
    /// </summary>
    public abstract class DbHelperMySQL
    {
        public static string connectionString = "";

        /// <summary>
        /// Runs a statement and returns the number of rows it affected.
        /// </summary>
        public static int ExecuteSql(string SQLString)
        {
            return DbRunner.ExecuteSql(MySqlConnectorFactory.Instance, connectionString, SQLString);
        }

        /// <summary>
        /// Runs a query and returns its rows in a DataSet.
        /// </summary>
        public static DataSet Query(string SQLString)
        {
            return DbRunner.Query(MySqlConnectorFactory.Instance, connectionString, SQLString);
        }
    }
}

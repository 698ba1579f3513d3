/*
 * Runs one SQL text per call through whichever DbProviderFactory the caller passes. Open makes and
 * opens a connection from that factory; ExecuteSql returns ExecuteNonQuery's row count, and Query
 * fills a new DataSet through the factory's data adapter.
 */
using System.Data;
using System.Data.Common;

namespace Core.DBUtility
{
    /// <summary>
    /// The work the three DbHelper classes share: one connection per whole SQL statement.
    /// </summary>
    internal static class DbRunner
    {
        public static int ExecuteSql(DbProviderFactory factory, string connectionString, string SQLString)
        {
            // The connection and the command are disposed on return or on an exception, so nothing
            // stays open between calls.
            using (DbConnection connection = Open(factory, connectionString))
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = SQLString;
                return cmd.ExecuteNonQuery();
            }
        }

        public static DataSet Query(DbProviderFactory factory, string connectionString, string SQLString)
        {
            using (DbConnection connection = Open(factory, connectionString))
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = SQLString;
                DbDataAdapter adapter = factory.CreateDataAdapter();
                adapter.SelectCommand = cmd;
                DataSet ds = new DataSet();
                // The rows land in a table named ds inside the returned DataSet.
                adapter.Fill(ds, "ds");
                return ds;
            }
        }

        private static DbConnection Open(DbProviderFactory factory, string connectionString)
        {
            DbConnection connection = factory.CreateConnection();
            connection.ConnectionString = connectionString;
            connection.Open();
            return connection;
        }
    }
}

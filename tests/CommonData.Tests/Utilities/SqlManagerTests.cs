/*
 * Runs MySqlManager and FirebirdManager against real databases. MySQL uses the COMMONDATA_MYSQL
 * connection string when that variable is set. Firebird runs on an embedded database file created
 * per test. Each table name is unique, and the MySQL table is dropped in finally. The failure test
 * sends statements to tables that do not exist and checks that each manager rethrows and writes
 * the SQL to today's Log\sql file.
 */
using System;
using System.Data;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace CommonData.Tests.Utilities
{
    public class SqlManagerTests
    {
        /// <summary>
        /// Falls back to a local server and test database when the environment variable is unset.
        /// </summary>
        public static readonly string MySqlConnection = Environment.GetEnvironmentVariable("COMMONDATA_MYSQL")
            ?? "Server=127.0.0.1;Port=3306;Database=commondata_test;User ID=commondata;Password=commondata";

        static string NewTableName()
        {
            // "t_" plus 10 hex characters, so repeated or concurrent runs on a shared server do
            // not collide.
            return "t_" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        [Fact]
        public void MySqlManager_CreatesInsertsAndSelects()
        {
            var manager = new MySqlManager(MySqlConnection);
            string table = NewTableName();
            manager.ExecuteNonQuery("CREATE TABLE " + table + " (code VARCHAR(10), dose INT)");
            try
            {
                // A single multi-row INSERT reports 2 affected rows.
                Assert.Equal(2, manager.ExecuteNonQuery("INSERT INTO " + table + " VALUES ('A1', 5), ('B2', 7)"));
                DataTable rows = manager.ExecuteDataSet("SELECT code, dose FROM " + table + " WHERE dose > 6").Tables[0];
                Assert.Equal(1, rows.Rows.Count);
                Assert.Equal("B2", rows.Rows[0]["code"]);
            }
            finally
            {
                manager.ExecuteNonQuery("DROP TABLE " + table);
            }
        }

        [Fact]
        public void FirebirdManager_RunsOnAnEmbeddedDatabaseFile()
        {
            string file = Path.Combine(TestFolder.Create("fb"), "manager.fdb");
            // ServerType=1 selects the embedded engine; Pooling=false keeps no pooled connection
            // on the file after the manager closes it.
            string connection = "ServerType=1;User=SYSDBA;ClientLibrary=fbclient;Pooling=false;Database=" + file;
            FbConnection.CreateDatabase(connection);
            var manager = new FirebirdManager(connection);
            manager.ExecuteNonQuery("CREATE TABLE drugs (code VARCHAR(10), name VARCHAR(20))");
            Assert.Equal(1, manager.ExecuteNonQuery("INSERT INTO drugs VALUES ('A1', 'Aspirin')"));
            Assert.Equal("Aspirin", manager.ExecuteDataSet("SELECT name FROM drugs WHERE code = 'A1'").Tables[0].Rows[0][0]);
        }

        [Fact]
        public void FailingStatements_AreLoggedWithTheirSqlAndRethrown()
        {
            string table = NewTableName();
            var mysql = new MySqlManager(MySqlConnection);
            // The table was never created, so the SELECT must fail.
            Assert.ThrowsAny<Exception>(() => mysql.ExecuteDataSet("SELECT * FROM " + table));
            Assert.Contains("Sql：SELECT * FROM " + table, TestFolder.ReadLog("sql"));

            string file = Path.Combine(TestFolder.Create("fbfail"), "fail.fdb");
            string connection = "ServerType=1;User=SYSDBA;ClientLibrary=fbclient;Pooling=false;Database=" + file;
            FbConnection.CreateDatabase(connection);
            // The database is freshly created and empty, so the DELETE targets a missing table.
            Assert.ThrowsAny<Exception>(() => new FirebirdManager(connection).ExecuteNonQuery("DELETE FROM " + table));
            Assert.Contains("Sql：DELETE FROM " + table, TestFolder.ReadLog("sql"));

            // There is no OLE DB provider under Mono: the failure path is what runs here.
            var oledb = new OLEDBManager("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + table + ".mdb");
            Assert.ThrowsAny<Exception>(() => oledb.ExecuteNonQuery("UPDATE " + table + " SET a = 1"));
            Assert.Contains("Sql：UPDATE " + table + " SET a = 1", TestFolder.ReadLog("sql"));
        }
    }
}

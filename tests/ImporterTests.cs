/*
 * Runs MongoSqlImporter as a child process with a SQL Server and a MongoDB connection string, then
 * checks exit codes, console messages and the copied data. The copy test creates a throwaway
 * database through Execute and runs the importer. It then reads each collection back via
 * Documents, from files under Run.MongoData holding one JSON document per line, and strips _id
 * with Fields before comparing.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using MongoDB.Bson;
using Xunit;

namespace Tests
{
    /// <summary>MongoSqlImporter run as a process against the SQL Server and MongoDB stand-ins.</summary>
    public class ImporterTests
    {
        static string Mongo => "mongodb://127.0.0.1:" + Run.MongoPort;

        [Fact]
        public void FewerThanTwoArgumentsPrintsSyntax()
        {
            var (code, output) = Run.Program("MongoSqlImporter.exe", Run.Sql("sample"));
            Assert.Equal(1, code);
            Assert.Contains("Syntax: MongoSqlImporter <sql connection string> <mongo connection string>", output);
        }

        [Fact]
        public void CopiesEveryTableToACollection()
        {
            // Ticks in the database name keep repeated runs apart. The database is created from
            // the sample connection and dropped in finally even when an assertion fails.
            var db = "importer" + DateTime.Now.Ticks;
            Execute("sample", "CREATE DATABASE " + db);
            // Item covers a NULL and a decimal, and Order Line covers a table name that needs
            // brackets.
            Execute(db, "CREATE TABLE dbo.Item (Id int PRIMARY KEY, Name varchar(20), Price decimal(9,2));"
                + " INSERT INTO dbo.Item VALUES (1, 'Pen', 2.50), (2, NULL, 10.00);"
                + " CREATE TABLE dbo.[Order Line] (Id int); INSERT INTO dbo.[Order Line] VALUES (7)");

            try
            {
                var (code, output) = Run.Program("MongoSqlImporter.exe", Run.Sql(db), Mongo);

                Assert.Equal(0, code);
                Assert.Contains("Importing dbo.[Order Line]...", output);
                Assert.Contains("Finish.", output);
                var items = Documents(db, "dbo.[Item]");
                Assert.Equal(2, items.Length);
                // The expected values show decimal 2.50 arriving as double 2.5 and SQL NULL as
                // BsonNull; collections are named schema.[table].
                Assert.Equal(new BsonDocument { { "Id", 1 }, { "Name", "Pen" }, { "Price", 2.5 } }, Fields(items[0]));
                Assert.Equal(new BsonDocument { { "Id", 2 }, { "Name", BsonNull.Value }, { "Price", 10.0 } }, Fields(items[1]));
                Assert.Equal(new BsonDocument("Id", 7), Fields(Documents(db, "dbo.[Order Line]").Single()));
            }
            finally
            {
                Execute("sample", "DROP DATABASE " + db);
            }
        }

        [Fact]
        public void UnreachableSqlServerFails()
        {
            // The test expects no SQL server listening on port 1, and Connect Timeout=5 bounds the
            // wait.
            var (code, output) = Run.Program("MongoSqlImporter.exe", "Data Source=127.0.0.1,1;Initial Catalog=sample;User ID=sa;Password=stub;Connect Timeout=5", Mongo);
            Assert.Equal(1, code);
            Assert.Contains("ERROR: SQL SERVER connection failed.", output);
        }

        [Fact]
        public void UnreachableMongoServerPrintsTheError()
        {
            // serverSelectionTimeoutMS=1000 bounds the wait; the message includes the elapsed
            // milliseconds, hence the regex.
            var (code, output) = Run.Program("MongoSqlImporter.exe", Run.Sql("sample"), "mongodb://127.0.0.1:1/?serverSelectionTimeoutMS=1000");
            Assert.Equal(1, code);
            Assert.Matches("ERROR: A timeout occurred after [0-9]+ms selecting a server", output);
        }

        static void Execute(string database, string sql)
        {
            // Pooling=false makes dispose close the physical connection, so DROP DATABASE is not
            // blocked by a pooled session still attached to the test database.
            using (var connection = new SqlConnection(Run.Sql(database) + ";Pooling=false"))
            using (var command = new SqlCommand(sql, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        static BsonDocument[] Documents(string database, string collection) =>
            File.ReadAllLines(Path.Combine(Run.MongoData, database, collection + ".json")).Select(BsonDocument.Parse).ToArray();

        /// <summary>
        /// Removes _id in place and returns the same instance, so comparisons see only the copied
        /// columns.
        /// </summary>
        static BsonDocument Fields(BsonDocument document)
        {
            document.Remove("_id");
            return document;
        }
    }
}

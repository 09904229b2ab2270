/*
 * Copies each base table of a SQL Server database into a MongoDB database with the same name, one
 * document per row. Main stores the two connection-string arguments in a shared field, and the
 * lazy SqlServer and MongoServer properties read from it, so that field must be set before either
 * property is used. For each table, the code reads the column layout, counts the rows and then
 * streams every row, mapping each value to BSON. Each row is inserted into a collection named
 * after the table, while progress is redrawn in place on the console.
 */
namespace MongoSqlImporter {
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using MongoDB.Bson;
	using MongoDB.Driver;

	class Program {

		static SqlConnection _sqlServer;
		static MongoServer _mongoServer;

		/// <summary>
		/// Opens one connection on first use and then reuses it for every query; any failure is
		/// rethrown as a generic ApplicationException without the original.
		/// </summary>
		private static SqlConnection SqlServer {
			get {
				if (_sqlServer == null) {
					try {
						_sqlServer = new SqlConnection(_args[0]);
						_sqlServer.Open();
					}
					catch (Exception) {
						throw new ApplicationException("SQL SERVER connection failed. \r\nPlease check if your connection string is correct and your database is online.");
					}
				}
				return _sqlServer;
			}
		}
		private static MongoServer MongoServer {
			get {
				try {
					// Creates the server object only once and caches it in the field.
					return _mongoServer ?? (_mongoServer = MongoServer.Create(_args[1]));

				}
				catch(Exception) {
					throw new ApplicationException("MONGODB SERVER connection failed. \r\nPlease check if your connection string is correct and your database is online.");
				}
			}
		}

		private static string[] _args;
		static int Main(string[] args) {
			_args = args;

			try {
				// This check runs before anything reads _args, so too few arguments print the
				// syntax instead of failing on an index.
				if (args.Length < 2) {
					Console.ForegroundColor = ConsoleColor.Yellow;
					Console.WriteLine("Syntax: MongoSqlImporter <sql connection string> <mongo connection string>");
					return 1;
				}

				var dbName = SqlServer.Database;
				// The first column names the Mongo collection, for example dbo.[Orders], and the
				// second, [dbo].[Orders], is spliced into the later queries.
				var sqlTables = ExecuteQuery("SELECT TABLE_SCHEMA + '.[' + TABLE_NAME + ']' [Table], QUOTENAME(TABLE_SCHEMA) + '.' + QUOTENAME(TABLE_NAME) [QuotedTable] FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE='BASE TABLE'");
				var t = 0;

				Console.WriteLine();
				// Saving this position lets each table's header overwrite the previous one, and
				// PadRight(80) blanks any leftover text.
				int cTable_Left = Console.CursorLeft;
				int cTable_Top = Console.CursorTop;
				MongoDatabase mongoDb = MongoServer.GetDatabase(dbName);

				foreach (DataRow sqlTable in sqlTables.Rows) {
					t++;
					var curTableName = sqlTable[0].ToString();
					var quotedTableName = sqlTable[1].ToString();
					Console.SetCursorPosition(cTable_Left, cTable_Top);
					Console.WriteLine("[{0}/{1}] Importing {2}...".PadRight(80), t, sqlTables.Rows.Count, curTableName);

					int p_Left = Console.CursorLeft;
					int p_Top = Console.CursorTop;
					// Blanks the previous table's progress, which an empty table never rewrites.
					Console.Write(string.Empty.PadRight(80));

					// TOP 0 returns no rows but does return the column schema, whose ordinals line
					// up with the SELECT * reader below.
					DataTable sqlColumns = ExecuteQuery(String.Format("SELECT TOP 0 * FROM {0}", quotedTableName));
					var mongoColl = mongoDb.GetCollection<BsonDocument>(curTableName);

					int sqlRow = 0;
					// This count is the denominator of the progress figure: after 3 of 4 rows it
					// shows 75.00%.
					var sqlTableRows = ExecuteScalar(String.Format("SELECT COUNT(1) FROM {0}", quotedTableName));

					#region Import columns to Mongo
					using (IDataReader reader = ExecuteReader(String.Format("SELECT * FROM {0}", quotedTableName))) {
						while (reader.Read()) {

							BsonDocument bsonDoc = new BsonDocument();
							foreach (DataColumn sqlColumn in sqlColumns.Columns) {
								var val = reader.GetValue(sqlColumn.Ordinal);

								// Decimals are stored as doubles, and DBNull becomes BSON null.
								switch (val.GetType().ToString()) {
									case "System.Decimal":
										val = Convert.ToDouble((decimal)val);
										break;
									case "System.DBNull":
										val = BsonNull.Value;
										break;
									default:break;
								}

								BsonValue bVal;
								// Values that the mapper cannot convert are stored as their
								// ToString text rather than dropped.
								if (BsonTypeMapper.TryMapToBsonValue(val, out bVal)) {
									bsonDoc.Add(sqlColumn.ColumnName, bVal);
								}
								else {
									bsonDoc.Add(sqlColumn.ColumnName, val.ToString());
								}
							}
							mongoColl.Insert(bsonDoc);

							sqlRow++;
							Console.ForegroundColor = ConsoleColor.Green;
							Console.SetCursorPosition(p_Left, p_Top);
							Console.Write("{0} done.".PadRight(80), ((double)sqlRow / sqlTableRows).ToString("0.00%"));
							Console.ResetColor();
						}
					}

					#endregion
				}

				Console.WriteLine();
				Console.WriteLine("Finish.");
				return 0;
			}
			catch (Exception exc) {
				Console.ForegroundColor = ConsoleColor.Red;
				Console.WriteLine("ERROR: {0}", exc.Message);
				return 1;
			}
			finally {
				Console.ResetColor();
			}
		}

		/// <summary>
		/// The caller owns the returned reader and must dispose it.
		/// </summary>
		private static IDataReader ExecuteReader(string query) {

			var cmd = new SqlCommand(query, SqlServer);
			return cmd.ExecuteReader();
		}

		private static DataTable ExecuteQuery(string query) {

			DataTable dataTable = new DataTable();
			using (SqlCommand sqlCmd = new SqlCommand(query, SqlServer)) {

				SqlDataReader reader = sqlCmd.ExecuteReader();
				// Load buffers every row in memory before the command is disposed.
				dataTable.Load(reader);
			}
			return dataTable;
		}
		private static int ExecuteScalar(string query) {

			using (SqlCommand sqlCmd = new SqlCommand(query, SqlServer)) {

				return (int)sqlCmd.ExecuteScalar();
			}
		}
	}
}

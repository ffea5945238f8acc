// Stand-in for Devart's dotConnect for SQLite: opens the database through Mono.Data.Sqlite and reads the key SQLite generated.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Devart.Data.SQLite
{
	internal static class SQLiteProvider
	{
		public static DbConnection Open(string connectionString)
		{
			DbConnection connection = new SqliteConnection(connectionString);
			connection.Open();
			return connection;
		}

		public static object LastInsertId(DbCommand command)
		{
			command.CommandText = "SELECT last_insert_rowid()";
			command.Parameters.Clear();
			return command.ExecuteScalar();
		}
	}
}

namespace jalneLin.Filing.CommonLayer.Data.Context;

using Microsoft.Data.Sqlite;

/// <summary>
/// The connection to the filing database. A SQLite file stands in for the production SQL server;
/// ConnectionString names it.
/// </summary>
public static class SqlContext
{
	public static string ConnectionString { get; set; } = "Data Source=filing.db";

	public static SqliteConnection Open()
	{
		var connection = new SqliteConnection(ConnectionString);
		connection.Open();
		return connection;
	}
}

namespace BankBase.Database.Sqlite
{
	/// <summary>
	/// The sqlite-net connection (package sqlite-net-pcl) opened from a SQLiteConnectionString.
	/// </summary>
	public class SQLiteConnection : SQLite.SQLiteConnection
	{
		public SQLiteConnection(SQLiteConnectionString connectionString) : base(connectionString.ConnectionString)
		{
		}
	}
}

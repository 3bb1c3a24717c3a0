namespace BankBase.Database.Sqlite
{
	/// <summary>
	/// Names the database a pooled connection opens: the connection string is the database path.
	/// </summary>
	public class SQLiteConnectionString
	{
		public SQLiteConnectionString(string databasePath)
		{
			this.ConnectionString = databasePath;
		}

		public string ConnectionString
		{
			get;
			private set;
		}
	}
}

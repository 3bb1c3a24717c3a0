/*
 * Process-wide pool that hands out one SQLiteConnectionWithLock per distinct connection string.
 * One lock guards the dictionary, so concurrent callers asking for the same string get the same
 * connection object.
 */
using System.Collections.Generic;

namespace BankBase.Database.Sqlite
{
	internal class SQLiteConnectionPool
	{
		public static SQLiteConnectionPool Shared
		{
			get
			{
				return SQLiteConnectionPool.instance;
			}
		}

		/// <summary>
		/// Forgets all entries without closing their connections; the next GetConnection for any
		/// string builds a new connection.
		/// </summary>
		public void Reset()
		{
			lock (this.entriesLock)
			{
				this.entries.Clear();
			}
		}

		public SQLiteConnectionWithLock GetConnection(SQLiteConnectionString connectionString)
		{
			lock (this.entriesLock)
			{
				SQLiteConnectionPool.Entry entry;
				// Keyed by the connection string text, so two SQLiteConnectionString objects with
				// equal text share one connection.
				if (this.entries.ContainsKey(connectionString.ConnectionString))
				{
					entry = this.entries[connectionString.ConnectionString];
				}
				else
				{
					entry = new SQLiteConnectionPool.Entry(connectionString);
					this.entries.Add(connectionString.ConnectionString, entry);
				}
				return entry.Connection;
			}
		}

		/// <summary>
		/// Closes every pooled connection but keeps the entries, so GetConnection afterwards
		/// returns the same closed instance until Reset is called.
		/// </summary>
		public void CloseConnections()
		{
			lock (this.entriesLock)
			{
				foreach (SQLiteConnectionPool.Entry entry in this.entries.Values)
				{
					entry.Close();
				}
			}
		}

		public SQLiteConnectionPool()
		{
		}

		private static readonly SQLiteConnectionPool instance = new SQLiteConnectionPool();

		private readonly Dictionary<string, SQLiteConnectionPool.Entry> entries = new Dictionary<string, SQLiteConnectionPool.Entry>();

		private readonly object entriesLock = new object();

		private class Entry
		{
			public Entry(SQLiteConnectionString connectionString)
			{
				this.ConnectionString = connectionString;
				this.Connection = new SQLiteConnectionWithLock(connectionString);
			}

			public SQLiteConnectionWithLock Connection
			{
				get;
				private set;
			}

			public SQLiteConnectionString ConnectionString
			{
				get;
				private set;
			}

			public void Close()
			{
				this.Connection.Close();
			}
		}
	}
}

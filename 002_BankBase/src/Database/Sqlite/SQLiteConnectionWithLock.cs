/*
 * Gives a SQLite connection its own lock: Lock enters a Monitor on a private object and returns a
 * wrapper whose Dispose exits it.
 */
using System;
using System.Threading;

namespace BankBase.Database.Sqlite
{
	internal class SQLiteConnectionWithLock : SQLiteConnection
	{
		public SQLiteConnectionWithLock(SQLiteConnectionString connectionString) : base(connectionString)
		{
		}

		/// <summary>
		/// Monitor is re-entrant, so one thread may nest calls; dispose each wrapper exactly once.
		/// </summary>
		public IDisposable Lock()
		{
			Monitor.Enter(this.lockPoint);
			return new SQLiteConnectionWithLock.LockWrapper(this.lockPoint);
		}

		private readonly object lockPoint = new object();

		private class LockWrapper : IDisposable
		{
			public LockWrapper(object lockPoint)
			{
				this.lockPoint = lockPoint;
			}

			public void Dispose()
			{
				Monitor.Exit(this.lockPoint);
			}

			private readonly object lockPoint;
		}
	}
}

/*
 * SQLite row holding one connection setup for a TAdd server: its URL, user name, account number,
 * password and department id, with Id assigned by SQLite on insert.
 */
using BankBase.Database.Sqlite;
using SQLite;

namespace BankBase.Database.Entity
{
	public class TAddConfigEntity
	{
		[PrimaryKey]
		[AutoIncrement]
		public int Id
		{
			get;
			set;
		}

		[MaxLength(100)]
		public string TAddServerUrl
		{
			get;
			set;
		}

		[MaxLength(100)]
		public string TAddUsername
		{
			get;
			set;
		}

		[MaxLength(30)]
		public string TAddAccountNum
		{
			get;
			set;
		}

		[MaxLength(30)]
		public string TAddPsd
		{
			get;
			set;
		}

		[MaxLength(30)]
		public string DepartId
		{
			get;
			set;
		}
	}
}

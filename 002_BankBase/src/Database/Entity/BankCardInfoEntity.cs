/*
 * SQLite row for one saved bank card: account, holder name, bank and branch location.
 */
using BankBase.Database.Sqlite;
using SQLite;

namespace BankBase.Database.Entity
{
	public class BankCardInfoEntity
	{
		/// <summary>
		/// Assigned by SQLite on insert.
		/// </summary>
		[PrimaryKey]
		[AutoIncrement]
		public int Id
		{
			get;
			set;
		}

		[MaxLength(30)]
		public string Account
		{
			get;
			set;
		}

		[MaxLength(100)]
		public string Name
		{
			get;
			set;
		}

		[MaxLength(30)]
		public string Bank
		{
			get;
			set;
		}

		[MaxLength(30)]
		public string Province
		{
			get;
			set;
		}

		[MaxLength(30)]
		public string City
		{
			get;
			set;
		}

		[MaxLength(500)]
		public string Subbranch
		{
			get;
			set;
		}

		/// <summary>
		/// New rows count as personal cards unless IsPerson is set to false.
		/// </summary>
		[MaxLength(10)]
		public bool IsPerson
		{
			get;
			set;
		} = true;
	}
}

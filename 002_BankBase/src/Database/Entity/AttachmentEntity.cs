/*
 * SQLite row describing one attachment, keyed by its FileUrl so each URL is stored once; the other
 * text columns default to empty strings rather than null.
 */
using System;
using BankBase.Database.Sqlite;
using SQLite;

namespace BankBase.Database.Entity
{
	public class AttachmentEntity
	{
		[PrimaryKey]
		[MaxLength(1000)]
		public string FileUrl
		{
			get;
			set;
		}

		[MaxLength(1000)]
		public string FileName
		{
			get;
			set;
		} = "";

		[MaxLength(100)]
		public string Length
		{
			get;
			set;
		} = "";

		[MaxLength(1000)]
		public string LocalAddress
		{
			get;
			set;
		} = "";

		[MaxLength(10)]
		public string Type
		{
			get;
			set;
		} = "";
	}
}

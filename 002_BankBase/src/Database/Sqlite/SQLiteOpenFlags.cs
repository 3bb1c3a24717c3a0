/*
 * Bit flags for opening a SQLite connection; members combine with bitwise OR.
 */
using System;

namespace BankBase.Database.Sqlite
{
    /// <summary>
    /// Flags controlling how the connection should be opened.
    /// </summary>
    [Flags]
    public enum SQLiteOpenFlags
    {
        ReadOnly = 1,
        ReadWrite = 2,
        Create = 4,
        NoMutex = 0x8000,
        FullMutex = 0x10000,
        SharedCache = 0x20000,
        PrivateCache = 0x40000,
        ProtectionComplete = 0x00100000,
        ProtectionCompleteUnlessOpen = 0x00200000,
        /// <summary>
        /// Protection values are not single bits: this one, 0x300000, equals the OR of the two
        /// above.
        /// </summary>
        ProtectionCompleteUntilFirstUserAuthentication = 0x00300000,
        ProtectionNone = 0x00400000
    }

}

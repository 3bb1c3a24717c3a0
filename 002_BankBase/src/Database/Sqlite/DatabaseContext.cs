using System.IO;
using BankBase.Database.Entity;
using BankBase.Util.Config;

namespace BankBase.Database.Sqlite
{
    /// <summary>
    /// 数据库上下文，所有操作共用一个实例：数据目录下的 BankBase.db，连接取自连接池
    /// </summary>
    public class DatabaseContext
    {
        public static DatabaseContext Instance { get; } = new DatabaseContext();

        private DatabaseContext()
        {
        }

        /// <summary>
        /// 数据库文件
        /// </summary>
        public static string DatabasePath => Path.Combine(LocalDataModel.DataDirectory, "BankBase.db");

        /// <summary>
        /// 保存银行卡信息：表不存在时创建；新实体插入并得到 Id，已有 Id 的按主键替换
        /// </summary>
        public BankCardInfoEntity SaveBankCardInfo(BankCardInfoEntity entity)
        {
            // Created on every call because the host may change DataDirectory at any time; SQLite
            // cannot create the file in a missing folder.
            Directory.CreateDirectory(LocalDataModel.DataDirectory);
            // The pool hands back one shared connection per database path.
            SQLiteConnectionWithLock connection = SQLiteConnectionPool.Shared.GetConnection(new SQLiteConnectionString(DatabasePath));
            // Holding the lock keeps other threads off the connection until the write ends.
            using (connection.Lock())
            {
                // Does nothing to an existing table, so calling it on every save costs little.
                connection.CreateTable<BankCardInfoEntity>();
                // Id 0 marks a row that was never saved. If no row has the given Id,
                // InsertOrReplace inserts one under it.
                if (entity.Id == 0)
                    connection.Insert(entity);
                else
                    connection.InsertOrReplace(entity);
            }
            return entity;
        }
    }
}

namespace BankBase.Database.Sqlite
{
    /// <summary>
    /// 数据库上下文，所有操作共用一个实例
    /// </summary>
    public class DatabaseContext
    {
        public static DatabaseContext Instance { get; } = new DatabaseContext();

        private DatabaseContext()
        {
        }
    }
}

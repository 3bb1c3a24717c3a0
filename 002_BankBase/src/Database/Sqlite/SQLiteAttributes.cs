using System;

namespace BankBase.Database.Sqlite
{
    // The table attributes of sqlite-net that the entity files (Database/Entity) use. The SQLite
    // issue decides whether they come from the package sqlite-net-pcl instead; then this file goes.

    /// <summary>
    /// 主键
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PrimaryKeyAttribute : Attribute
    {
    }

    /// <summary>
    /// 自增列
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AutoIncrementAttribute : Attribute
    {
    }

    /// <summary>
    /// 列的最大长度
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class MaxLengthAttribute : Attribute
    {
        public MaxLengthAttribute(int length)
        {
            Value = length;
        }

        public int Value { get; }
    }
}

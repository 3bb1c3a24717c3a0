/*
 * Three priority levels rising from Low at zero to Hight at two.
 */
namespace BankBase.Common.ThreadPool
{
    public enum TaskPriority
    {
        Low = 0,

        Normal,

        Hight
    }
}

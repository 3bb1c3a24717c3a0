/*
 * Task lifecycle states numbered 0 to 5; Wait is the default.
 */
namespace BankBase.Common.ThreadPool
{
    public enum TaskState
    {
        Wait = 0,

        Start,

        Running,

        Pause,

        Stop,

        Completed
    }
}

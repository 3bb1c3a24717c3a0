/*
 * Abstract base for pool tasks that carries an outcome, an error message and an error type, all
 * settable only by derived classes.
 */
using BankBase.Business.BankDataItems;
using BankBase.Common;
using System.Threading.Tasks;

namespace BankBase.Business.BizTask
{
    public abstract class TaskResultBase : Common.ThreadPool.Task
    {
        public TaskResult Result { get; protected set; }

        public string ErrorMessage { get; protected set; }
        public TaskErrorType ErrorType { get; protected set; }

    }


}

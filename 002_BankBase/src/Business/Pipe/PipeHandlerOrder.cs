/*
 * Values 0, 1, 2 follow declaration order; reordering members renumbers them.
 */
namespace BankBase.Business.Pipe
{
    /// <summary>
    /// 管道处理器处理顺序
    /// </summary>
    public enum PipeHandlerOrder
    {
        T_QueryAccout = 0,
        UploadTelleliaUkeyState,
        JPTeller01,
    }
}

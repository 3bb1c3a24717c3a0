/*
 * Command-line result codes: CMDLINE_SUCCESS is zero and the thirteen other codes run 1 to 13 in
 * declaration order, so any nonzero value is not success.
 */
namespace BankBase.RemoteUSB
{
    public enum RemoteUSBResult
    {
        CMDLINE_SUCCESS = 0,
        CMDLINE_ERRORCRC,
        CMDLINE_ERRMD5,
        CMDLINE_ERRMEMO,
        CMDLINE_ERREXISTS,
        CMDLINE_ERRNOTEXISTS,
        CMDLINE_LINKED,
        CMDLINE_NODEVICE,
        CMDLINE_ERRINV,
        CMDLINE_NOGROUP,
        CMDLINE_CANNOTCONNECT,
        CMDLINE_SENDERROR,
        CMDLINE_RECVERROR,
        CMDLINE_ERRTRANSFER
    }
}

/*
 * Two source platforms; the first, value zero, is the default.
 */
namespace BankBase.Business.ResponseDataItems.Apply
{
    public enum PlateformSourceType
    {
        DingDing = 0,
        TELLELIA = 1
    }
}

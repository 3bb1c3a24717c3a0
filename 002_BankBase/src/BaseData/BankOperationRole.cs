/*
 * Roles use spaced codes 10, 20 and 80; default zero matches none.
 */
namespace BankBase.BaseData
{
    public enum BankOperationRole
    {
        Cashier = 10,
        Accounting = 20,
        Operator = 80,
    }
}

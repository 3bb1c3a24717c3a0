
/*
 * Declares an empty class with no fields, properties or methods.
 */
namespace BankBase.Business.BankDataItems
{
    public class CompanyCashierData
    {
    }
}

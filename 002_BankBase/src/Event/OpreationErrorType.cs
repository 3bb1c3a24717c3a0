/*
 * Error origin: App is zero, Bank implicitly one.
 */
namespace BankBase.Event
{
    public enum OpreationErrorType
    {
        App=0, 
        Bank 
    }
}

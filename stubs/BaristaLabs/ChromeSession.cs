// Replaces: BaristaLabs.ChromeDevTools.Runtime.ChromeSession from the BaristaLabs chrome-dev-tools
// runtime (not served by any registry here). The program only holds a field of this type
// (BankOperationBase._chromeSession); no member of it is called.
namespace BaristaLabs.ChromeDevTools.Runtime
{
    /// <summary>
    /// A DevTools session with one Chrome page.
    /// </summary>
    public class ChromeSession
    {
    }
}

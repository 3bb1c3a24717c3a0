/*
 * Lists two product variants; TELLELIA is 0 and YCN is 1.
 */
using System.Windows.Forms;

namespace BankBase.Setting {
    public enum ProductType {
        TELLELIA,
        YCN
    }
}

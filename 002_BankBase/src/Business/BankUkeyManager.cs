using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace BankBase.Business
{
    /// <summary>
    /// 银行U盾证书：U盾驱动把盾中的证书（私钥留在盾中）登记到当前用户的个人证书库
    /// </summary>
    public class BankUkeyManager
    {
        /// <summary>
        /// 获取实例
        /// </summary>
        public static BankUkeyManager Instance { get; } = new BankUkeyManager();

        /// <summary>
        /// 当前用户的个人证书库中有银行证书（带私钥且在有效期内）时为 true
        /// </summary>
        public bool LoadCertificate()
        {
            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            // Opened ReadOnly: nothing is added to or removed from the store.
            store.Open(OpenFlags.ReadOnly);
            try
            {
                // Local time, to match NotBefore and NotAfter, which X509Certificate2 reports in
                // local time.
                var now = DateTime.Now;
                return store.Certificates.Cast<X509Certificate2>()
                    .Any(c => c.HasPrivateKey && c.NotBefore <= now && now <= c.NotAfter);
            }
            finally
            {
                // Closed even when enumeration throws.
                store.Close();
            }
        }
    }
}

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
        /// 加载的银行证书
        /// </summary>
        public X509Certificate2 Certificate { get; private set; }

        /// <summary>
        /// 从当前用户的个人证书库加载银行证书：带私钥且在有效期内的证书，多张时取到期最晚的一张
        /// </summary>
        public bool LoadCertificate()
        {
            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            try
            {
                var now = DateTime.Now;
                Certificate = store.Certificates.Cast<X509Certificate2>()
                    .Where(c => c.HasPrivateKey && c.NotBefore <= now && now <= c.NotAfter)
                    .OrderByDescending(c => c.NotAfter)
                    .FirstOrDefault();
                return Certificate != null;
            }
            finally
            {
                store.Close();
            }
        }
    }
}

/*
 * Reads X.509 certificates from the Windows stores. One method copies every certificate in the
 * local-machine personal store into a list, and the other finds a current-user personal
 * certificate by exact subject.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;

namespace BankBase.Tools.Cert
{
	public class CertTool
	{
		#region 获取当前机器上的证书
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static List<X509Certificate2> GetCurrentCerts()
		{
			List<X509Certificate2> certs = new List<X509Certificate2>();
			X509Store store = new X509Store(StoreLocation.LocalMachine);
			// MaxAllowed opens the store with the highest access the process is granted.
			store.Open(OpenFlags.MaxAllowed);
			X509Certificate2Collection collection = store.Certificates;
			for (int i = 0; i < collection.Count; i++)
			{
				certs.Add(collection[i]);
			}

			return certs;
		}
		#endregion

		#region 在当前机器上寻找指定subject的证书
		/// <summary>
		/// 从证书库中查找当前用户指定subject的证书
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static X509Certificate2 FindCertBySubject(string subject)
		{
			X509Store myStore = new X509Store(StoreName.My, StoreLocation.CurrentUser);
			myStore.Open(OpenFlags.ReadOnly);
			X509Certificate2 myCert = null;
			for (int i = 0; i < myStore.Certificates.Count; i++)
			{
				X509Certificate2 cert = myStore.Certificates[i];
				// The comparison is ordinal and exact on the full distinguished name, so any
				// difference in spacing or case misses. The first match wins, and null is returned
				// when none matches.
				if(cert.Subject == subject)
				{
					myCert = cert;
					break;
				}
			}
			myStore.Close();

			return myCert;
		}
		#endregion
	}
}

using System;
using Backend;
using BankBase.BaseData;
using BankBase.Business.BaseService;

namespace Host
{
    /// <summary>
    /// The host's part: starts the bank library and its plug-in.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // the host hands its network component (here the back-end stand-in) to the gateway
            var backend = new InProcessBackend();
            WebServiceUtil.Network = backend;
            Console.WriteLine("host started: BankBase " + typeof(BankType).Assembly.GetName().Version
                + ", plug-in " + System.Reflection.Assembly.LoadFrom(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EnterpriseReceipts.dll")).GetName().Name);
            foreach (InProcessBackend.Upload upload in backend.Uploads)
                Console.WriteLine("back-end got " + (upload.Type?.ToString() ?? upload.Address) + ": " + upload.Data);
        }
    }
}

using System;
using BankBase.BaseData;

namespace Host
{
    /// <summary>
    /// The host's part: starts the bank library and its plug-in.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("host started: BankBase " + typeof(BankType).Assembly.GetName().Version
                + ", plug-in " + System.Reflection.Assembly.LoadFrom(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EnterpriseReceipts.dll")).GetName().Name);
        }
    }
}

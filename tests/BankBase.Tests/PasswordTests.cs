using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BankBase.BaseData;
using BankBase.BaseOperation;
using BankBase.BizHelper;
using BankBase.Event;
using BankBase.Passwords.KeyTool;
using Xunit;

namespace BankBase.Tests
{
    /// <summary>
    /// Passwords sent by the host to the plug-in's operations, and the U-key password written into
    /// the driver's password window.
    /// </summary>
    public class PasswordTests
    {
        private static IBankOperation CreateOperation(BankType bankType)
        {
            Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EnterpriseReceipts.dll"));
            BankBizHelper.Instance.InitBankType(bankType);
            return BankBizHelper.Instance.GetOperationInstance<IBankReceiptOperation>(bankType);
        }

        /// <summary>
        /// TransferPassword is non-public, so it is read by reflection.
        /// </summary>
        private static string TransferPassword(IBankOperation operation) =>
            (string)typeof(BankOperationBase).GetProperty("TransferPassword", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(operation);

        [Fact]
        public void PasswordEventReachesEveryLiveOperationAndOnlyTheTransactionPasswordIsKept()
        {
            IBankOperation first = CreateOperation(BankType.ICBC);
            IBankOperation second = CreateOperation(BankType.CCB);
            IBankOperation freed = CreateOperation(BankType.CCB);
            ((BankOperationBase)freed).Free();

            EventManage.InvokeSetBankPassword(UKeyManager.PasswordType.Transfer, "135790");
            // Ukey and Login passwords must not overwrite the transfer password.
            EventManage.InvokeSetBankPassword(UKeyManager.PasswordType.Ukey, "111111");
            EventManage.InvokeSetBankPassword(UKeyManager.PasswordType.Login, "222222");

            Assert.Equal("135790", TransferPassword(first));
            Assert.Equal("135790", TransferPassword(second));
            Assert.Equal("", TransferPassword(freed));
        }

        [Fact]
        public void UKeyWriterTypesThePasswordIntoTheDriverWindowAndConfirms()
        {
            IBankOperation operation = CreateOperation(BankType.ICBC);
            string entered = null;
            Form window = null;
            var shown = new ManualResetEventSlim();
            var ui = new Thread(() =>
            {
                // The window mimics the driver's password window by its caption and its confirm
                // button text.
                window = new Form { Text = "全局UKey密码输入框" };
                var box = new TextBox { UseSystemPasswordChar = true };
                var ok = new Button { Text = "确定", Top = 30 };
                ok.Click += (s, e) => { entered = box.Text; window.Close(); };
                window.Controls.Add(box);
                window.Controls.Add(ok);
                // AcceptButton lets Enter confirm as well as a click.
                window.AcceptButton = ok;
                window.Shown += (s, e) => shown.Set();
                Application.Run(window);
            });
            ui.IsBackground = true;
            // WinForms needs an STA thread. It is a background thread so a window left open does
            // not keep the test process alive.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            // Waiting until the window is shown ensures its handle exists before Invoke.
            Assert.True(shown.Wait(TimeSpan.FromSeconds(10)));

            operation.SetUKeyPassword("8642");
            // InputUKeyPassword runs on the window's own thread.
            window.Invoke((MethodInvoker)(() => operation.InputUKeyPassword()));

            // The thread ends only when the window closes, that is, when the password was
            // confirmed.
            Assert.True(ui.Join(TimeSpan.FromSeconds(10)));
            Assert.Equal("8642", entered);
        }
    }
}

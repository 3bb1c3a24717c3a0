using System.Linq;
using System.Windows.Forms;
using BankBase.Business.Base.Config;
using BankBase.Common.Log;
using BankBase.Event;
using BankBase.Tools.FormListener;

namespace BankBase.Business.BizTask.Writer
{
    /// <summary>
    /// 全局 UKey 密码框的录入任务：在 UKey 驱动的密码窗口（标题为任务标题）中录入密码并确定
    /// </summary>
    public class GlobalUkeyPasswordTaskWriter
    {
        private readonly FormListener formListener = new FormListener();

        /// <summary>
        /// 找不到密码窗口或其密码框时返回 false
        /// </summary>
        public bool Write(TaskSetting taskSetting)
        {
            // The password window is looked up by the task's Title.
            Control window = formListener.GetCurrentForm(taskSetting.Title);
            if (window == null)
            {
                Log.Info($"未找到UKey密码框:{taskSetting.Title}");
                return false;
            }
            Log.Info($"UKey密码框提示:{formListener.GetMessage(window)}");

            TextBox passwordBox = FindPasswordBox(window);
            if (passwordBox == null)
            {
                Log.Info("UKey密码框中没有密码输入框");
                return false;
            }
            EventManage.DelegateService(() => passwordBox.Text = taskSetting.Password);

            //确定
            if (window.FindForm()?.AcceptButton is Button ok)
                EventManage.DelegateService(ok.PerformClick);
            // Also true when the form has no AcceptButton; the password is then entered but not
            // confirmed.
            return true;
        }

        private static TextBox FindPasswordBox(Control control)
        {
            // A box counts as a password box if it masks input either way. The search is
            // depth-first, so the first match in control order wins.
            if (control is TextBox box && (box.UseSystemPasswordChar || box.PasswordChar != '\0'))
                return box;
            return control.Controls.Cast<Control>().Select(FindPasswordBox).FirstOrDefault(c => c != null);
        }
    }
}

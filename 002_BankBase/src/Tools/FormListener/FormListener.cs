using System.Linq;
using System.Windows.Forms;

namespace BankBase.Tools.FormListener
{
    /// <summary>
    /// 在程序打开的窗口（Application.OpenForms）中查找银行驱动的对话框及其控件
    /// </summary>
    public class FormListener
    {
        /// <summary>
        /// 标题或文本为 name 的窗口或控件，找不到时为 null
        /// </summary>
        public Control GetCurrentForm(string name)
        {
            // Copied to a list first because OpenForms changes as windows open or close during the
            // search.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                // The window itself is checked first, then its controls depth-first; the first
                // match by Text, Name or AccessibleName wins.
                Control found = Find(form, name);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// 窗口中的提示文本：各 Label 的文本，没有 Label 时为窗口文本
        /// </summary>
        public string GetMessage(Control form)
        {
            // Label texts are joined in tree order with no separator.
            string message = string.Join("", All(form).OfType<Label>().Select(l => l.Text));
            return string.IsNullOrEmpty(message) ? form.Text : message;
        }

        private static Control Find(Control control, string name)
        {
            return All(control).FirstOrDefault(c => c.Text == name || c.Name == name || c.AccessibleName == name);
        }

        private static System.Collections.Generic.IEnumerable<Control> All(Control control)
        {
            yield return control;
            // Recursion depth follows how deeply the controls are nested.
            foreach (Control child in control.Controls)
                foreach (Control c in All(child))
                    yield return c;
        }
    }
}

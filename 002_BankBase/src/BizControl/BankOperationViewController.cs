/*
 * Holds a single process-wide reference to the main view so other code can reach it through the
 * singleton. Singleton creation, the getter and the setter all share one static lock. The view is
 * null until SetMainView is called, and each later call replaces it.
 */
using BankBase.Views;

namespace BankBase.BizControl
{
    public class BankOperationViewController
    {
        static BankOperationViewController instance = null;
        static object syncRoot = new object();

        /// <summary>
        /// 主页面。
        /// </summary>
        IMain mMainView = null;

        /// <summary>
        /// 获取View 的实例
        /// </summary>
        public static BankOperationViewController Instance
        {
            get
            {
                lock (syncRoot)
                {
                    if (instance == null)
                    {
                        instance = new BankOperationViewController();
                    }
                }
                return instance;
            }
        }

        /// <summary>
        /// 私有构造函数
        /// </summary>
        private BankOperationViewController()
        {

        }

        /// <summary>
        /// 获取View的主页面
        /// </summary>
        /// <returns></returns>
        public IMain GetMainView()
        {
            lock (syncRoot)
            {
                return this.mMainView;
            }
        }

        /// <summary>
        /// 设置主页面
        /// </summary>
        /// <param name="mainView"></param>
        public IMain SetMainView(IMain mainView)
        {
            // Returns the view it has just stored, so a caller can set it and use it in one
            // expression; passing null clears it.
            lock (syncRoot)
            {
                this.mMainView = mainView;
                return this.mMainView;
            }
        }
    }
}

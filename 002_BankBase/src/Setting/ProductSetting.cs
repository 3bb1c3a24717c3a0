/*
 * Provides a lazily created ProductSetting singleton and the ProductInfo type it exposes. Instance
 * builds the object with a double-checked lock. The constructor, Init, Load and Save all have
 * empty bodies, so creating or initializing the object reads and writes nothing. Both public
 * properties return default values, with ProductInfo returning null and BankInfoRecordType
 * returning its type's default, and their setters discard the value.
 */
using BankBase.Tools;
using BankBase.Tools.Log;
using System.Runtime.CompilerServices;

namespace BankBase.Setting
{
    public class ProductSetting
    {
        private static ProductSetting _instance = null;
        private static object _objLock = new object();

        private string _productInfoPath;
        private string _bankInfoRecordTypePath;

        private ProductInfo _productInfo;
        private BankInfoRecordType _bankInfoRecordType;

        #region public prop
        public ProductInfo ProductInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return default;
			}
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {

            }
        }

        public static ProductSetting Instance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The first test avoids taking the lock on every call after creation, and the
                // repeat inside the lock keeps a second waiting thread from replacing the
                // instance.
                if (_instance == null)
                {
                    lock (_objLock)
                    {
                        if (_instance == null)
                        {
                            _instance = new ProductSetting();
                        }
                    }
                }
                return _instance;
            }
        }

        public BankInfoRecordType BankInfoRecordType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        #endregion
        #region private member
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ProductSetting()
        {
        }

        #region public method
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Init(string configPath = "", string configExPath = "")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Load()
        {
        }

        #endregion

        #region Get And Set config)
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Save()
        {
        }

        #endregion
        #endregion
    }

    public class ProductInfo
    {
        public ProductType ProductType { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]set; }

        /// <summary>
        /// ProductName is read-only, and its getter returns null whatever ProductType holds.
        /// </summary>
        public string ProductName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return default;
			}
        }

        /// <summary>
        /// Only code in the same assembly can set OfficialWebsite, while callers elsewhere can only
        /// read it.
        /// </summary>
        public string OfficialWebsite { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]internal set; }
    }
}

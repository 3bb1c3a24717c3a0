/*
 * Holds the process-wide list of remote USB keys and offers connect, disconnect and press
 * operations, both for card-bound keys and for the TELLELIA key. One instance is created lazily
 * through Instance with double-checked locking, and the private constructor keeps other code from
 * creating more. KeyInfos is a plain get/set wrapper over one shared list, so every caller sees
 * and replaces the same list. A card-bound key is addressed by card number, bank type and platform
 * type, the same three values that RemoteUKeyInfo carries.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BankBase.BaseData;

namespace BankBase.RemoteUSB
{
    public class RemoteUSBManager
    {
        /// <summary>
        /// Single shared instance, which stays null until Instance is first read.
        /// </summary>
        static RemoteUSBManager _Instance;
        /// <summary>
        /// Static lock object used only around the creation check in Instance.
        /// </summary>
        static object objLock = new object();
        /// <summary>
        /// Backing list for KeyInfos; the constructor leaves it null until something assigns it.
        /// </summary>
        List<RemoteKeyInfo> _KeyInfos;
        bool _IsLoadedLocalConfig = false;

        public static RemoteUSBManager Instance
        {
            get
            {
                // This first check skips taking the lock on every read once the instance exists.
                if (_Instance == null)
                {
                    lock (objLock)
                    {
                        // Checking again inside the lock stops two threads that both passed the
                        // first check from each creating an instance.
                        if (_Instance == null)
                            _Instance = new RemoteUSBManager();
                    }
                }
                return _Instance;
            }
        }
        /// <summary>
        /// The setter swaps the list reference rather than copying items, and neither accessor
        /// locks, so callers must coordinate concurrent use themselves.
        /// </summary>
        public List<RemoteKeyInfo> KeyInfos
        {
            get { return _KeyInfos; }
            set { _KeyInfos = value; }
        }

        /// <summary>
        /// Private, so Instance is the only way to obtain the manager.
        /// </summary>
        private RemoteUSBManager()
        {

        }

        /// <summary>
        /// 保存本地数据
        /// </summary>
        /// <param name="filePath"></param>
        public void SaveLocalConfig(string filePath)
        {
           
        }
        /// <summary>
        /// 加载本地数据
        /// </summary>
        /// <returns></returns>
        public void LoadLocalConfig(string filePath)
        {
           
        }

        bool LoadData()
        {
            return true;
        }
        string AesEncode(string str, string key)
        {
            return null;
        }
        #region U盾
        /// <summary>
        /// 连接Ukey
        /// </summary>
        /// <param name="card"></param>
        /// <param name="bankType"></param>
        public bool ConnectUKey(string card, BankType bankType, BankPlatformType bankPlatformType)
        {
            return true;
        }
        /// <summary>
        /// 退出Ukey
        /// </summary>
        /// <param name="card"></param>
        /// <param name="bankType"></param>
        public bool DisconnectUKey(string card, BankType bankType, BankPlatformType bankPlatformType)
        {
            return true;
        }

        /// <summary>
        /// 检测是否有压测Ukey
        /// </summary>
        /// <param name="card"></param>
        /// <param name="bankType"></param>
        /// <returns></returns>
        public bool CheckHasPressInfo(string card, BankType bankType, BankPlatformType bankPlatformType)
        {
            return true;
        }

        /// <summary>
        /// U盾压测
        /// </summary>
        /// <param name="card"></param>
        /// <param name="bankType"></param>
        /// <returns></returns>
        public bool PressUKey(string card, BankType bankType, BankPlatformType bankPlatformType)
        {
            return true;
        }

        /// <summary>
        /// 获取ukey信息
        /// </summary>
        /// <param name="card"></param>
        /// <param name="bankType"></param>
        /// <param name="platformType"></param>
        /// <returns></returns>
        private RemoteKeyInfo GetUKeyInfo(string card, BankType bankType, BankPlatformType platformType, bool checkLinkState)
        {
            return null;
        }
        #endregion

        #region 浙江银行Ukey
        /// <summary>
        /// 连接浙江Ukey
        /// </summary>
        /// <returns></returns>
        public bool ConnectTELLELIAKey()
        {
            return true;
        }
        /// <summary>
        /// 退出浙江Ukey
        /// </summary>
        /// <returns></returns>
        public bool DisconnectTELLELIAKey()
        {
            return true;
        }

        /// <summary>
        /// 获取浙江银行ukey
        /// </summary>
        /// <returns></returns>
        private RemoteKeyInfo GetTELLELIAKeyInfo()
        {
            return null;
        }
        #endregion

    }
}

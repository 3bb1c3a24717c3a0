/*
 * Describes a remote USB key tied to one card. It holds the card number, bank type and platform
 * type alongside the inherited address and USB number.
 */
using BankBase.BaseData;

namespace BankBase.RemoteUSB
{
    public class RemoteUKeyInfo : RemoteKeyInfo
    {
        public string CardNum
        {
            get;
            set;
        }
        public BankType BankType
        {
            get;
            set;
        }
        public BankPlatformType BankPlatformType
        {
            get;
            set;
        }
        /// <summary>
        /// 今天是否被点击
        /// </summary>
        public bool IsPress
        {
            get;
            set;
        }
    }
}

using System.Runtime.InteropServices;

namespace BankBase.RemoteUSB
{
    /// <summary>
    /// 返回的数据
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public class UsbProp
    {
        //usb ukey 序号
        public int UsbNumber;

        //厂家编号
        public int idVendor;

        //产品编号
        public int idProduct;

        //组号
        public int GroupNumber;


        //"Linked"：已建立连接通道"Close"：未建立连接通道
        public string LinkStatus;

        //被连接的IP地址
        public string LinkedIp;

    }
}

using BankBase.Business;
using BankBase.Services;

namespace BankBase.Util.Network {
    /// <summary>
    /// 当前合作伙伴自己开发可以参考现有组件
    /// 其他开发按接口功能实现
    /// </summary>
    public interface INetwork {
        /// <summary>
        /// 联网密钥，由认证服务器返回
        /// </summary>
        string MacKey { get; set; }

        /// <summary>
        /// 通讯，不加密 和 验签 封包
        /// </summary>
        /// <param name="adress">地址</param>
        /// <param name="data">数据</param>
        /// <param name="outData">返回的数据</param>
        /// <returns></returns>
        int SimpleSendAndResel(string adress, string data, ref string outData, bool isLogSendReceiveData = true);

        /// <summary>
        /// 通讯
        /// </summary>
        /// <param name="type">业务类型</param>
        /// <param name="data">数据</param>
        /// <param name="outData">返回的数据</param>
        /// <returns></returns>
        int SendAndResel(RequestType type, string data, ref string outData, bool isCheckData = true, bool isLogSendReceiveData = true);

        /// <summary>
        /// 通讯
        /// </summary>
        /// <param name="address">地址</param>
        /// <param name="data">数据</param>
        /// <param name="outData">返回的数据</param>
        /// <param name="isCheckData">是否需要验签</param>
        /// <returns></returns>
        int SendAndResel(string address, string data, ref string outData, bool isCheckData = true, bool isLogSendReceiveData = true);

        /// <summary>
        /// totalSize lets func report progress against a known length; this mirrors
        /// IService.DownloadFile.
        /// </summary>
        bool DownloadFile(string path, bool isAbsolutePath, string saveLocalPath, long totalSize, CallbackFunc func);

        /// <summary>
        /// Mirrors IService.Client_DownloadFile and has no size argument.
        /// </summary>
        bool Client_DownloadFile(string path, bool isAbsolutePath, string saveLocalPath, CallbackFunc func);
        /// <summary>
        /// Unlike the SendAndResel overloads, there are no verify or logging flags; func reports
        /// progress.
        /// </summary>
        int UploadFile(RequestType type, string data, ref string outData, CallbackFunc func);
    }
}

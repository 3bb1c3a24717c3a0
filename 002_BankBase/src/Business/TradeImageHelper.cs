using System.IO;

namespace BankBase.Business
{
    /// <summary>
    /// 交易截图文件
    /// </summary>
    public static class TradeImageHelper
    {
        /// <summary>
        /// 删除截图文件；路径为空或文件不存在时不做什么
        /// </summary>
        public static void TryDeleteImage(string filePath)
        {
            // A locked file still makes File.Delete throw.
            if (!string.IsNullOrEmpty(filePath) && File.Exists(filePath))
                File.Delete(filePath);
        }
    }
}

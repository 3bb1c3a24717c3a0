using System.Drawing;

namespace BankBase.Business.Entity
{
    /// <summary>
    /// Holds an Image that is never disposed here; whoever creates one owns its disposal.
    /// </summary>
    public class ImageInfoEntity
    {

        /// <summary>
        /// 图片资源
        /// </summary>
        public Image ImgeResources { get; set; }

        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImgeName { get; set; }

        /// <summary>
        /// 图片Url地址
        /// </summary>
        public string ImgeAddress { get; set; }
    }
}

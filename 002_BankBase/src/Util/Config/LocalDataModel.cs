using System;
using System.IO;

namespace BankBase.Util.Config
{
    /// <summary>
    /// 程序的本地数据目录
    /// </summary>
    public static class LocalDataModel
    {
        /// <summary>
        /// 数据目录，宿主可设置；默认为程序目录下 Data
        /// </summary>
        public static string DataDirectory { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");

        /// <summary>
        /// 数据目录下 SerializationContract\名称.xml，目录不存在时创建
        /// </summary>
        public static string GetSerializationContractFilePath(string name)
        {
            // DataDirectory is read on every call, so a host change affects only paths built
            // afterwards.
            string directory = Path.Combine(DataDirectory, "SerializationContract");
            Directory.CreateDirectory(directory);
            // The name is used as given, so "Foo" gives
            // DataDirectory\SerializationContract\Foo.xml.
            return Path.Combine(directory, name + ".xml");
        }
    }
}

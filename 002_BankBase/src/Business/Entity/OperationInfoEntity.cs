using BankBase.BaseData;

namespace BankBase.Business.Entity
{
    /// <summary>
    /// 上传操作日志实体
    /// </summary>
    public class OperationInfoEntity
    {
        /// <summary>
        /// 日志存储路径
        /// </summary>
        public string LogZipFilePath { get; set; }

        /// <summary>
        /// 界面快照文件名
        /// </summary>
        public string BankStateSnapshotFilePath { get; set; }

        /// <summary>
        /// 银行机型标识
        /// </summary>
        public string BankType { get; set; }

        /// <summary>
        /// 银行系统标识
        /// </summary>
        public string BankPlatform { get; set; }

        /// <summary>
        /// 操作员角色
        /// </summary>
        public string Role { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        public string OperationType { get; set; }

        /// <summary>
        /// 操作结果
        /// </summary>
        public string OperationResult { get; set; }

        /// <summary>
        /// 操作流水号
        /// </summary>
        public string SerNo { get; set; }

        /// <summary>
        /// 操作描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 当前步骤
        /// </summary>
        public BankOperationStep CurrentStep { get; set; }
    }
}

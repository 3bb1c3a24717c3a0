/*
 * Holds the data returned for showing a cost application. Newtonsoft maps it to and from JSON
 * through the JsonProperty names rather than the C# property names. It carries flags for what the
 * viewer may do, budget figures, pending and finished approval lists, and a payee record beside
 * its amended versions. The class has no logic, so any member left unset keeps its default of
 * false or null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.Web.Apply
{
    public class CostShowInfoData
    {
        /// <summary>
        /// 是否可以授权
        /// </summary>
        [JsonProperty("canAuth")]
        public bool CanAuth { get; set; }

        /// <summary>
        /// 图片链接集合
        /// </summary>
        [JsonProperty("imageSmUrls")]
        public string[] ImageSmUrls { get; set; }

        /// <summary>
        /// 预算校验状态 
        /// </summary>
        [JsonProperty("budgetState")]
        public string BudgetState { get; set; }

        /// <summary>
        /// 研发项目预算总金额
        /// </summary>
        [JsonProperty("projectAmount")]
        public string ProjectAmount { get; set; }

        /// <summary>
        /// 研发项目已使用预算
        /// </summary>
        [JsonProperty("projectHaveAmount")]
        public string ProjectHaveAmount { get; set; }

        /// <summary>
        /// 是否修改流程 
        /// </summary>
        [JsonProperty("isEditorBank")]
        public bool IsEditorBank { get; set; }

        /// <summary>
        /// 是否撤回流程 
        /// </summary>
        [JsonProperty("isWithdraw")]
        public bool IsWithdraw { get; set; }

        /// <summary>
        /// 流程类型 
        /// </summary>
        [JsonProperty("isDitorType")]
        public bool IsDitorType { get; set; }

        /// <summary>
        /// Serialized under its own key, separate from imageSmUrls; this class does not link the
        /// two arrays.
        /// </summary>
        [JsonProperty("imageUrls")]
        public string[] ImageUrls { get; set; }

        [JsonProperty("seq")]
        public string Seq { get; set; }
        [JsonProperty("manualCheck")]
        public string ManualCheck { get; set; }
        /// <summary>
        /// This list and completeAuthList use the same AuthFlowInfo item type, so any split of
        /// steps between them is made where the object is filled.
        /// </summary>
        [JsonProperty("authList")]
        public List<AuthFlowInfo> AuthList { get; set; }

        [JsonProperty("completeAuthList")]
        public List<AuthFlowInfo> CompleteAuthList { get; set; }
        [JsonProperty("info")]
        public AuthidInfo Info { get; set; }
        /// <summary>
        /// 研发项目申请信息
        /// </summary>
        [JsonProperty("projectBudgetParam")]
        public ProjectBudgetParam ProjectBudgetParam { get; set; }
        /// <summary>
        /// 研发项目使用明细
        /// </summary>
        [JsonProperty("projectBudgetUsageList")]
        public List<ProjectBudgetUsageInfo> ProjectBudgetUsageInfos { get; set; }

        /// <summary>
        /// 是否允许重新修改提交
        /// </summary>
        [JsonProperty("revisability")]
        public bool Revisability { get; set; }

        /// <summary>
        /// 是否允许检查事由不为空
        /// </summary>
        [JsonProperty("checkContent")]
        public bool CheckContent { get; set; }

        /// <summary>
        /// A single PayeeRecordInfo sits under oldModel, while amendModelList holds an array of the
        /// same type.
        /// </summary>
        [JsonProperty("oldModel")]
        public PayeeRecordInfo OldModel { get; set; }

        [JsonProperty("amendModelList")]
        public PayeeRecordInfo[] AmendModelList { get; set; }
    }
}

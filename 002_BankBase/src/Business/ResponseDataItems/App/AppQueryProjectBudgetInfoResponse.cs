/*
 * Describes the JSON shape of a project budget response: the data object maps to
 * ProjectBudgetInfo, which holds project-wide totals and a list of TypeBudgetInfo entries, one per
 * amount type. Every amount is held as a string, so callers must parse the numbers themselves.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.App
{
    public class AppQueryProjectBudgetInfoResponse : AppBaseResponse
    {
        /// <summary>
        /// Stays null when the response has no data key, for example alongside an error return
        /// code.
        /// </summary>
        private ProjectBudgetInfo _projectInfo;
        /// <summary>
        /// 项目信息
        /// </summary>
        [JsonProperty("data")]
        public ProjectBudgetInfo ProjectInfo { get => _projectInfo; set => _projectInfo = value; }
    }

    public class ProjectBudgetInfo
    {
        private string _allBudgetUsage;
        /// <summary>
        /// 项目使用预算
        /// </summary>
        [JsonProperty("allBudgetUsage")]
        public string AllBudgetUsage { get => _allBudgetUsage; set => _allBudgetUsage = value; }

        private string _projectName;

        /// <summary>
        /// 项目名称
        /// </summary>
        [JsonProperty("projectName")]
        public string ProjectName { get => _projectName; set => _projectName = value; }

        private string _allAmountTypeBudget;

        /// <summary>
        /// 项目总预算
        /// </summary>
        [JsonProperty("allAmountTypeBudget")]
        public string AllAmountTypeBudget { get => _allAmountTypeBudget; set => _allAmountTypeBudget = value; }

        /// <summary>
        /// Null rather than an empty list when budgetUsage is missing from the JSON.
        /// </summary>
        private List<TypeBudgetInfo> _budgetUsage;

        /// <summary>
        /// 项目各类型预算
        /// </summary>
        [JsonProperty("budgetUsage")]
        public List<TypeBudgetInfo> BudgetUsage { get => _budgetUsage; set => _budgetUsage = value; }
    }

    public class TypeBudgetInfo
    {
        private string _amountTypeBudget;
        /// <summary>
        /// 类型预算
        /// </summary>
        [JsonProperty("amountTypeBudget")]
        public string AmountTypeBudget { get => _amountTypeBudget; set => _amountTypeBudget = value; }

        /// <summary>
        /// The field and its JSON key both use the spelling amuountType, and the key must match the
        /// payload exactly to bind.
        /// </summary>
        private string _amuountType;

        /// <summary>
        /// 类型名称
        /// </summary>
        [JsonProperty("amuountType")]
        public string AmuountType { get => _amuountType; set => _amuountType = value; }

        /// <summary>
        /// Uses the same JSON key as ProjectBudgetInfo.BudgetUsage but is a plain string here,
        /// because each class is deserialized on its own.
        /// </summary>
        private string _budgetUsage;

        /// <summary>
        /// 类型使用预算
        /// </summary>
        [JsonProperty("budgetUsage")]
        public string BudgetUsage { get => _budgetUsage; set => _budgetUsage = value; }

        private string _amount;

        /// <summary>
        /// 预计金额
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get => _amount; set => _amount = value; }
    }
}

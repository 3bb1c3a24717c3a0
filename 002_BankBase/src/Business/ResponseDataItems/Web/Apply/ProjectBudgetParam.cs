/*
 * Models project budget settings and per-amount-type budget usage as JSON-bound string properties;
 * the two classes share the budgetUsage key but are otherwise independent.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BankBase.Business.ResponseDataItems.Web.Apply
{
    public class ProjectBudgetParam
    {
        [JsonProperty("budgetHandling")]
        public string BudgetHandling { get; set; }

        [JsonProperty("budgetTimePeriod")]
        public string BudgetTimePeriod { get; set; }

        [JsonProperty("budgetType")]
        public string BudgetType { get; set; }

        [JsonProperty("budgetUsage")]
        public string BudgetUsage { get; set; }

        /// <summary>
        /// Project and month budgets arrive as strings and are not validated or converted here.
        /// </summary>
        [JsonProperty("projectBudget")]
        public string ProjectBudget { get; set; }

        [JsonProperty("monthBudget")]
        public string MonthBudget { get; set; }

        [JsonProperty("budgetBillingWay")]
        public string BudgetBillingWay { get; set; }
    }

    public class ProjectBudgetUsageInfo
    {
        /// <summary>
        /// Binds to the key amuountType exactly as spelled, so JSON that sends amountType would
        /// leave this null.
        /// </summary>
        [JsonProperty("amuountType")]
        public string AmountType { get; set; }
        [JsonProperty("amountTypeBudget")]
        public string AmountTypeBudget { get; set; }
        [JsonProperty("amountTypeMonthBudget")]
        public string AmountTypeMonthBudget { get; set; }
        [JsonProperty("budgetUsage")]
        public string BudgetUsage { get; set; }
    }
}

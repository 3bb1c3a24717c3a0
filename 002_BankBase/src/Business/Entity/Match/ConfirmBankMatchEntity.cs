/*
 * Plain request shapes with no defaults or validation. ConfirmBankMatchEntity wraps a list of
 * ComfrimInfoEntity items, each holding Id, Status and Type strings, while two flat classes carry
 * filter and update fields.
 */
using System.Collections.Generic;

namespace BankBase.Business.Entity.Match
{
    public class ConfirmBankMatchEntity
    {
        /// <summary>
        /// The list is not initialised, so it stays null until assigned.
        /// </summary>
        public List<ComfrimInfoEntity> ComfrimInfosEntity { get; set; }
    }
    public class ComfrimInfoEntity
    {
        public string Id { get; set; }
        public string Status { get; set; }
        public string Type { get; set; }
    }

    public class FetchBlendingListConditionEntity
    {
        public string BankId { get; set; }
        public string IncomeId { get; set; }
        public string BlendingType { get; set; }
        public string Payment { get; set; }
    }

    public class UpdateBlendingEntity
    {
        public string Id { get; set; }
        public string BlendingId { get; set; }
        public string BlendingType { get; set; }
        public string IncomeId { get; set; }
    }
}

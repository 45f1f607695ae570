/*
 * Serializable pair linking one item id to one accounting type id.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class AccountingTypeIdByItemIdsDto
    {
        [DataMember]
        public int ItemId { get; set; }

        /// <summary>
        /// Arrives as zero when unset.
        /// </summary>
        [DataMember]
        public int AccountingTypeId { get; set; }
    }
}

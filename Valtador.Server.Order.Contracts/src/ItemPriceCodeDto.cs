/*
 * Pairs an item id with its price code and public price code for serialization.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class ItemPriceCodeDto
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string PriceCode { get; set; }

        [DataMember]
        public string PublicPriceCode { get; set; }

        /// <summary>
        /// Prints only the two codes, so a log line does not show which ItemId they belong to.
        /// </summary>
        public override string ToString()
        {
            return string.Format("ItemPriceCodeDto -> PriceCode:{0}, PublicPriceCode:{1}", this.PriceCode, this.PublicPriceCode);
        }
    }
}

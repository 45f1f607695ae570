/*
 * Result row matching an ItemLocationDto through RowRank and ItemOriginId. It adds an optional PDR
 * item id and arrays of item ids and item codes.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class ItemLocationResultDto
    {
        [DataMember]
        public int RowRank { get; set; }

        [DataMember]
        public int ItemOriginId { get; set; }

        [DataMember]
        public int? ItemPdrId { get; set; }

        /// <summary>
        /// Arrays arrive as null when absent from the data, so check them before indexing.
        /// </summary>
        [DataMember]
        public int[] ItemIdsTakeLocation { get; set; }

        [DataMember]
        public string[] ItemCodesTakeLocation { get; set; }
    }
}

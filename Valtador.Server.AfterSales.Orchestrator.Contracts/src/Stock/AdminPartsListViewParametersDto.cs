/*
 * Holds the input for viewing administration data of several parts at once. It has the same fields
 * as AdminPartViewParametersDto, except that ItemIds takes an array in place of a single ItemId.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock
{
    using System.Runtime.Serialization;

    [DataContract]
    public class AdminPartsListViewParametersDto
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// An array with no default, so null and an empty array are distinct states for receivers
        /// to handle.
        /// </summary>
        [DataMember]
        public int[] ItemIds { get; set; }

        [DataMember]
        public bool IsRecursive { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }
    }
}

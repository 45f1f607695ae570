/*
 * Holds the input for viewing one part's administration data: site and user codes, an item id, a
 * recursive flag and a currency code.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock
{
    using System.Runtime.Serialization;

    [DataContract]
    public class AdminPartViewParametersDto
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        /// <summary>
        /// A plain bool, so a sender that omits it gets false.
        /// </summary>
        [DataMember]
        public bool IsRecursive { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }
    }
}

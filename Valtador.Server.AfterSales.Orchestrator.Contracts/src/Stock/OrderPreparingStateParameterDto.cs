/*
 * Holds the filters for reading order preparation state: site and user codes, currency, an
 * optional supplier, an optional replenishment choice and a product flag.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock
{
    using System.Runtime.Serialization;

    [DataContract]
    public class OrderPreparingStateParameterDto
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// SupplierId and WithReplenishment are nullable, so null is a third state separate from
        /// any id or from false.
        /// </summary>
        [DataMember]
        public int? SupplierId { get; set; }

        [DataMember]
        public bool? WithReplenishment { get; set; }

        /// <summary>
        /// A plain bool, unlike the two filters above, so it is always either true or false.
        /// </summary>
        [DataMember]
        public bool ForProduct { get; set; }
    }
}

using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a SearchPartlineOfSupplier user.
    /// </summary>
    [DataContract]
    public class PartlineOfSupplierSearchFilterDto : BillingSearchFilterDto
    {

        /// <summary>
        /// The SupplierId of SearchPartlineOfSupplier.
        /// </summary>
        [DataMember]
        public int SupplierId { get; set; }

        /// <summary>
        /// The ListSupplierOrderFilter of SearchPartlineOfSupplier.
        /// </summary>
        [DataMember]
        public int[] ListSupplierOrderFilter { get; set; }

        /// <summary>
        /// The ListDeliveriesFilter of SearchPartlineOfSupplier.
        /// </summary>
        [DataMember]
        public int[] ListDeliveriesFilter { get; set; }

        /// <summary>
        /// The SearchCriteria of SearchPartlineOfSupplier.
        /// </summary>
        [DataMember]
        public string SearchCriteria { get; set; }

        /// <summary>
        /// The CountryCode of SearchPartlineOfSupplier.
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// A delivery note number given as text. It sits alongside ListDeliveriesFilter, which
        /// holds integer ids. SupplierId is non-nullable and defaults to 0 when not set.
        /// </summary>
        [DataMember]
        public string BLNumber { get; set; }
    }
}

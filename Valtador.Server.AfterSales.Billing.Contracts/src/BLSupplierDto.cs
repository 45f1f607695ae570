using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a BLSupplierDto user.
    /// </summary>
    [DataContract]
    public class BLSupplierDto
    {
        /// <summary>
        /// The BLNumber of our BLSupplierDto.
        /// </summary>
        [DataMember]
        public string BLNumber { get; set; }

        /// <summary>
        /// The SupplierId of our BLSupplierDto.
        /// </summary>
        [DataMember]
        public int SupplierId { get; set; }
    }
}

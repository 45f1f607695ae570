/*
 * Identifies a product by its commercial and technical references, serial number, brand, family
 * and contract number, with an optional purchase date.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class Product
    {
        [DataMember]
        public string CommercialReference { get; set; }
        [DataMember]
        public string TechnicalReference { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        /// <summary>
        /// Nullable, so an unknown purchase date stays null rather than becoming DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? PurchaseDate { get; set; }
        [DataMember]
        public string Brand { get; set; }
        [DataMember]
        public string Family { get; set; }
        [DataMember]
        public string ContractNumber { get; set; }
    }
}

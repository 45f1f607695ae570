/*
 * Adds PDR data to ItemDetailMobileDto: a PDR flag, an optional supplier id and label, a part
 * status code and an optional available quantity. The data contract serializer writes these after
 * the inherited members.
 */
using System.Runtime.Serialization;
using DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// Extends ItemDetailMobileDto with extra properties.
    /// </summary>
    [DataContract]
    public class SparePartIncludePdr : ItemDetailMobileDto
    {
        [DataMember]
        public bool IsPDRItem { get; set; }

        [DataMember]
        public int? SupplierPDRId { get; set; }

        [DataMember]
        public string SupplierPDRLabel { get; set; }

        [DataMember]
        public string PartStatusCode { get; set; }

        [DataMember]
        public int? AvailableQuantityPDR { get; set; }
    }
}

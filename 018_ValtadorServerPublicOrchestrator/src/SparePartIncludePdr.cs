using DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// Extends ItemDetailMobileDto with extra properties. None of them carries a DataMember.
    /// </summary>
    public class SparePartIncludePdr : ItemDetailMobileDto
    {
        public bool IsPDRItem { get; set; }

        public int? SupplierPDRId { get; set; }

        public string SupplierPDRLabel { get; set; }

        public string PartStatusCode { get; set; }

        /// <summary>
        /// Null means no quantity was reported.
        /// </summary>
        public int? AvailableQuantityPDR { get; set; }
    }
}

using TelteRix.PublicOrchestrator.BusinessObject;
using System;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Stock d'un element avec info pdr associé
    /// </summary>
    public class SparePartIncludePdrBo : TelteRix.Documentation.BusinessObject.ItemDetailMobileBo
    {
        /// <summary>
        /// IS Pdr
        /// </summary>
        public bool IsPDRItem { get; set; }

        /// <summary>
        /// Pdr Id
        /// </summary>
        public Nullable<int> SupplierPDRId { get; set; }

        /// <summary>
        /// Libelle fournisseur pdr
        /// </summary>
        public string SupplierPDRLabel { get; set; }

        /// <summary>
        ///  Status du partId
        /// </summary>
        public string PartStatusCode { get; set; }

        /// <summary>
        /// Nbre d'article disponible dans le stock Pdr
        /// </summary>
        public Nullable<int> AvailableQuantityPDR { get; set; }
    }
}

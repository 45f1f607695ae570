/*
 * Holds two shapes: an account's white-label settings, and a brand's visibility settings for an
 * ATSCode.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class InfoWhiteLabelAccountDto
    {
        public int Id { get; set; }
        /// <summary>
        /// Nullable, so an account can have no manufacturer.
        /// </summary>
        public int? ManufacturerId { get; set; }
        public string CssUrl { get; set; }
        public string UrlDetailsPage { get; set; }
    }

    /// <summary>
    /// The per-brand flags (self-declared approval, source account, refund, warranty) sit apart
    /// from ManufacturerApproval, which its region marks as per manufacturer;
    /// IsRecommendedByManufacturer falls in neither region.
    /// </summary>
    public class RepairersDirBrandsForVisibilitiesManagementDto //Par marque
    {
        #region Par marque
        public Int32 BrandId { get; set; }
        public String Label { get; set; }
        public Int32 ManufacturerId { get; set; }
        public String ManufacturerLabel { get; set; }
        public String ATSCode { get; set; }
        public Boolean SelfDeclaredApproval { get; set; }
        public Boolean FromManufacturerAccount { get; set; }
        public Boolean RefundAllowed { get; set; }
        public Boolean WarrantyAllowed { get; set; }
        #endregion

        #region Par fabricant
        public Boolean ManufacturerApproval { get; set; }
        #endregion
        public Boolean IsRecommendedByManufacturer { get; set; }
    }
}

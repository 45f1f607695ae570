/*
 * Holds the result of loading one item: its id, two codes and a label. It adds its family, its
 * brand and its manufacturer, each given as an id with a code or name and a label.
 */
using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Helper;
using Valtador.Server.Common.Contracts;
using TelteRix.Helper;
using Valtador.Server.Warranty.Contracts.Dtos;

namespace TelteRix.Warranty.BusinessObject
{
    public class LoadItemResultBo: AbstractValidationObject
    {
        /// <summary>
        /// Identifiant
        /// </summary>
        public int ItemId { get; set; }

        public string ItemCode { get; set; }

        public string ItemCode2 { get; set; }

        public string ItemLabel { get; set; }

        /// <summary>
        /// Nullable, unlike ItemId, so an item without a family keeps null, and the same holds for
        /// BrandId and ManufacturerId.
        /// </summary>
        public int? FamilyId { get; set; }

        public string FamilyCode { get; set; }

        public string FamilyLabel { get; set; }

        public int? BrandId { get; set; }

        public string BrandCode { get; set; }

        public string BrandLabel { get; set; }

        public string ManufacturerName { get; set; }

        public int? ManufacturerId { get; set; }
    }
}

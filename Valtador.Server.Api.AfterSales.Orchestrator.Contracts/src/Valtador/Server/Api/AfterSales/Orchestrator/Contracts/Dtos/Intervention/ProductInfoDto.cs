/*
 * Descriptive product data: commercial and technical references, brand label and an item type from
 * the common contracts.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    public class ProductInfoDto
    {
        public string CommercialRef { get; set; }
        public string TechnicalRef { get; set; }
        public string BrandLabel { get; set; }
        public ItemTypeDto ItemTypeDto { get; set; }
    }
}

/*
 * Describes a product by manufacturer, optional brand, family, the RefCom and RefTech references
 * and a label. BrandId is nullable, so a product can have no brand.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class DocProductDto
    {
        public int ManufacturerId { get; set; }
        public string ManufacturerLabel { get; set; }
        public int? BrandId { get; set; }
        public string BrandLabel { get; set; }
        public string FamilyLabel { get; set; }
        public string FamilyCode { get; set; }
        public string RefCom { get; set; }
        public string RefTech { get; set; }
        public string Label { get; set; }
    }
}

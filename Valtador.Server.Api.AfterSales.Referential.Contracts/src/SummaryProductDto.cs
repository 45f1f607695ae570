/*
 * Flat product summary with manufacturer and brand ids and labels, two references and a product
 * label. It has no base class.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class SummaryProductDto
    {
        public int? ManufacturerId { get; set; }
        public string ManufacturerLabel { get; set; }
        public int? BrandId { get; set; }
        public string BrandLabel { get; set; }
        public string RefMark { get; set; }
        public string RefTech { get; set; }
        public string ProductLabel { get; set; }
    }
}

/*
 * Holds a product division code and label for one manufacturer id.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class ProductDivisionsDto
    {
        public string ProductDivisionCode { get; set; }
        public int ManufacturerId { get; set; }
        public string Label { get; set; }
    }
}

/*
 * Names a product division by its code and label within one manufacturer, which ManufacturerId
 * identifies.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ProductDivisionDto
    {
        public string ProductDivisionCode { get; set; }

        public int ManufacturerId { get; set; }

        public string Label { get; set; }
    }
}

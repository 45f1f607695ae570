/*
 * Identifies one product by a numeric id, its technical and commercial references, and a
 * description.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ProductInfoDto
    {
        public int Id { get; set; }

        public string TechnicalReference { get; set; }

        public string CommercialReference { get; set; }

        public string Description { get; set; }
    }
}

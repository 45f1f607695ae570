/*
 * Pairs a part's code and label with a product's two codes and label, and adds the label of the
 * related item.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class RelatedItemsResultDto
    {
        public string PartCode { get; set; }

        public string PartLabel { get; set; }

        public string ProductCode { get; set; }

        public string ProductCode2 { get; set; }

        public string ProductLabel { get; set; }

        public string RelatedItemLabel { get; set; }
    }
}

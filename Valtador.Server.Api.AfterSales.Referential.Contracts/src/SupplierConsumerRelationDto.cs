/*
 * Pairs one supplier with one consumer, each given by both a numeric id and a code.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class SupplierConsumerRelationDto
    {
        public int SupplierId { get; set; }
        public string SupplierAtsCode { get; set; }

        public int ConsumerId { get; set; }
        public string ConsumerAtsCode { get; set; }
    }
}

/*
 * Pairs a part replacement record with the related stock record. AdminPartViewWrapDto returns a
 * sequence of these.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential
{
    using Server.AfterSales.Referential.Contracts.Dtos;
    using Server.AfterSales.Stock.Contracts.Dtos;
    using System.Runtime.Serialization;

    [DataContract]
    public class PartsReplaceWrapDto
    {
        [DataMember]
        public PartsReplaceDto PartsReplace { get; set; }

        [DataMember]
        public StockDto Stock { get; set; }
    }
}

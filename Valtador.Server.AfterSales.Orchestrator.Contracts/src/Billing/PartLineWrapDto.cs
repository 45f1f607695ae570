/*
 * Pairs one part line with the stock record for its part, so both travel in one serializable
 * object.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    using System.Runtime.Serialization;
    using Server.AfterSales.Billing.Contracts.Dtos;
    using Server.AfterSales.Stock.Contracts.Dtos;
    using PartLineDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PartLineDto;

    [DataContract]
    public class PartLineWrapDto
    {
        /// <summary>
        /// PartLineDto refers to the alias declared above, the Api billing contracts type. A using
        /// alias takes precedence over same-named types in the imported namespaces.
        /// </summary>
        [DataMember]
        public PartLineDto PartLine { get; set; }

        [DataMember]
        public StockDto Stock { get; set; }
    }
}

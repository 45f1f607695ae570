namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using Valtador.Server.Order.Contracts.DataTransferObjects;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// class SuppliersPDRResponse
    /// </summary>
    [DataContract]
    public class SuppliersPDRResponse : AbstractResponse
    {
        /// <summary>
        /// Gets or sets SuppliersPDR
        /// </summary>
        [DataMember]
        public List<SupplierPDRDto> SuppliersPDR { get; set; }
    }
}

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// class WarrantyLabourCostResponse
    /// </summary>
    [DataContract]
    public class WarrantyLabourCostResponse : AbstractResponse
    {
        /// <summary>
        /// Gets or sets WarrantyLabourCosts
        /// </summary>
        [DataMember]
        public List<WarrantyLabourCostInfo> WarrantyLabourCosts { get; set; }
    }
}

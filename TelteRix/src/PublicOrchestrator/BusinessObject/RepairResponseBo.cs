using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using TelteRix.PublicOrchestrator.BusinessObject;
using TelteRix.Helper;
using System;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Response avec les informations sur la réparation pour l'intégration SAV
    /// </summary>
    public class RepairResponseBo : AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the resume.
        /// </summary>
        /// <value>The resume.</value>
        public ResumeBo Resume { get; set; }

        /// <summary>
        /// Gets or sets the repair id.
        /// </summary>
        /// <value>The repair id.</value>
        public int RepairId { get; set; }

        /// <summary>
        /// Gets or sets the consumer id.
        /// </summary>
        /// <value>The consumer id.</value>
        public Nullable<int> ConsumerId { get; set; }

        /// <summary>
        /// Gets or sets the product id.
        /// </summary>
        /// <value>The product id.</value>
        public int ProductId { get; set; }

        /// <summary>
        /// Gets or sets the reseller id.
        /// </summary>
        /// <value>The reseller id.</value>
        public Nullable<int> ResellerId { get; set; }

        /// <summary>
        /// Gets or sets the reseller brand id.
        /// </summary>
        /// <value>The reseller brand id.</value>
        public Nullable<int> ResellerBrandId { get; set; }

        /// <summary>
        /// Gets or sets the intervention.
        /// </summary>
        /// <value>The intervention.</value>
        public InterventionDto Intervention { get; set; }

    }
}

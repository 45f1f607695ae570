using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// BillSettingsDto : Dto representing a bill settings
    /// </summary>
    [DataContract]
    public class BillSettingsDto
    {
        /// <summary>
        /// The state of a bill settings.
        /// </summary>
        [DataMember]
        public PersistenceState State { get; set; }

        /// <summary>
        /// The ats code of a bill settings.
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// Indicate if we can change the option Book number available .
        /// </summary>
        [DataMember]
        public bool BookNumberAvailable { get; set; }

        /// <summary>
        /// Indicate if we receive only invoice
        /// </summary>
        [DataMember]
        public bool OnlyInvoice { get; set; }

        /// <summary>
        /// Indicate the validation delay if found, null if not.
        /// </summary>
        [DataMember]
        public int? EstimateValidationDelayNumber { get; set; }

        /// <summary>
        /// Indicate the validation delay unit if found, null if not.
        /// </summary>
        [DataMember]
        public string EstimateValidationDelayUnit { get; set; }
    }
}

using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a BillingParamDto user.
    /// </summary>
    [DataContract]
    public class BillingParamDto
    {
        /// <summary>
        /// The Id of our BillingParamDto.
        /// </summary>
        [DataMember]
        public long BillingId { get; set; }

        /// <summary> The user code of BillingParamDto. </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary> The ats code of BillingParamDto. </summary>
        [DataMember]
        public string ATSCode { get; set; }
        
        /// <summary>
        /// Nullable language id; null means no language was sent.
        /// </summary>
        [DataMember]
        public int? LngId { get; set; }

    }
}

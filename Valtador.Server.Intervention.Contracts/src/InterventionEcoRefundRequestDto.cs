/*
 * Request to file an eco refund for an intervention, carrying the manufacturer, user and claim ids
 * together with the invoice as raw bytes, which DataContractSerializer writes as base64 text.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionEcoRefundRequestDto
    {
        #region Public Properties

        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public byte[] InvoiceFile { get; set; }

        #endregion
    }
}

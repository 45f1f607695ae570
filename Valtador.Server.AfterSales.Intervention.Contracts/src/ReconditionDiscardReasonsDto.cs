/*
 * Pairs a discard reason code with its label as a serializable record.
 */
using System.Runtime.Serialization;


namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{
    [DataContract]
    public class ReconditionDiscardReasonsDto
    {
        [DataMember]
        public string DiscardReasonCode { get; set; }
        [DataMember]
        public string DiscardReasonLabel { get; set; }
    }
}

/*
 * Input for creating an order: an OrderDto from the Order contracts plus a delivery mode code, a
 * quotation-simulation switch, an AtsCode and a language number.
 */
using Valtador.Server.Order.Contracts.DataTransferObjects;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class CreateOrderParams
    {
        [DataMember]
        public OrderDto Order { get; set; }

        [DataMember]
        public int? DeliveryModeCode { get; set; }

        /// <summary>
        /// Plain bool, so a value that is not set reads as false.
        /// </summary>
        [DataMember]
        public bool SimulateQuotation { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// Non-nullable int, unlike the nullable language ids elsewhere, so it is 0 when unset.
        /// </summary>
        [DataMember]
        public int Language { get; set; }
    }
}

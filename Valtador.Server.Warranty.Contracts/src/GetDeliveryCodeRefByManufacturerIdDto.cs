/*
 * Delivery code reference: numeric id and code text, linked to a client code and a manufacturer
 * id.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class GetDeliveryCodeRefByManufacturerIdDto
    {
        [DataMember]
        public int DeliveryCodeId { get; set; }

        [DataMember]
        public string DeliveryCode { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }
    }
}

/*
 * Extends InvoiceAdressDto with a pack code, a quantity and a byte duration on top of its
 * inherited members.
 */
using System.Runtime.Serialization;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class InvoiceSoloDto : InvoiceAdressDto
    {

        [DataMember]
        public string PackCode { get; set; }

        [DataMember]
        public int Quantity { get; set; }

        [DataMember]
        public byte Duration { get; set; }


    }
}

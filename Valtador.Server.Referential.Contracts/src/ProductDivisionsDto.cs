/*
 * Data contract for a product division, identified by its code and manufacturer id, with a display
 * Label.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class ProductDivisionsDto
    {
        [DataMember]
        public string ProductDivisionCode { get; set; }
        [DataMember]
        public int ManufacturerId { get; set;}
        [DataMember]
        public string Label { get; set; }
    }
}

using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// This class is the base class for LowValueCreditNoteDto and LowValueCreditNoteOptionDto
    /// </summary>
    [DataContract]
    public class LowValueCreditNoteBaseDto
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public int ProductItemId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }
    }
}

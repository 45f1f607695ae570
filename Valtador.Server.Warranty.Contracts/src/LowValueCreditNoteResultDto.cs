using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// This class define the result of the method for verify if a credit note low is allowed
    /// </summary>
    [DataContract]
    public class LowValueCreditNoteResultDto : LowValueCreditNoteDto
    {
        [DataMember]
        public bool IsAllowed { get; set; }

        [DataMember]
        public LowValueCreditNoteState State { get; set; }

        /// <summary>
        /// Member name spelled as is; renaming it changes the data member name on the wire.
        /// </summary>
        [DataMember]
        public string Troobleshooting { get; set; }
    }
}

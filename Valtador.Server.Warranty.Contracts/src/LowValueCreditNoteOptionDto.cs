using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// This class defines the parameters for the Method LowValueOption and return all low value option possible.
    /// </summary>
    [DataContract]
    public class LowValueCreditNoteOptionDto : LowValueCreditNoteBaseDto
    {
        [DataMember]
        public LowValueCreditNoteOption Option { get; set; }
    }
}

using System.Runtime.Serialization;
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Low value credit note option enumeration
    /// </summary>
    [DataContract]
    public enum LowValueCreditNoteOption
    {
        /// <summary>
        /// Undefined is value 0 so a fresh instance has no choice made.
        /// </summary>
        [EnumMember]
        Undefined,
        [EnumMember]
        CreditNote,
        [EnumMember]
        Exchange
    }
}

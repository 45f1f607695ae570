/*
 * Kinds of order behind an intervention, exchanged by data contract under their member names.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "float", Justification = "Business rule")]
    public enum InterventionGivenOrderType
    {
        /// <summary>
        /// All is value 0, so an unset field of this type reads as All.
        /// </summary>
        [EnumMember]
        All,
        [EnumMember]
        Call,
        [EnumMember]
        ManMandate,
        [EnumMember]
        ResMandate,
        [EnumMember]
        ThdMandate
    }

}

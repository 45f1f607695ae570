/*
 * Roles a party can hold in an intervention, exchanged by data contract under their member names.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "float", Justification = "Business rule")]
    public enum ThirdPartyType
    {
        /// <summary>
        /// Manufacturer is 0, the default, and Third is the last member at 4.
        /// </summary>
        [EnumMember]
        Manufacturer,
        [EnumMember]
        Reseller,
        [EnumMember]
        Ats,
        [EnumMember]
        Consumer,
        [EnumMember]
        Third
    }

}

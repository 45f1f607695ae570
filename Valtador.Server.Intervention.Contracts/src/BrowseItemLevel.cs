/*
 * Names the level a browse step works at, exchanged by data contract.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public enum BrowseItemLevel
    {
        /// <summary>
        /// Values rise from Browse at 0 to Product at 4 in declaration order.
        /// </summary>
        [EnumMember]
        Browse,
        [EnumMember]
        Manufacturer,
        [EnumMember]
        Brand,
        [EnumMember]
        Family,
        [EnumMember]
        Product,
    }
}

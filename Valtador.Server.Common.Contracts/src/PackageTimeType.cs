/*
 * Unknown = 0 has no EnumMember, so only Order, Documentation, Warranty and Mandate belong to the
 * serialized contract.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public enum PackageTimeType
    {
        Unknown = 0,
        [EnumMember]
        Order = 1,
        [EnumMember]
        Documentation = 2,
        [EnumMember]
        Warranty = 3,
        [EnumMember]
        Mandate = 4
    }
}

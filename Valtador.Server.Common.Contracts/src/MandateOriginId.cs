/*
 * Two contract values with explicit numbers, MANUFACTURER = 0 and REPAIRER = 1.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public enum MandateOriginId
    {
        [EnumMember]
        MANUFACTURER = 0,

        [EnumMember]
        REPAIRER = 1
    }
}

/*
 * Service categories exchanged by data contract under their member names, with Loan as 0.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public enum ServiceCode
    {
        [EnumMember]
        Loan,
        [EnumMember]
        Travel,
        [EnumMember]
        Parts,
        [EnumMember]
        Labour,
    }
}

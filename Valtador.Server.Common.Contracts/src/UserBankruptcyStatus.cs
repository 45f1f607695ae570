/*
 * User account and bankruptcy states, numbered explicitly 0 to 3. NoBankruptcy is 2, so an unset
 * field reads as ClosedAccount (0).
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public enum UserBankruptcyStatus
    {
        [EnumMember]
        ClosedAccount = 0,

        [EnumMember]
        BankruptcyProceedings = 1,

        [EnumMember]
        NoBankruptcy = 2,

        [EnumMember]
        BankruptcyProceedingsStarded = 3
    }
}

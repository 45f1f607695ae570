/*
 * Lists the kinds of reference that a bulletin link or an item search can be keyed by.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public enum BulletinLinkTypeCode
    {
        [EnumMember]
        ProductComRef = 0,

        [EnumMember]
        ProductTechRef = 1,

        [EnumMember]
        PartRef = 2,

        [EnumMember]
        FamilyCode = 3
    }
}

/*
 * Lists the two states a bulletin can be in: draft or available.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public enum BulletinStatus
    {
        [EnumMember]
        Draft = 0,

        [EnumMember]
        Available = 1
    }
}

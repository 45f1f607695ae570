/*
 * Lists the two ways a bulletin document can be offered: as a download or as viewable.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public enum BulletinDocumentUsageType
    {
        [EnumMember]
        Download = 0,

        [EnumMember]
        Viewable = 1
    }
}

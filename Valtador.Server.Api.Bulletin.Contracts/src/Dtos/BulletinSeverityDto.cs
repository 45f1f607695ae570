/*
 * Describes a bulletin severity level by id and label, with a flag named for the second link type,
 * and its text form prints all three fields.
 */
using System;

namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class BulletinSeverityDto
    {
        public int SeverityId { get; set; }
        public string Label { get; set; }
        public bool IsBulletinLinkType2Mandatory { get; set; }
        public override string ToString()
        {
            return String.Format("BulletinSeverityDto->SeverityId:{0}|Label:{1}|IsBulletinLinkType2Mandatory:{2}",
                this.SeverityId, this.Label, IsBulletinLinkType2Mandatory);
        }
    }
}

/*
 * Names a link type by an enum code and a display label, and the text form prints the code by its
 * enum name.
 */
using System;

namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class BulletinLinkTypeDto
    {
        public BulletinLinkTypeCode BulletinLinkTypeCode { get; set; }
        public string Label { get; set; }
        public override string ToString()
        {
            return String.Format("BulletinLinkTypeDto->BulletinLinkTypeCode:{0}|Label:{1}", BulletinLinkTypeCode.ToString(), Label);
        }
    }
}

/*
 * Pairs a bulletin status enum value with its display label, and the text form labels that enum
 * value BulletinStatusCode.
 */
using System;

namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class BulletinStatusDto
    {
        public BulletinStatus BulletinStatus { get; set; }
        public string Label { get; set; }
        public override string ToString()
        {
            return String.Format("BulletinStatusDto->BulletinStatusCode:{0}|Label:{1}", this.BulletinStatus.ToString(), Label);
        }
    }
}

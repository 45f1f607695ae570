/*
 * Ties a bulletin to up to two references, each made of a link type and a reference string, and
 * prints all five fields on one line.
 */
using System;

namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class BulletinLinkDto
    {
        public int BulletinId { get; set; }
        public BulletinLinkTypeDto BulletinLinkType { get; set; }
        public string Reference { get; set; }
        /// <summary>
        /// Either link type may be null; its slot in the text form then prints as empty
        /// parentheses.
        /// </summary>
        public BulletinLinkTypeDto BulletinLinkType2 { get; set; }
        public string Reference2 { get; set; }
        public override string ToString()
        {
            return String.Format("BulletinLinkDto->BulletinId:{0}|BulletinLinkType:({1})|Reference:{2}|BulletinLinkType2:({3})|Reference2:{4}", 
                BulletinId, BulletinLinkType, Reference, BulletinLinkType2, Reference2);
        }
    }
}

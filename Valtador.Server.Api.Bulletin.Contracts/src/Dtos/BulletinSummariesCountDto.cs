/*
 * Reports how many bulletin summaries exist in total and how many are unread, with a one-line text
 * form.
 */
using System;

namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class BulletinSummariesCountDto
    {
        public int TotalCount { get; set; }
        public int NotReadCount { get; set; }

        public override string ToString()
        {
            return String.Format("BulletinSummariesCount->TotalCount:{0}|NotReadCount:{1}", TotalCount, NotReadCount);
        }
    }
}

/*
 * Data contract pairing a total bulletin count with the count of bulletins not yet read, and
 * rendering both as one text line.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Bulletin.Contracts.Dtos
{
        [DataContract]
        public class BulletinSummariesCountDto
        {
            [DataMember]
            public int TotalCount { get; set; }
            [DataMember]
            public int NotReadCount { get; set; }

            public override string ToString()
            {
                // For counts 5 and 2 this gives
                // BulletinSummariesCount->TotalCount:5|NotReadCount:2.
                return string.Format("BulletinSummariesCount->TotalCount:{0}|NotReadCount:{1}",TotalCount,NotReadCount);
            }
        }
}

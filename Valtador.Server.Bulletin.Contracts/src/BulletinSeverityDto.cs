using System.Runtime.Serialization;

namespace Valtador.Server.Bulletin.Contracts.Dtos
{
    /// <summary>
    /// IsBulletinLinkType2Mandatory controls whether links of a bulletin with this severity must
    /// carry BulletinLinkType2 and Reference2.
    /// </summary>
    [DataContract]
    public class BulletinSeverityDto
    {
        /// <summary>
        /// Severity database ID.
        /// </summary>
        [DataMember]
        public int SeverityId { get; set; }
        /// <summary>
        /// Severity label.
        /// </summary>
        [DataMember]
        public string Label { get; set; }
        /// <summary>
        /// Flag whether the severity test regarding the mandatory presence of a bulletinLinkType2 is applied.
        /// </summary>
        [DataMember]
        public bool IsBulletinLinkType2Mandatory { get; set; }

        /// <summary>
        /// The bool prints as True or False.
        /// </summary>
        public override string ToString()
        {
            return string.Format("BulletinSeverityDto->SeverityId:{0}|Label:{1}|IsBulletinLinkType2Mandatory:{2}", SeverityId, Label,IsBulletinLinkType2Mandatory);
        }
    }
}

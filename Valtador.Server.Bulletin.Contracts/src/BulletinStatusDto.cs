using System.Runtime.Serialization;

namespace Valtador.Server.Bulletin.Contracts.Dtos
{
    /// <summary>
    /// Bulletin statuses.
    /// </summary>
    [DataContract]
    public class BulletinStatusDto
    {
        /// <summary>
        /// Bulletin status database ID.
        /// </summary>
        [DataMember]
        public BulletinStatus BulletinStatus { get; set; }
        /// <summary>
        /// Bulletin status label.
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// An unset BulletinStatus prints as Draft, the first enum member, whose value is 0. A
        /// default status therefore means the bulletin is not visible.
        /// </summary>
        public override string ToString()
        {
            return string.Format("BulletinStatusDto->BulletinStatusCode:{0}|Label:{1}", this.BulletinStatus.ToString(), Label);

        }
    }
}

using System.Runtime.Serialization;

namespace Valtador.Server.Bulletin.Contracts.Dtos
{
    /// <summary>
    /// Link bulletin link type code.
    /// </summary>
    [DataContract]
    public class BulletinLinkTypeDto
    {
        /// <summary>
        /// Bulletin link type database ID.
        /// </summary>
        [DataMember]
        public BulletinLinkTypeCode BulletinLinkTypeCode { get; set; }
        /// <summary>
        /// Bulletin link type label.
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// The explicit ToString call on BulletinLinkTypeCode needs no null check because it is an
        /// enum value type. An unset code prints as ProductComRef, the first member, whose value is
        /// 0.
        /// </summary>
        public override string ToString()
        {
            return string.Format("BulletinLinkTypeDto->BulletinLinkTypeCode:{0}|Label:{1}", this.BulletinLinkTypeCode.ToString(), Label);
        }
    }
}

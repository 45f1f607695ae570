using System.Runtime.Serialization;

namespace Valtador.Server.Bulletin.Contracts.Dtos
{
    /// <summary>
    /// Bulletin link.
    /// Part of the agora bulletin links.
    /// Mandatory. 
    /// </summary>
    [DataContract]
    public class BulletinLinkDto
    {
        /// <summary>
        /// Bulletin database ID.
        /// </summary>
        [DataMember]
        public int BulletinId { get; set; }
        /// <summary>
        /// Available bulletin type codes identifying the product, the artwork, the document, the iso, the code categorie or the customer.
        /// Link the bulletin to a reference.
        /// Mandatory.
        /// </summary>
        [DataMember]
        public BulletinLinkTypeDto BulletinLinkType { get; set; }
        /// <summary>
        /// Link the bulletin with the product, the artwork, the document, the iso, the code categorie or the customer.
        /// Mandatory.
        /// </summary>
        [DataMember]
        public string Reference { get; set; }
        /// <summary>
        /// Available bulletin type codes identifying the product.
        /// Enrich the link to the reference with a product if the first link corresponds to an artwork for instance within 
        /// a select Product F rom ProductArt ... sql query used to retrieve the bulletins counting how many product are referencing a part.
        /// Optional depending on the Severity and BulletinLink.Reference.
        /// </summary>
        [DataMember]
        public BulletinLinkTypeDto BulletinLinkType2 { get; set; }
        /// <summary>
        /// Enrich the link to the reference with a product if the first link corresponds to an artwork for instance within 
        /// a select Product F rom ProductArt ... sql query used to retrieve the bulletins counting how many product are referencing a part.
        /// Optional depending on the Severity and BulletinLink.Reference.
        /// Assigned only when BulletinLinkType2 is not null.
        /// </summary>
        [DataMember]
        public string Reference2 { get; set; }

        /// <summary>
        /// Both link types print through BulletinLinkTypeDto.ToString. When BulletinLinkType2 is
        /// null, its brackets and Reference2 print empty.
        /// </summary>
        public override string ToString()
        {
            return string.Format("BulletinLinkDto->BulletinId:{0}|BulletinLinkType:({1})|Reference:{2}|BulletinLinkType2:({3})|Reference2:{4}", BulletinId, BulletinLinkType,Reference,BulletinLinkType2,Reference2);
        }
    }
}

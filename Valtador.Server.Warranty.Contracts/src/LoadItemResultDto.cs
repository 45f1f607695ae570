/*
 * Returns one item with its family, brand and manufacturer data in a single serializable shape, so
 * the receiver gets the item and its links in one object.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class LoadItemResultDto
    {
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public string ItemCode { get; set; }
        [DataMember]
        public string ItemCode2 { get; set; }
        [DataMember]
        public string ItemLabel { get; set; }
        /// <summary>
        /// FamilyId, BrandId and ManufacturerId are nullable, so an item can come back without a
        /// family, brand or manufacturer link instead of showing 0.
        /// </summary>
        [DataMember]
        public int? FamilyId { get; set; }
        [DataMember]
        public string FamilyCode { get; set; }
        [DataMember]
        public string FamilyLabel { get; set; }
        [DataMember]
        public int? BrandId { get; set; }
        [DataMember]
        public string BrandCode { get; set; }
        [DataMember]
        public string BrandLabel { get; set; }
        [DataMember]
        public string ManufacturerName { get; set; }
        [DataMember]
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// Reports only ItemId and keeps a trailing space, so ItemId 7 gives
        /// "LoadItemResultDto-&gt;ItemId:7 ".
        /// </summary>
        public override string ToString()
        {
            return "LoadItemResultDto->ItemId:" + ItemId.ToString() + " ";
        }

    }
}

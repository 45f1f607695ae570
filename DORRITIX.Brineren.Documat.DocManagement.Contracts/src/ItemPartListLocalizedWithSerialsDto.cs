/*
 * Part list row that repeats every ItemPartList member, as auto-properties rather than fields, and
 * adds ItemIdVE, FromSerial and ToSerial. It does not inherit from ItemPartList, so a member added
 * to one type does not appear in the other.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    [DataContract]
    public class ItemPartListLocalizedWithSerialsDto
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public string TypeLabel { get; set; }
        [DataMember]
        public string LocateNb { get; set; }
        /// <summary>
        /// Quantity is a non-nullable decimal, so it is 0 when absent.
        /// </summary>
        [DataMember]
        public decimal Quantity { get; set; }
        [DataMember]
        public bool ActionDocumentation { get; set; }
        [DataMember]
        public bool ActionListParts { get; set; }
        [DataMember]
        public bool ActionUseCases { get; set; }
        [DataMember]
        public bool ActionAddToBasket { get; set; }
        [DataMember]
        public string Icon { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public Int32? IconFileId { get; set; }
        [DataMember]
        public Int32? ThumbnailFileId { get; set; }
        /// <summary>
        /// DisplayOrder is nullable and has no default here, so a row without an order carries
        /// null.
        /// </summary>
        [DataMember]
        public Int32? DisplayOrder { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public Int32? BulletinLinkId { get; set; }
        [DataMember]
        public string TableComment { get; set; }

        /// <summary>
        /// ItemIdVE stays null when not sent.
        /// </summary>
        [DataMember]
        public Int32? ItemIdVE { get; set; }
        /// <summary>
        /// FromSerial and ToSerial are kept as strings; this class neither parses nor compares
        /// them.
        /// </summary>
        [DataMember]
        public string FromSerial { get; set; }
        [DataMember]
        public string ToSerial { get; set; }

    }
}

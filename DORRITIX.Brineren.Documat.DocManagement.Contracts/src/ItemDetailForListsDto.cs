/*
 * Compact item row for list views, with type group, type, icon, codes, label, action flags, brand,
 * status label, availability and a row number. Every value-type member is nullable except ItemId,
 * so a missing column or element deserializes as null rather than 0 or false.
 */
using System;
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    [DataContract]
    public class ItemDetailForListsDto
    {
        [DataMember]
        public Int32? ItemTypeGroupId { get; set; }

        [DataMember]
        public Int32? ItemTypeId { get; set; }

        [DataMember]
        public Int32? IconFileId { get; set; }

        /// <summary>
        /// Icon is an Int32? here, unlike the string Icon of the browse and part list types.
        /// </summary>
        [DataMember]
        public Int32? Icon { get; set; }

        [DataMember]
        public String ItemTypeLabel { get; set; }

        [DataMember]
        public Int32 ItemId { get; set; }

        [DataMember]
        public String Code { get; set; }

        [DataMember]
        public String Code2 { get; set; }

        [DataMember]
        public String Label { get; set; }

        [DataMember]
        public Boolean? ActionBrowse { get; set; }

        [DataMember]
        public Boolean? ActionDocumentation { get; set; }

        [DataMember]
        public Boolean? ActionListParts { get; set; }

        [DataMember]
        public Boolean? ActionSearchPart { get; set; }

        [DataMember]
        public Boolean? ActionNewInter { get; set; }

        [DataMember]
        public Boolean? ActionUseCases { get; set; }

        [DataMember]
        public Boolean? ActionAddToBasket { get; set; }

        [DataMember]
        public Int32? ManufacturerId { get; set; }

        /// <summary>
        /// One string rather than an array; this class does not split it into separate codes.
        /// </summary>
        [DataMember]
        public String CountryCodes { get; set; }

        [DataMember]
        public Int32? RowNum { get; set; }

        [DataMember]
        public String Brand { get; set; }

        [DataMember]
        public String StatusCodeLabel { get; set; }

        [DataMember]
        public Boolean? IsAvailable { get; set; }
    }
}

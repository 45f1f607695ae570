/*
 * Request parameters for a paged, sorted item search: context, free text, optional manufacturer,
 * type, browse item and country filters, page size and number, sort field and direction.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using DORRITIX.Brineren.Documat.Common;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using DORRITIX.Brineren.Documat.DocManagement.Business.Facades.Documentation;


namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    [DataContract]
    public class ItemTreeParamDto
    {
        [DataMember]
        public Context Context { get; set; }
        [DataMember]
        public string Text { get; set; }
        [DataMember]
        public int? ManufacturerId { get; set; }
        [DataMember]
        public int? ItemTypeId { get; set; }
        [DataMember]
        public int? BrowseItem { get; set; }
        [DataMember]
        public string CountryCode { get; set; }
        /// <summary>
        /// RowPerPage and Page are plain ints, so a request that omits them deserializes with 0 for
        /// both.
        /// </summary>
        [DataMember]
        public int RowPerPage { get; set; }
        [DataMember]
        public int Page { get; set; }
        /// <summary>
        /// SearchPageField comes from a business facade namespace, and the serializer must be able
        /// to handle that type here.
        /// </summary>
        [DataMember]
        public SearchPageField SortField { get; set; }
        [DataMember]
        public bool SortAscending { get; set; }
        [DataMember]
        public AgoraContextDto AgoraContextDto { get; set; }
        [DataMember]
        public short? ItemSource { get; set; }

        /// <summary>
        /// Nullable, so null, true and false are three distinct states for this filter.
        /// </summary>
        [DataMember]
        public bool? FilterSearchReconditionFolder { get; set; }

    }
}

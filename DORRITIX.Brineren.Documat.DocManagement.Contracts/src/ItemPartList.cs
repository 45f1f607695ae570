/*
 * One row of a part list: item identity and type, code, label, locate number, quantity, action
 * flags, icon data, display order, status, comments and an optional bulletin link. Its members are
 * public fields rather than properties, and the data contract serializer serializes them the same
 * way.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    [DataContract]
    public class ItemPartList
    {
        [DataMember]
        public int Id;
        [DataMember]
        public int TypeId;
        [DataMember]
        public string Code;
        [DataMember]
        public string Label;
        [DataMember]
        public string TypeLabel;
        [DataMember]
        public string LocateNb;
        /// <summary>
        /// Quantity is a non-nullable decimal and reads 0 when absent.
        /// </summary>
        [DataMember]
        public decimal Quantity;
        [DataMember]
        public bool ActionDocumentation;
        [DataMember]
        public bool ActionListParts;
        [DataMember]
        public bool ActionUseCases;
        [DataMember]
        public bool ActionAddToBasket;
        [DataMember]
        public string Icon;
        [DataMember]
        public int ManufacturerId;
        [DataMember]
        public Int32? IconFileId;
        [DataMember]
        public Int32? ThumbnailFileId;
        [DataMember]
        public Int32? DisplayOrder;
        [DataMember]
        public string Status;
        [DataMember]
        public string Comment;
        [DataMember]
        public Int32? BulletinLinkId;
        [DataMember]
        public string TableComment;
    }
}

/*
 * Gives two shapes for a part search by reference. SearchPartByRefResultDto is flat: ReplacedBy is
 * one code and most fields are non-nullable. SearchPartByRefResultMultiReplaceDto makes nearly
 * every field nullable and keeps ReplacedBy as a list of its own type, so a result can nest
 * replacements to any depth; its IsMultireplace flag is set on its own and the code does not tie
 * it to that list. Both ToString methods print the same prefix.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class SearchPartByRefResultDto
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// A single code here, where the multi-replace form holds a list.
        /// </summary>
        [DataMember]
        public string ReplacedBy { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }
        
        [DataMember]
        public bool IsAvailable { get; set; }

        [DataMember]
        public DateTime? AvailabilityDate { get; set; }

        [DataMember]
        public int MinQuantity { get; set; }

        [DataMember]
        public int MaxQuantity { get; set; }

        [DataMember]
        public int PackingQuantity { get; set; }

        [DataMember]
        public int ItemAvailabilityStatusId { get; set; }

        [DataMember]
        public string ItemType { get; set; }

        [DataMember]
        public int StatusCode { get; set; }

        [DataMember]
        public string StatusName { get; set; }

        [DataMember]
        public bool CanBeOrdered { get; set; }

        /// <summary>
        /// Nullable, so no quantity arrives as null, not 0.
        /// </summary>
        [DataMember]
        public int? Quantity { get; set; }

        public override string ToString()
        {
            // A null Quantity prints as empty text.
            return string.Format("SearchPartByRefResultDto -> ItemID:{0} | Code : {1} | Label : {2} | ReplacedBy : {3} | Quantity : {4} |ManufacturerId : {5}", ItemId, Code, Label, ReplacedBy, Quantity, ManufacturerId);
        }
    }

    [DataContract]
    public class SearchPartByRefResultMultiReplaceDto
    {
        [DataMember]
        public int? ItemId { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string SupplierLabel { get; set; }

        /// <summary>
        /// A second manufacturer id beside ManufacturerId; nothing here relates the two.
        /// </summary>
        [DataMember]
        public int SourceManufacturerId { get; set; }

        [DataMember]
        public string ManufacturerLabel { get; set; }

        [DataMember]
        public bool? IsAvailable { get; set; }

        [DataMember]
        public DateTime? AvailabilityDate { get; set; }

        [DataMember]
        public int? MinQuantity { get; set; }

        [DataMember]
        public int? MaxQuantity { get; set; }

        [DataMember]
        public int? PackingQuantity { get; set; }

        [DataMember]
        public int? StatusCode { get; set; }

        [DataMember]
        public string StatusName { get; set; }

        [DataMember]
        public bool? CanBeOrdered { get; set; }

        [DataMember]
        public string ItemType { get; set; }

        [DataMember]
        public int? Quantity { get; set; }

        /// <summary>
        /// Each entry can hold its own ReplacedBy list, so replacement chains nest one level per
        /// object.
        /// </summary>
        [DataMember]
        public List<SearchPartByRefResultMultiReplaceDto> ReplacedBy { get; set; }

        /// <summary>
        /// A plain bool that defaults to false; it is not derived from ReplacedBy.
        /// </summary>
        [DataMember]
        public bool IsMultireplace { get; set; }

        /// <summary>
        /// Another nullable date beside AvailabilityDate, and nothing here relates the two.
        /// </summary>
        [DataMember]
        public DateTime? DateDispo { get; set; }

        [DataMember]
        public string DelayCode { get; set; }

        [DataMember]
        public bool IsNotif { get; set; }

        public override string ToString()
        {
            // Uses the flat class's prefix, so logs do not tell the two types apart; ReplacedBy is
            // shown as a count, so two replacements print "ReplacedBy : 2 Parts", and a null list
            // prints 0.
            return string.Format("SearchPartByRefResultDto -> ItemID:{0} | Code : {1} | Label : {2} | ReplacedBy : {3} Parts | Quantity : {4} |ManufacturerId : {5}", ItemId, Code, Label, ReplacedBy == null ? 0 : ReplacedBy.Count, Quantity, ManufacturerId);
        }
    }
}

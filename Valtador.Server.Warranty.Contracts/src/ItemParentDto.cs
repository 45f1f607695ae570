using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Flat row for one item in the parent hierarchy. ItemIdParent links the item to its parent's
    /// ItemId, and Niveau carries the depth level. The type has no DataContract namespace or member
    /// order, so the default names and ordering define the wire format.
    /// </summary>
    [DataContract]
    public class ItemParentDto
    {
        /// <summary>
        /// Get or set Code of item.
        /// </summary>
        [DataMember()]
        public string Code { get; set; }

        /// <summary>
        /// Get or set ItemId of item .
        /// </summary>
        [DataMember()]
        public int ItemId { get; set; }

        /// <summary>
        /// Get or set ItemIdParent.
        /// </summary>
        [DataMember()]
        public int ItemIdParent { get; set; }

        /// <summary>
        /// Get or set Label of item.
        /// </summary>
        [DataMember()]
        public string Label { get; set; }

        /// <summary>
        /// Get or set ManufacturerId of item.
        /// </summary>
        [DataMember()]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Get or set Niveau of item.
        /// </summary>
        [DataMember()]
        public int Niveau { get; set; }

        /// <summary>
        /// Get or set Type of item.
        /// </summary>
        [DataMember()]
        public string Type { get; set; }
    }
}

/*
 * Describes a dismantle folder: where it belongs, who dismantled it, its FAPNumber, a product and
 * a list of parts, plus the creation date and the technician's name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class DismantleFolderDto
    {
        /// <summary>
        /// Nullable, unlike DismantlerId. An instance with no DismantlerId set carries 0.
        /// </summary>
        [DataMember]
        public int? DismantFolderId { get; set; }
        [DataMember]
        public string AtsCode { get; set; }          
        [DataMember]
        public string UserCode { get; set; }
        [DataMember]
        public int DismantlerId { get; set; }
        [DataMember]
        public string FAPNumber { get; set; }
        /// <summary>
        /// A plain bool that travels alongside the Parts list. Nothing here ties its value to what
        /// Parts contains.
        /// </summary>
        [DataMember]
        public bool AccessoriesOnly { get; set; }
        [DataMember]
        public DismantleProductDto Product { get; set; }
        [DataMember]
        public List<DismantlePartDto> Parts { get; set; }
        [DataMember]
        public DateTime? CreateDate { get; set; }
        [DataMember]
        public string TechnicianLastName { get; set; }
        [DataMember]
        public string TechnicianFirstName { get; set; }
    }
}

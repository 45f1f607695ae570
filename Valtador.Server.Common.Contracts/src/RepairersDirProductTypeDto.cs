/*
 * Describes a product-type node with a label, a category flag and sort positions for itself and
 * its parent.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class RepairersDirProductTypeDto
    {
        [DataMember]
        public short ProductTypeId { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public bool IsCategory { get; set; }

        /// <summary>
        /// The parent id is nullable, so a node can have no parent. The ids are short, which limits
        /// them to 32767.
        /// </summary>
        [DataMember]
        public short? ParentProductTypeId { get; set; }

        [DataMember]
        public short ParentOrderNumber { get; set; }

        [DataMember]
        public short OrderNumber { get; set; }

        [DataMember]
        public string PEMOrGEM { get; set; }

        [DataMember]
        public string ATSCode { get; set; }
    }
}

/*
 * A node in a browsable item tree. Children nest the same type recursively, and HasChildren is
 * kept in step with the child count through the NbChildrenTree setter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class BrowseItemDto
    {
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Code2 { get; set; }
        [DataMember]
        public string Label { get; set; }

        private int nbChildren;
        [DataMember]
        public int NbChildrenTree
        {
            get { return nbChildren; }
            // Each assignment also recomputes HasChildren. A value of 3 sets it true, and 0 or any
            // negative value sets it false. Assigning HasChildren afterwards overrides the
            // computed value.
            set
            {
                nbChildren = value;
                HasChildren = NbChildrenTree > 0;
            }
        }

        /// <summary>
        /// Can be null even when NbChildrenTree is positive, because the count is set on its own
        /// and not read from this list.
        /// </summary>
        [DataMember]
        public List<BrowseItemDto> Children { get; set; }
        [DataMember]
        public bool HasChildren { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }      
    }
 
}

/*
 * Describes one documentation update for a product as brand, reference, designation, document type
 * and an optional date, all plain serialized values.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    [DataContract]
    public class DocumentationUpdateInfoDto
    {
        [DataMember]
        public string Brand { get; set; }

        [DataMember]
        public string ProductReference { get; set; }

        [DataMember]
        public string Designation { get; set; }

        [DataMember]
        public string DocumentType { get; set; }

        /// <summary>
        /// Nullable, so the date may be absent and then stays null.
        /// </summary>
        [DataMember]
        public DateTime? UpdateInfoDate { get; set; }
    }
}

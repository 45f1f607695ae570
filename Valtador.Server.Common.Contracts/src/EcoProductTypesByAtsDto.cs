using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Product type covered by an ATS, with its family and the term of the coverage.
    /// </summary>
    [DataContract]
    public class EcoProductTypesByAtsDto
    {
        [DataMember]
        public Guid FamilyPublicId { get; set; }

        [DataMember]
        public string FamilyName { get; set; }

        [DataMember]
        public Guid ProductTypePublicId { get; set; }

        [DataMember]
        public string ProductTypeName { get; set; }

        [DataMember]
        public DateTime? TermStart { get; set; }

        [DataMember]
        public DateTime? TermEnd { get; set; }
    }
}

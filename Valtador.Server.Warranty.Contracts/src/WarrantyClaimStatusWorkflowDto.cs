/*
 * Describes one move from a claim UI status to a next one for a manufacturer, with flags for
 * update permission and comment, plus both status objects.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class WarrantyClaimStatusWorkflowDto
    {
		/// <summary>
		/// The id members and the nested status objects are separate values, and nothing here keeps
		/// them in step.
		/// </summary>
		[DataMember]
        public int WarrantyClaimUIStatusId { get; set; }
        [DataMember]
        public int NextWarrantyClaimUIStatusId { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public bool UpdateAllowed { get; set; }
        [DataMember]
        public bool HasComment { get; set; }
        [DataMember]
        public WarrantyClaimUIStatuDto WarrantyClaimUIStatuDto { get; set; }
        [DataMember]
        public WarrantyClaimUIStatuDto NextWarrantyClaimUIStatuDto { get; set; }
	}
}

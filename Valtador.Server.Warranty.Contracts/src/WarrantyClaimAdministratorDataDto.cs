/*
 * Carries one claim's internal administrator notes, keyed by ClaimId.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    public class WarrantyClaimAdministratorDataDto
    {
		[DataMember]
		public int ClaimId { get; set; }
        [DataMember]
        public string AdministratorInternalNotes { get; set; }
	}
}

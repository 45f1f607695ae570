/*
 * Arbitration rule result: an arbitration code, its label and a list of extra-data entries
 * attached to that code, which stays null unless assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ContractEngineRuleDto
    {
        [DataMember]
        public string ArbitrationCode { get; set; }

        [DataMember]
        public string LabelArbitration { get; set; }

        [DataMember]
        public List<WarrantyClaimArbitrationCodeExtraDataDto> WarrantyClaimArbitrationCodeExtraData { get; set; }
    }
}

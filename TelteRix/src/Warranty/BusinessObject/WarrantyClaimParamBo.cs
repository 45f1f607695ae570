/*
 * Bundles the inputs for an operation on one warranty claim: the Agora context object, the claim
 * id, a language id, the ATSCode, the user code and the Agora client string.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimParamBo : AbstractValidationObject
    {
        public AgoraContextDto AgoraContextDto { set; get; }

        public int WarrantyClaimId { set; get; }

        public int LngId { set; get; }

        public string ATSCode { set; get; }

        public string UserCode { set; get; }

        public string AgoraClient { set; get; }
    }
}

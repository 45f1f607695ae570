using System.Collections.Generic;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Warranty.Contracts.Dtos;

namespace TelteRix.Cache
{
    /// <summary>
    /// Warranty claim management service.
    /// </summary>
    public interface IWarrantyClaimMgmtOPOService
    {
        /// <summary>
        /// Gets the warranty claim statuses shown to the user, starting from the given status.
        /// </summary>
        List<WarrantyClaimUIStatuDto> GetAllHttpWarrantyClaimStatusAsync(AgoraContextDto agoraContext, int warrantyClaimStatus);
    }
}

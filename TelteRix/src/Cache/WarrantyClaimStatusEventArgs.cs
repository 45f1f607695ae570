using TelteRix.Warranty.BusinessObject;
using System;
using System.Collections.Generic;

namespace TelteRix.Cache
{
    /// <summary>
    /// Classe utilisée pour les events de type WarrantyClaimStatus du WarrantyClaimStatuCacheManager
    /// </summary>
    public class WarrantyClaimStatusEventArgs : EventArgs
    {
        /// <summary>
        /// Liste des WarrantyClaimStatus.
        /// </summary>
        public List<WarrantyClaimUIStatuBo> WarrantyClaimStatus { get; set; }
    }
}

using TelteRix.Common.BusinessObject;
using System;
using System.Collections.Generic;

namespace TelteRix.Cache
{
    /// <summary>
    /// Classe utilisée pour les events de type DeliveryCode du DeliveryCodeCacheManager
    /// </summary>
    public class DeliveryCodesEventArgs : EventArgs
    {
        /// <summary>
        /// Liste des DeliveryCodes.
        /// </summary>
        public List<DeliveryCodeBo> DeliveryCodes { get; set; }
    }
}

using TelteRix.Common.BusinessObject;
using System;
using System.Collections.Generic;

namespace TelteRix.Cache
{
    /// <summary>
    /// Classe utilisée pour les events venant du CivilityCacheManager.
    /// </summary>
    public class CivilitiesEventArgs : EventArgs
    {
        /// <summary>
        /// Civilities.
        /// </summary>
        public List<CivilityBo> Civilities { get; set; }
    }
}

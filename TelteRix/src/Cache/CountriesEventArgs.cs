using TelteRix.Common.BusinessObject;
using System;
using System.Collections.Generic;

namespace TelteRix.Cache
{
    /// <summary>
    /// Classe utilisée pour les events venant du CountryCacheManager.
    /// </summary>
    public class CountriesEventArgs : EventArgs
    {
        /// <summary>
        /// Countries.
        /// </summary>
        public List<CountryBo> Countries { get; set; }
    }
}

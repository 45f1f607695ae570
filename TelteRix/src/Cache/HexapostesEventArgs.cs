using TelteRix.Common.BusinessObject;
using System;
using System.Collections.Generic;

namespace TelteRix.Cache
{
    /// <summary>
    /// Classe utilisée pour les events de type Hexaposte du HexaposteCacheManager
    /// </summary>
    public class HexapostesEventArgs : EventArgs
    {
        /// <summary>
        /// Liste des Hexapostes.
        /// </summary>
        public List<HexaposteBo> Hexapostes { get; set; }
    }
}

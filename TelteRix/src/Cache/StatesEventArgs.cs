using TelteRix.Common.BusinessObject;
using System;
using System.Collections.Generic;

namespace TelteRix.Cache
{
    /// <summary>
    /// Classe utilisée pour les events de type State du StateCacheManager.
    /// </summary>
    public class StatesEventArgs : EventArgs
    {
        /// <summary>
        /// States.
        /// </summary>
        public List<StateBo> States { get; set; }
    }
}

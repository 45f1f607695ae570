using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;

namespace TelteRix.Cache
{
    /// <summary>
    /// Classe utilisée pour les events venant du ManufacturerCacheManager.
    /// </summary>
    public class ManufacturerEventArgs : EventArgs
    {
        /// <summary>
        /// Manufacturers.
        /// </summary>
        public List<ManufacturerDto> Manufacturers { get; set; }
    }
}

using System;
using System.Collections.ObjectModel;
using TelteRix.Common.BusinessObject;

namespace TelteRix.Cache.Event
{
    /// <summary>
    /// Classe utilisée pour les events de type DataForCheckingEventValidator du DataForCheckingEventValidatorCacheManager.
    /// </summary>
    public class DataForCheckingEventValidatorEventArgs : EventArgs
    {
        /// <summary>
        /// Liste des DataForCheckingEventValidator.
        /// </summary>
        public ObservableCollection<DataToCheckingEventValidatorBo> DataForCheckingEventValidator { get; set; }
    }
}

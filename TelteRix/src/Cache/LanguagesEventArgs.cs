using TelteRix.Common.BusinessObject;
using System;
using System.Collections.Generic;

namespace TelteRix.Cache
{
    /// <summary>
    /// EventArgs pour les event des Languages
    /// </summary>
    public class LanguagesEventArgs : EventArgs
    {
        /// <summary>
        /// Liste des Langages
        /// </summary>
        public List<LanguageBo> Languages { get; set; }

    }
}

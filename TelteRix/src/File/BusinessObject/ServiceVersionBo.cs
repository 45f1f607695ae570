using TelteRix.Helper;
using System;

namespace TelteRix.File.BusinessObject
{
    /// <summary>
    /// Encapsule les information sur la version d'un service WCF du référentiel
    /// </summary>
    public class ServiceVersionBo : AbstractValidationObject
    {
        /// <summary>
        /// Kept as a string as reported by the service, so compare versions as text and do not
        /// parse them as numbers here.
        /// </summary>
        private string _version;
        /// <summary>
        /// Identifies which server answered, which helps when several servers host the service.
        /// </summary>
        private string _serverName;
        /// <summary>
        /// The last write time of the dll the version came from, not the time of the call.
        /// </summary>
        private DateTime _lastWriteDatetime;

        /// <summary>
        /// Numéro de version du service
        /// </summary>
        public string Version { get { return _version; } set { _version = value; } }
        /// <summary>
        /// Nom de la machine serveur sur laquelle se trouve le service
        /// </summary>
        public string ServerName { get { return _serverName; } set { _serverName = value; } }
        /// <summary>
        /// Date de dernière écriture de la dll dont on a obtenu la version
        /// </summary>
        public DateTime LastWriteDatetime { get { return _lastWriteDatetime; } set { _lastWriteDatetime = value; } }
    }
}

using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{
    /// <summary>
    /// Version details of the running service, for diagnostics.
    /// </summary>
    [DataContract]
    public class ServiceVersionDto
    {
        /// <summary>
        /// Date de derniere ecriture du service (Date de compilation)
        /// </summary>
        [DataMember]
        public System.DateTime LastWriteDatetime { get; set; }

        /// <summary>
        /// Nom du serveur (Machine) qui heberge le service 
        /// </summary>
        [DataMember]
        public string ServerName { get; set; }

        /// <summary>
        /// Version du service 
        /// </summary>
        [DataMember]
        public string Version { get; set; }

        /// <summary>
        /// Leaves out LastWriteDatetime. Null members print as empty text, since string.Format
        /// writes null arguments as empty strings.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Version:{0} ServerName:{1}", Version, ServerName);
        }
    }
}

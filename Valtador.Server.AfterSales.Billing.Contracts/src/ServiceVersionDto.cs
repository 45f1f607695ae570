/*
 * Describes a running service build: its version string, server name and a last-write timestamp,
 * with a readable ToString.
 */
using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Contrat de service de gestion des informations de la version du service
    /// </summary>
    [DataContract]
    public class ServiceVersionDto
    {
        #region Properties

        [DataMember]
        public DateTime LastWriteDatetime { get; set; }
        [DataMember]
        public string ServerName { get; set; }
        [DataMember]
        public string Version { get; set; }
        #endregion

        #region Overrides
        public override string ToString()
        {
            // LastWriteDatetime is left out. With Version "1.0" and ServerName "S1" this yields
            // "Version:1.0 ServerName:S1"; a null value prints as an empty string.
            return string.Format("Version:{0} ServerName:{1}", Version, ServerName);
        }
        #endregion
    }
}

using System;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// LIGHT version du service
    /// </summary>
   public class ServiceVersionLight
    {
        /// <summary>
        /// Version major del API ConsumerWebNG
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Server NODE
        /// </summary>
        public string ServerName { get; set; }

        /// <summary>
        /// Server time
        /// </summary>
        public DateTime LastWriteDatetime { get; set; }

        /// <inheritdoc />
        public override string ToString()
        {
            // LastWriteDatetime is left out so the string stays stable across calls on the same
            // node.
            var txt = $"Version:{Version} ServerName:{ServerName}";
            return txt;
        }
    }
}

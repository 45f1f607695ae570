/*
 * Data contract pairing a status code with its label; ToString prints both for diagnostics.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class StatusItemDto
    {
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Concatenation turns a null part into empty text; for example Code "A" and Label null
        /// give "ItemStatusDto : [Code : A Label : ]".
        /// </summary>
        public override string ToString()
        {
            return "ItemStatusDto : [Code : " + this.Code + " Label : " + this.Label + "]";
        }
    }
}

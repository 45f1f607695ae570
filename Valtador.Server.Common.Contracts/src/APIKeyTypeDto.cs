/*
 * Describes one API key type for data-contract serialization; APIAccountDto embeds it to classify
 * an account's key.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class APIKeyTypeDto
    {
        [DataMember]
        public int APIKeyTypeID { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public string Code { get; set; }
        /// <summary>
        /// Nullable, so a key type may have no ManufacturerID; ManufacturerLabel is a separate
        /// member that the code does not tie to it.
        /// </summary>
        [DataMember]
        public int? ManufacturerID { get; set; }
        [DataMember]
        public string ManufacturerLabel { get; set; }
        [DataMember]
        public string Description { get; set; }
    }
}

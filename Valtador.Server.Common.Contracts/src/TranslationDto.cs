using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Translation DTO
    /// </summary>
    [DataContract]
    public class TranslationDto
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TranslationDto" /> class.
        /// </summary>
        public TranslationDto()
        {}

        /// <summary>
        /// Translated Value Namespace
        /// </summary>
        [DataMember]
        public string Namespace { get; set; }

        /// <summary>
        /// Translated Value Class
        /// </summary>
        [DataMember]
        public string Class { get; set; }

        /// <summary>
        /// Translated Key
        /// </summary>
        [DataMember]
        public string Key { get; set; }

        /// <summary>
        /// Translated Value Language
        /// </summary>
        [DataMember]
        public int LngId { get; set; }

        /// <summary>
        /// Translated Value Text
        /// </summary>
        [DataMember]
        public string Value { get; set; }

        /// <summary>
        /// Last update date
        /// </summary>
        [DataMember]
        public DateTime DateUpdate { get; set; }

        /// <summary>
        /// Overriden for debug purposes only.
        /// </summary>
        /// <returns>console output</returns>
        public override string ToString()
        {
            // No type prefix is printed, and Class and DateUpdate are left out, so the same key in
            // two classes of one namespace prints the same. Null parts show as empty text between
            // the spaces.
            return Namespace + " " + Key + " " + LngId + " " + Value;
        }
    }
}

/*
 * Carries one translated text for a screen or menu, found by Namespace, Class and Key for language
 * LngId, along with when it was last updated.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    /// <summary>
    /// Informations about the traduction of screens and menus
    /// </summary>
    [DataContract]
    public class TranslationsDto
    {
        [DataMember]
        public string Namespace { get; set; }

        [DataMember]
        public string Class { get; set; }

        [DataMember]
        public string Key { get; set; }

        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public string Value { get; set; }

        /// <summary>
        /// Not nullable, so an unset value serializes as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime DateUpdate { get; set; }
    }
}

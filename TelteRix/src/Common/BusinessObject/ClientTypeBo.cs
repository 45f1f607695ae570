/*
 * Describes a client type by code and label, optionally tied to a manufacturer, with attribute
 * rules handled through the AbstractValidationObject base.
 */
using System.ComponentModel.DataAnnotations;
using TelteRix.Helper;
using System.Xml.Serialization;
using ResourceFramework;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Classe représentant un ClientType
    /// </summary>
    public class ClientTypeBo : AbstractValidationObject
    {
        #region Proprietes
        [RequiredField(CustomMessage = "Consumer.ClientType.ClientTypeCode.RequiredValidation")]
        [MaximumField(5, CustomMessage = "Consumer.ClientType.ClientTypeCode.MaximumValidation")] 
        public string ClientTypeCode { get; set; }

        [RequiredField(CustomMessage = "Consumer.ClientType.ClientTypeLabel.RequiredValidation")]
        [MaximumField(50, CustomMessage = "Consumer.ClientType.ClientTypeLabel.MaximumValidation")] 
        public string ClientTypeLabel { get; set; }

        /// <summary>
        /// This is nullable and has no required rule, so a type may exist without a manufacturer.
        /// </summary>
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// This is a read-only mirror of ClientTypeLabel with no setter. Its required and maximum
        /// rules repeat those on ClientTypeLabel under their own Consumer.ClientType.Label message
        /// keys. Any value set on ClientTypeLabel shows up here.
        /// </summary>
        [RequiredField(CustomMessage = "Consumer.ClientType.Label.RequiredValidation")]
        [MaximumField(50, CustomMessage = "Consumer.ClientType.Label.MaximumValidation")] 
        public string Label { get { return ClientTypeLabel; } }
        #endregion
    }
}

/*
 * Describes a client nature entry keyed by a nature code and a manufacturer, with a label. Its
 * rules are declared as attributes and reported through Consumer.ClientNature message keys.
 */
using System.ComponentModel.DataAnnotations;
using TelteRix.Helper;
using System.Xml.Serialization;
using ResourceFramework;

namespace TelteRix.Common.BusinessObject
{
    public class ClientNatureBo : AbstractValidationObject
    {
        #region Proprietes
        /// <summary>
        /// The code is required and carries a MaximumField limit of 5.
        /// </summary>
        [RequiredField(CustomMessage = "Consumer.ClientNature.ClientNatureCode.RequiredValidation")]
        [MaximumField(5, CustomMessage = "Consumer.ClientNature.ClientNatureCode.MaximumValidation")] 
        public string ClientNatureCode { get; set; }

        [RequiredField(CustomMessage = "Consumer.ClientNature.ManufacturerId.RequiredValidation")]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// The label has no required rule, only the limit of 50.
        /// </summary>
        [MaximumField(50, CustomMessage = "Consumer.ClientNature.ClientNatureLabel.MaximumValidation")] 
        public string ClientNatureLabel { get; set; }
        #endregion
    }
}

/*
 * Describes a country offered for enrollment by an internal code, a description and two ISO codes.
 * These fields are checked through attribute rules under Consumer.CountriesToEnrollment message
 * keys.
 */
using System.ComponentModel.DataAnnotations;
using TelteRix.Helper;
using System.Xml.Serialization;
using System.ComponentModel;
using ResourceFramework;

namespace TelteRix.Common.BusinessObject
{
    public class CountriesToEnrollmentBo : AbstractValidationObject
    {
        #region Proprietes
        /// <summary>
        /// Required, with a MaximumField limit of 3.
        /// </summary>
        [RequiredField(CustomMessage = "Consumer.CountriesToEnrollment.CountryCode.RequiredValidation")]
        [MaximumField(3, CustomMessage = "Consumer.CountriesToEnrollment.CountryCode.MaximumValidation")] 
        public string CountryCode { get; set; }

        [MaximumField(50, CustomMessage = "Consumer.CountriesToEnrollment.Description.MaximumValidation")] 
        public string Description { get; set; }

        /// <summary>
        /// Both ISO fields are required. Their limits of 2 and 3 match the lengths of alpha-2 and
        /// alpha-3 country codes.
        /// </summary>
        [RequiredField(CustomMessage = "Consumer.CountriesToEnrollment.CodeIsoA2.RequiredValidation")]
        [MaximumField(2, CustomMessage = "Consumer.CountriesToEnrollment.CodeIsoA2.MaximumValidation")] 
        public string CodeIsoA2 { get; set; }

        [RequiredField(CustomMessage = "Consumer.CountriesToEnrollment.CodeIsoA3.RequiredValidation")]
        [MaximumField(3, CustomMessage = "Consumer.CountriesToEnrollment.CodeIsoA3.MaximumValidation")] 
        public string CodeIsoA3 { get; set; }
        #endregion
    }
}

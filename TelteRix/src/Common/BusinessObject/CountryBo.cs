/*
 * Describes a country with its codes, description and a per-language label, plus an optional
 * manufacturer and a selection flag. The code fields repeat the rules of CountriesToEnrollmentBo
 * under Consumer.Country message keys.
 */
using System.ComponentModel.DataAnnotations;
using TelteRix.Helper;
using System.Xml.Serialization;
using System.ComponentModel;
using ResourceFramework;

namespace TelteRix.Common.BusinessObject
{
    public class CountryBo : AbstractValidationObject
    {
        #region Proprietes
        /// <summary>
        /// This is an ordinary settable delegate property rather than an event, so callers assign
        /// or read the handler directly.
        /// </summary>
        public PropertyChangedEventHandler PropertyChanged { get; set; }

        [RequiredField(CustomMessage = "Consumer.Country.CountryCode.RequiredValidation")]
        [MaximumField(3, CustomMessage = "Consumer.Country.CountryCode.MaximumValidation")] 
        public string CountryCode { get; set; }

        [MaximumField(50, CustomMessage = "Consumer.Country.Description.MaximumValidation")] 
        public string Description { get; set; }

        [RequiredField(CustomMessage = "Consumer.Country.CodeIsoA2.RequiredValidation")]
        [MaximumField(2, CustomMessage = "Consumer.Country.CodeIsoA2.MaximumValidation")] 
        public string CodeIsoA2 { get; set; }

        [RequiredField(CustomMessage = "Consumer.Country.CodeIsoA3.RequiredValidation")]
        [MaximumField(3, CustomMessage = "Consumer.Country.CodeIsoA3.MaximumValidation")] 
        public string CodeIsoA3 { get; set; }


        public int Lng_Id { get; set; }

        /// <summary>
        /// Label has a MaximumField limit of 30, shorter than the 50 allowed for Description.
        /// </summary>
        [MaximumField(30, CustomMessage = "Consumer.Country.Label.MaximumValidation")]        
        public string Label { get; set; }


        /// <summary>
        /// This is nullable, so a country need not have a manufacturer.
        /// </summary>
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// IsSelected defaults to false and carries no rule.
        /// </summary>
        public bool IsSelected { get; set; }
        #endregion
    }
}

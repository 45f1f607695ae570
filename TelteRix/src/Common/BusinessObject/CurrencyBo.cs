/*
 * Describes a currency by code, display format, description and symbol, with attribute rules under
 * Consumer.Currency message keys. Only CurrencyCode is required.
 */
using System.ComponentModel.DataAnnotations;
using TelteRix.Helper;
using System.Xml.Serialization;
using ResourceFramework;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Classe représentant un Currency
    /// </summary>
    public class CurrencyBo : AbstractValidationObject
    {
        #region Proprietes
        [RequiredField(CustomMessage = "Consumer.Currency.CurrencyCode.RequiredValidation")]
        [MaximumField(5, CustomMessage = "Consumer.Currency.CurrencyCode.MaximumValidation")] 
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Format is limited by MaximumField to 10.
        /// </summary>
        [MaximumField(10, CustomMessage = "Consumer.Currency.Format.MaximumValidation")] 
        public string Format { get; set; }
        
        [MaximumField(50, CustomMessage = "Consumer.Currency.Description.MaximumValidation")] 
        public string Description { get; set; }
        
        /// <summary>
        /// Symbol carries a MaximumField limit of 3.
        /// </summary>
        [MaximumField(3, CustomMessage = "Consumer.Currency.Label.MaximumValidation")] 
        public string Symbol { get; set; }

        /// <summary>
        /// This is a get-only auto-property, so it can be assigned only in a constructor or an
        /// initializer.
        /// </summary>
        public string Label { get; }
        #endregion
    }
}

/*
 * Carries the data for an event validator: a manufacturer, a validator type and its label, action
 * and event codes, and two country-scoping strings. None of its properties declares a validation
 * rule.
 */
using System.ComponentModel.DataAnnotations;
using TelteRix.Helper;
using System.Xml.Serialization;

namespace TelteRix.Common.BusinessObject
{
    public class DataToCheckingEventValidatorBo : AbstractValidationObject
    {
        #region Proprietes
        public int ManufacturerId { get; set; }

        public string ValidatorTypeCode { get; set; }

        public string ManuValidatorLabel { get; set; }

        public string ActionCode { get; set; }

        public string EventCode { get; set; }

        public string ActivatedInAllCountriesBut { get; set; }

        public string OnlyActivatedIn { get; set; }
        #endregion
    }
}

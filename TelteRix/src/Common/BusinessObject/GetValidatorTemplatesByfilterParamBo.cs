/*
 * Groups the search filters for validator templates (type, manufacturer, label, status, date
 * range, country codes and language) with a user code and a separate manufacturer id.
 */
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Common.BusinessObject
{
    public class GetValidatorTemplatesByfilterParamBo : AbstractValidationObject
    {
        public String UserCode { get; set; }
        public int ManufacturerId { get; set; }
        public String TemplateTypeCodeParam { get; set; }
        public int ManufacturerIdParam { get; set; }
        public String TemplateLabelParam { get; set; }
        public String TemplateStatusCodeParam { get; set; }
        public String SearchDate { get; set; }
        /// <summary>
        /// Both bounds are nullable, so either end of the date range may be left unset.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        /// <summary>
        /// Stays null until assigned, and as an ObservableCollection it raises change notifications
        /// when country codes are added or removed.
        /// </summary>
        public ObservableCollection<String> CountryCodeListParam { get; set; }
        public int LngId { get; set; }
    }
}

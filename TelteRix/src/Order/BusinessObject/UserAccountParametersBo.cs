/*
 * Account parameters for a user: ATS, user and client codes, manufacturer, ERP account, country,
 * language, and sales organisation with distribution channel.
 */
using TelteRix.Helper;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace TelteRix.Order.BusinessObject
{
    public class UserAccountParametersBo : AbstractValidationObject
    {
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        public string ClientCode { get; set; }
        public int ManufacturerId { get; set; }
        public string ERPAccount { get; set; }
        public string CountryCode { get; set; }
        public string LanguageCode { get; set; }
        public string SalesOrganisationCode { get; set; }
        public string DistributionChannel { get; set; }

        /// <summary>
        /// Holds the contract DTO type directly rather than ManufacturerSettingBo, so OrderMapper's
        /// settings map does not apply here.
        /// </summary>
        public ManufacturerSettingDto ManufacturerSettings { get; set; }
    }
}

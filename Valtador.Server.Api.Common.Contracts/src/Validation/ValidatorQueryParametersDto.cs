/*
 * Query parameters for loading a manufacturer's validators by type, country, language, subsidiary
 * and area.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    public class ValidatorQueryParametersDto
    {
        public int ManufacturerId { get; set; }
        public string ValidatorTypeCode { get; set; }        
        public string CountryCode { get; set; }
        public int? Lng_Id { get; set; }
        public bool? IgnoreCountryRestrictions { get; set; }
        public string SubsidiaryCode { get; set; }
        public string Area { get; set; }

        /// <summary>
        /// Builds a multi-line trace with one "- Name : value" line per property, separated by
        /// newlines. A null Lng_Id or IgnoreCountryRestrictions prints as an empty value, since
        /// Nullable ToString returns an empty string when no value is set. Null strings also print
        /// as empty.
        /// </summary>
        public override string ToString()
        {
            string strRetour = "[ValidatorQueryParametersDto] : \n"
                                           + "- ManufacturerId            : " + ManufacturerId.ToString() + "\n"
                                           + "- ValidatorTypeCode         : " + ValidatorTypeCode + "\n"
                                           + "- CountryCode               : " + CountryCode + "\n"
                                           + "- Lng_Id                    : " + Lng_Id.ToString()+"\n"
                                           + "- IgnoreCountryRestrictions : " + IgnoreCountryRestrictions.ToString() + "\n"
                                           + "- SubsidiaryCode            : " + SubsidiaryCode + "\n"
                                           + "- Area                      : " + Area;
            return strRetour;
        }
    }

}

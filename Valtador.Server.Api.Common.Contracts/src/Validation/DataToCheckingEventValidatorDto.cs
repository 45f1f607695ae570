/*
 * Plain carrier pairing a manufacturer's validator with its action and event codes, plus its
 * country inclusion and exclusion strings.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    public class DataToCheckingEventValidatorDto
    {
        public int ManufacturerId { get; set; }
        public string ValidatorTypeCode { get; set; }
        public string ManuValidatorLabel { get; set; }
        public string ActionCode { get; set; }
        public string EventCode { get; set; }
        public string ActivatedInAllCountriesBut { get; set; }
        public string OnlyActivatedIn { get; set; }
    }
}

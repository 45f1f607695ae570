using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Address of a consumer, with the zip code that locates it.
    /// </summary>
    public class ConsumerAddressBo : AbstractValidationObject
    {
        public ZipCodeBo ZipCodeDto { get; set; }
    }
}

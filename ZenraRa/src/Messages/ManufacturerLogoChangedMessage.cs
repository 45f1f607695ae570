/*
 * Carries the id of the manufacturer whose logo changed, in a settable property.
 */
namespace ZenraRa.Messages
{
    public class ManufacturerLogoChangedMessage
    {
        public ManufacturerLogoChangedMessage(int manufacturerId)
        {
            this.ManufacturerId = manufacturerId;
        }

        public int ManufacturerId { get; set; }
    }
}

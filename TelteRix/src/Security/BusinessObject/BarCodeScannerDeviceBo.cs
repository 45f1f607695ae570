/*
 * Pairs a barcode scanner device code with an ATS code, under a numeric device identifier.
 */
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class BarCodeScannerDeviceBo : AbstractValidationObject
    {
        public int IdBarCodeDevice { get; set; }

        public string ATSCode { get; set; }

        public string DeviceCode { get; set; }
    }
}

/*
 * Links a device code and an integer id to one ATSCode.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class BarCodeScannerDeviceDto
    {
        public int IdBarCodeDevice { get; set; }
        public string ATSCode { get; set; }
        public string DeviceCode { get; set; }
    }
}

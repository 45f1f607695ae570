namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// A bar-code scanner to add to an ATS.
    /// </summary>
    public class BarCodeScannerDevicesParamDto
    {
        public string Code { get; set; }

        public string DeviceCode { get; set; }
    }
}

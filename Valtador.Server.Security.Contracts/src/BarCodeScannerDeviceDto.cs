/*
 * Links one device code to an ATSCode under an integer id.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class BarCodeScannerDeviceDto
    {
        [DataMember]
        public int IdBarCodeDevice { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string DeviceCode { get; set; }
    }
}

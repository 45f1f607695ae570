/*
 * Reports one device's time use on a date, split into documentation, order and warranty times,
 * with the device kind held as a short code.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class GetDeviceTimeConsumptionDto
    {
        [DataMember]
        public int DocumentationTime { get; set; }

        [DataMember]
        public int OrderTime { get; set; }

        [DataMember]
        public int WarrantyTime { get; set; }

        [DataMember]
        public short DeviceType { get; set; }

        [DataMember]
        public DateTime Date { get; set; }
    }
}

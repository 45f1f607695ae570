using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// The time a device consumed on one day.
    /// </summary>
    public class GetDeviceTimeConsumptionDto
    {
        public int DocumentationTime { get; set; }

        public int OrderTime { get; set; }

        public int WarrantyTime { get; set; }

        public short DeviceType { get; set; }

        public DateTime Date { get; set; }
    }
}

using System;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Mandate By Serial Number Dto
    /// </summary>
    public class MandateBySerialNumberDto
    {
        /// <summary>
        /// Mandate Id
        /// </summary>
        public int MandateId { get; set; }

        /// <summary>
        /// Manufacturer Id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Client Code
        /// </summary>
        public string ClientCode { get; set; }

        /// <summary>
        /// Serial Number
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Create date
        /// </summary>
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// Mandate Status Code
        /// </summary>
        public string MandateStatusCode { get; set; }
    }
}

using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// An optional pack of an ATS.
    /// </summary>
    public class AtsOptionalPacksDto
    {
        public string PackCode { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public int? Quantity { get; set; }
    }
}

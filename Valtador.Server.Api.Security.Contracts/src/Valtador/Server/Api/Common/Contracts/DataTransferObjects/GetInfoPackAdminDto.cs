using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// A pack of an account, as shown to the administration.
    /// </summary>
    public class GetInfoPackAdminDto
    {
        public string PackCode { get; set; }

        public string PackLabel { get; set; }

        public DateTime? InvoiceDate { get; set; }

        public DateTime? CreateDate { get; set; }

        public int? ConsumedTime { get; set; }

        public int? RemainingTime { get; set; }

        public bool? AdditionalTimeAllowed { get; set; }

        public int? Quantity { get; set; }
    }
}

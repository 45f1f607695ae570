using System;

namespace Valtador.Server.Billing.Contracts.DataTransferObjects
{
    /// <summary>
    /// An international pack of an ATS: its quantity and its validity dates.
    /// </summary>
    public class CreateIntAtsPackParamDto
    {
        public string AtsCode { get; set; }

        public int Quantity { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }
    }
}

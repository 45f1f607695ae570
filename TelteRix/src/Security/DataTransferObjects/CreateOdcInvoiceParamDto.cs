using Valtador.Server.Api.Security.Contracts.Dto;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// An invoice of an ODC pack of an ATS.
    /// </summary>
    public class CreateOdcInvoiceParamDto
    {
        public string AtsCode { get; set; }

        public OdcInvoiceAddressDto InvoiceAdress { get; set; }

        public string PackCode { get; set; }

        public string PaymentMode { get; set; }

        public byte InvoiceStatus { get; set; }

        public int LngIdInvoice { get; set; }
    }
}

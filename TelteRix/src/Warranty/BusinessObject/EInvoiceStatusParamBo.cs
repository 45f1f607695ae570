/*
 * Holds the inputs for updating a pre-invoice's status: its number, the client code, the
 * manufacturer's response text and a status code.
 */
using TelteRix.Helper;
using Valtador.ClientServer.Framework;
using System.Resources;

namespace TelteRix.Warranty.BusinessObject
{
    public class EInvoiceStatusParamBo : AbstractValidationObject
    {
        public string PreInvoiceNumber { get; set; }
        public string ClientCode { get; set; }
        public string ManufacturerResponse { get; set; }
        public string PreInvoiceStatusCode { get; set; }
    }
}

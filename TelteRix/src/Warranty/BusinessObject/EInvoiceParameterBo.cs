/*
 * Carries the inputs of an e-invoice request: pre-invoice and customer invoice numbers, client
 * code, a VAT-exclusion flag and a manufacturer.
 */
using TelteRix.Helper;
using Valtador.ClientServer.Framework;
using System.Resources;

namespace TelteRix.Warranty.BusinessObject
{
    public class EInvoiceParameterBo : AbstractValidationObject
    {
        public string PreInvoiceNumber {get; set;}
		public string CustomerInvoiceNumber {get; set;}
        public string ClientCode { get; set; }
        public bool ExcludeVAT { get; set; }
        /// <summary>
        /// Nullable, so a request can leave the manufacturer unset.
        /// </summary>
        public int? ManufacturerId { get; set; }
    }
}

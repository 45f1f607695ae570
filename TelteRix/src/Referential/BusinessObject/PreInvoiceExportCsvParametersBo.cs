/*
 * Holds an integer PreInvoiceParameterId and a string ClientCode, deriving from
 * AbstractValidationObject.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject;

public class PreInvoiceExportCsvParametersBo : AbstractValidationObject
{
	public int PreInvoiceParameterId { get; set; }

	public string ClientCode { get; set; }
}

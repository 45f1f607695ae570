/*
 * Holds a ProductDivisionCode and a Label, both strings, with an integer ManufacturerId that is
 * zero until set.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject;

public class ProductDivisionsBo : AbstractValidationObject
{
	public string ProductDivisionCode { get; set; }

	public int ManufacturerId { get; set; }

	public string Label { get; set; }
}

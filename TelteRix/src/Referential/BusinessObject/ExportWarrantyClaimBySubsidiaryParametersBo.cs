/*
 * Holds the export parameters. ManufacturerId and IsISG are nullable and may stay unset, while
 * IsPartZ and IsWarrantyEndMonth default to false.
 */
using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject
{
	public class ExportWarrantyClaimBySubsidiaryParametersBo : AbstractValidationObject
	{
		public string Code { get; set; }

		public bool IsPartZ { get; set; }

		public int? ManufacturerId { get; set; }

		public bool? IsISG { get; set; }

		public bool IsWarrantyEndMonth { get; set; }
	}
}

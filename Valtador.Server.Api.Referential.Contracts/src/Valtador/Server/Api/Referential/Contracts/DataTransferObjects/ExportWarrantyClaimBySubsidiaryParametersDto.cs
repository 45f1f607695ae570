/*
 * Filter parameters for the subsidiary export: a code, an optional manufacturer id and three
 * flags, one of which is nullable.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class ExportWarrantyClaimBySubsidiaryParametersDto
    {
        public string Code { get; set; }
        public bool IsPartZ { get; set; }
        public int? ManufacturerId { get; set; }
        public bool? IsISG { get; set; }
        public bool IsWarrantyEndMonth { get; set; }

    }
}

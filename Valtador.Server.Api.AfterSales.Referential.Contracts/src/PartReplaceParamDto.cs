/*
 * Request that names a user, a code, and a from-item and to-item pair, with an IsReplace flag and
 * an optional IsActive flag.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class PartReplaceParamDto
    {
        public string UserCode { get; set; }
        public string AtsCode { get; set; }
        public int FromItemId { get; set; }
        public int ToItemId { get; set; }
        public bool IsReplace { get; set; }
        public bool? IsActive { get; set; }
    }
}

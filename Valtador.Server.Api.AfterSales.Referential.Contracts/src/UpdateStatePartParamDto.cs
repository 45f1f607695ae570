/*
 * Request that sets the active flag of one item under a code.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class UpdateStatePartParamDto
    {
        public string ATSCode { get; set; }
        public int ItemId { get; set; }
        public bool IsActive { get; set; }
    }
}

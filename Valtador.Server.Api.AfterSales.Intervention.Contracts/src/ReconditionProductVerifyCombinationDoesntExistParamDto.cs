/*
 * Carries one line id with the manufacturer name and the technical and commercial references whose
 * combination is to be checked.
 */
namespace Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos
{
    public class ReconditionProductVerifyCombinationDoesntExistParamDto
    {
        public int LineId { get; set; }
        public string ManufacturerName { get; set; }
        public string RefTech { get; set; }
        public string RefCom { get; set; }
    }
}

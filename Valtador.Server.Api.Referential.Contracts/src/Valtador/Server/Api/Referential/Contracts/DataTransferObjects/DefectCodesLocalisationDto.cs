/*
 * Holds a family code and a defect code with a description text.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class DefectCodesLocalisationDto
    {
        public string FamilyCode { get; set; }
        public string DefectCode { get; set; }
        public string Description { get; set; }
    }
}

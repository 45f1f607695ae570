/*
 * Holds the user code, ATS code and Agora flag for filtering users.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class UsersByFilterDto
    {
        public string UserCode { get; set; }
        public string ATSCode { get; set; }
        public bool IsAgora { get; set; }
    }
}

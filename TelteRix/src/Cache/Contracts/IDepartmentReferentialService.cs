using Valtador.Server.Api.Referential.Contracts.Dtos;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Referential.Contracts
{
    /// <summary>
    /// Referential service of the departments.
    /// </summary>
    public interface IDepartmentReferentialService
    {
        /// <summary>
        /// Gets the departments of the requested countries.
        /// </summary>
        GetDepartmentsResponseDto GetDepartments(AgoraContextDto agoraContext, GetDepartmentsRequestDto request);
    }
}

using System.Collections.Generic;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Referential.Contracts.Dtos
{
    /// <summary>
    /// The departments found for a <see cref="GetDepartmentsRequestDto"/>.
    /// </summary>
    public class GetDepartmentsResponseDto
    {
        public List<DepartmentDto> ListDepartment { get; set; }
    }
}

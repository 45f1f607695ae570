/*
 * Result that returns clients as ConsumerDto entries, with a nullable error code and message that
 * start as null.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class UserExternalReferentialDto
    {
        public string? ErrorCode { get; set; } = null;
        public string? ErrorMessage { get; set; } = null;
        public IEnumerable<ConsumerDto> Clients { get; set; }
    }
}

/*
 * Batch of ClientDto objects saved under one code, along with a ReturnNewId flag.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class SaveClientsParamDto
    {
        public IEnumerable<ClientDto> Clients { get; set; }
        public string AtsCode { get; set; }
        public bool ReturnNewId { get; set; }
    }
}

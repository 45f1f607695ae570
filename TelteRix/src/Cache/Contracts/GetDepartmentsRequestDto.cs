using System.Collections.Generic;

namespace Valtador.Server.Api.Referential.Contracts.Dtos
{
    /// <summary>
    /// Request of the departments of some countries.
    /// </summary>
    public class GetDepartmentsRequestDto
    {
        public List<string> ListIdCountry { get; set; }

        public bool OnlyActiveElement { get; set; }

        public int IdLanguageAgora { get; set; }

        public bool GetPostalCode { get; set; }
    }
}

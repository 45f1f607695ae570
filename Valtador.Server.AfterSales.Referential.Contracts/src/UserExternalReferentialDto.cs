/*
 * Plain class, without data-contract attributes, holding ConsumerDto clients alongside an error
 * code and error message.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Collections.Generic;
    
    public class UserExternalReferentialDto
    {
        public IEnumerable<ConsumerDto> Clients { get; set; }

        public string ErrorCode { get; set; } 
        
        public string ErrorMessage { get; set; }
    }
}

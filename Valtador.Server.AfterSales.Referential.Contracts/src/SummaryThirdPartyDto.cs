/*
 * Third-party subtype of SummaryClientDto with no members of its own.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SummaryThirdPartyDto  : SummaryClientDto
    {
       
    }
}

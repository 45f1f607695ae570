/*
 * One account-number row for a reseller, tied to a manufacturer id, with the number and a Mode
 * kept as strings.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class ResellerAccountNumberDto
    {
        [DataMember] public int ResellerAccountNumberId { get; set; }

        [DataMember] public int ManufacturerId { get; set; }

        [DataMember] public string ResellerAccountNumber { get; set; }

        [DataMember] public string Mode { get; set; }
    }
}

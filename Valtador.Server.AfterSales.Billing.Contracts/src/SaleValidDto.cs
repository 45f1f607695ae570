using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Result of validating a sale.
    /// </summary>
    [DataContract]
    public class SaleValidDto
    {
    }
}

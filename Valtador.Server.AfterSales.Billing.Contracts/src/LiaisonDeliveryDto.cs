using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// DataTransfert object for LiaissonDeliveryDto class
    /// </summary>
    [DataContract]
    public class LiaisonDeliveryDto : BillDto
    {
    }
}

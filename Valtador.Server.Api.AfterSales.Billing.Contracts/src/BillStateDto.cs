/*
 * Describes one bill state with an int id, the bill type as a string and a label.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BillStateDto
    {
        public int StateId { get; set; }
        
        public string BillType { get; set; }

        public string BillStateLabel { get; set; }
    }
}

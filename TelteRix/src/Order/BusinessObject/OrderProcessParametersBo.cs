
/*
 * Adds an order process request to the inherited user account parameters.
 */
namespace TelteRix.Order.BusinessObject
{
    public class OrderProcessParametersBo : UserAccountParametersBo
    {
        public OrderProcessRequestBo OrderQuotationRequest { get; set; }
    }
}

/*
 * Pairs one OrderDetailStatus value with an int count in a mutable object whose setters store
 * values as given, so nothing here checks that Count is non-negative or computes it.
 */
namespace TelteRix.Order.BusinessObject
{
  using TelteRix.Helper;
  using Valtador.Server.Order.Contracts.DataTransferObjects;
  
  
  // Class used only to collect number of orderdetails by status
  public class OrderDetailStatusCountBo : AbstractValidationObject
  {
    
    private OrderDetailStatus orderDetailStatusCode;

    private int count;

    public OrderDetailStatus OrderDetailStatusCode
    {
      get
      {
        return orderDetailStatusCode;
      }

      set
      {
        orderDetailStatusCode = value;
      }
    }

    public int Count
    {
      get
      {
        return count;
      }

      set
      {
        count = value;
      }
    }

    public OrderDetailStatusCountBo()
    {
    }
  }
}

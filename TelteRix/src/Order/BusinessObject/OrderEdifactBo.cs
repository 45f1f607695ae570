/*
 * Holds an order in a second shape, separate from OrderBo: ids and numbers, order date, delivery
 * mode, manufacturer, recipient name, company and delivery address, client and commercial
 * references, warranty type, two flags and the detail lines. As in OrderBo, each property reads
 * and writes a private field directly, with no checks or side effects. Neither class converts into
 * the other, so values move between them only through code that maps each property, including
 * renamed pairs such as Company and CompanyName or DeliveryModeCode and DeliveryModeId.
 */
namespace TelteRix.Order.BusinessObject
{
  using System;
  using System.Collections.ObjectModel;
  using TelteRix.Helper;
  using Valtador.Server.Order.Contracts.DataTransferObjects;
  
  
  /// <summary>
  /// No member here calls the AbstractValidationObject base, so assigning a property runs no
  /// validation from this class.
  /// </summary>
  public class OrderEdifactBo : AbstractValidationObject
  {
    
    private int orderId;

    private string orderNbClient;

    /// <summary>
    /// Not nullable, so an order date that was never assigned reads DateTime.MinValue, not null.
    /// </summary>
    private System.DateTime orderDate;

    /// <summary>
    /// A nullable int, unlike the string DeliveryCode; it reads null until assigned, and reading
    /// .Value then throws InvalidOperationException.
    /// </summary>
    private System.Nullable<int> deliveryModeCode;

    private int manufacturerId;

    private string name;

    private string company;

    private string deliveryAddress1;

    private string deliveryAddress2;

    private string deliveryAddress3;

    private string deliveryZip;

    private string deliveryCity;

    private string deliveryCountry;

    private string deliveryCountryA2;

    private string deliveryCode;

    private string atsCode;

    private string clientNumber;

    /// <summary>
    /// DeliveryAllowed and IsNewAdrs are plain bools that read false until set, so false does not
    /// show whether a caller ever assigned them.
    /// </summary>
    private bool deliveryAllowed;

    private bool isNewAdrs;

    private string warrantyType;

    private string orderNumber;

    private string commercialRef;

    /// <summary>
    /// Null until assigned, as in OrderBo. The setter keeps the given reference, so one
    /// ObservableCollection set on both an OrderBo and an OrderEdifactBo would be shared by the
    /// two.
    /// </summary>
    private ObservableCollection<OrderDetailBo> orderDetails;

    public int OrderId
    {
      get
      {
        return orderId;
      }

      set
      {
        orderId = value;
      }
    }

    public string OrderNbClient
    {
      get
      {
        return orderNbClient;
      }

      set
      {
        orderNbClient = value;
      }
    }

    public System.DateTime OrderDate
    {
      get
      {
        return orderDate;
      }

      set
      {
        orderDate = value;
      }
    }

    public System.Nullable<int> DeliveryModeCode
    {
      get
      {
        return deliveryModeCode;
      }

      set
      {
        deliveryModeCode = value;
      }
    }

    public int ManufacturerId
    {
      get
      {
        return manufacturerId;
      }

      set
      {
        manufacturerId = value;
      }
    }

    public string Name
    {
      get
      {
        return name;
      }

      set
      {
        name = value;
      }
    }

    public string Company
    {
      get
      {
        return company;
      }

      set
      {
        company = value;
      }
    }

    public string DeliveryAddress1
    {
      get
      {
        return deliveryAddress1;
      }

      set
      {
        deliveryAddress1 = value;
      }
    }

    public string DeliveryAddress2
    {
      get
      {
        return deliveryAddress2;
      }

      set
      {
        deliveryAddress2 = value;
      }
    }

    public string DeliveryAddress3
    {
      get
      {
        return deliveryAddress3;
      }

      set
      {
        deliveryAddress3 = value;
      }
    }

    public string DeliveryZip
    {
      get
      {
        return deliveryZip;
      }

      set
      {
        deliveryZip = value;
      }
    }

    public string DeliveryCity
    {
      get
      {
        return deliveryCity;
      }

      set
      {
        deliveryCity = value;
      }
    }

    public string DeliveryCountry
    {
      get
      {
        return deliveryCountry;
      }

      set
      {
        deliveryCountry = value;
      }
    }

    public string DeliveryCountryA2
    {
      get
      {
        return deliveryCountryA2;
      }

      set
      {
        deliveryCountryA2 = value;
      }
    }

    public string DeliveryCode
    {
      get
      {
        return deliveryCode;
      }

      set
      {
        deliveryCode = value;
      }
    }

    /// <summary>
    ///ATS code
    ///</summary>
    public string ATSCode
    {
      get
      {
        return atsCode;
      }

      set
      {
        atsCode = value;
      }
    }

    public string ClientNumber
    {
      get
      {
        return clientNumber;
      }

      set
      {
        clientNumber = value;
      }
    }

    public bool DeliveryAllowed
    {
      get
      {
        return deliveryAllowed;
      }

      set
      {
        deliveryAllowed = value;
      }
    }

    public bool IsNewAdrs
    {
      get
      {
        return isNewAdrs;
      }

      set
      {
        isNewAdrs = value;
      }
    }

    public string WarrantyType
    {
      get
      {
        return warrantyType;
      }

      set
      {
        warrantyType = value;
      }
    }

    public string OrderNumber
    {
      get
      {
        return orderNumber;
      }

      set
      {
        orderNumber = value;
      }
    }

    public string CommercialRef
    {
      get
      {
        return commercialRef;
      }

      set
      {
        commercialRef = value;
      }
    }

    public ObservableCollection<OrderDetailBo> OrderDetails
    {
      get
      {
        return orderDetails;
      }

      set
      {
        orderDetails = value;
      }
    }

    /// <summary>
    /// Assigns nothing, so OrderDetails and the strings start null, ints start at 0 and bools start
    /// false.
    /// </summary>
    public OrderEdifactBo()
    {
    }
  }
}

/*
 * Carries one order as a mutable object: its identifiers, manufacturer, delivery address and
 * contact, dates, status, currency, order type, return reason and its detail lines held as
 * OrderDetailBo items in an observable collection. Every property reads and writes its own private
 * field directly. The setters do no checks, trimming, conversion or change notification, so a
 * value, including null or an empty string, is kept exactly as assigned. Nothing here derives one
 * value from another, so related pairs such as OrderTypeCode and OrderTypeLabel stay in step only
 * if callers set both.
 */
namespace TelteRix.Order.BusinessObject
{
  using System;
  using System.Collections.ObjectModel;
  using TelteRix.Helper;
  using Valtador.Server.Order.Contracts.DataTransferObjects;
  
  
  /// <summary>
  /// No member here calls into the AbstractValidationObject base, so assigning a property runs no
  /// validation from this class itself.
  /// </summary>
  public class OrderBo : AbstractValidationObject
  {
    
    /// <summary>
    /// A plain int with no uniqueness or range check; 0 is both the default and a value a caller
    /// can store.
    /// </summary>
    private int orderId;

    private int manufacturerId;

    private string manufacturerLabel;

    /// <summary>
    /// Stored as given and not computed from OrderDetails, so it can differ from the number of
    /// detail lines.
    /// </summary>
    private int resultCount;

    private string name;

    private string companyName;

    private string address1;

    private string address2;

    private string address3;

    private string zip;

    private string city;

    private string countryCode;

    private string country;

    private string stateCodeIso;

    private string stateLabel;

    private string deliveryCode;

    /// <summary>
    /// Nullable, so an unset delivery mode reads as null rather than 0; read .Value only after
    /// checking HasValue, since .Value throws InvalidOperationException when empty.
    /// </summary>
    private System.Nullable<int> deliveryModeId;

    private string deliveryModeLabel;

    private string orderNbClient;

    private string orderNbManufacturer;

    /// <summary>
    /// Not nullable: a creation date that was never assigned reads DateTime.MinValue rather than
    /// null, so a null check cannot tell an unset value from a real one.
    /// </summary>
    private System.DateTime creationDate;

    private string atsCode;

    private OrderStatus orderStatusCode;

    /// <summary>
    /// Null until a collection is assigned, so adding lines to a new OrderBo first needs
    /// OrderDetails set, or Add throws NullReferenceException.
    /// </summary>
    private ObservableCollection<OrderDetailBo> orderDetails;

    private string phone;

    private string email;

    /// <summary>
    /// Unlike CreationDate this is nullable, so a missing expected date reads null instead of
    /// DateTime.MinValue.
    /// </summary>
    private System.Nullable<System.DateTime> expectedDate;

    private string deliveryInfo;

    private string orderNumber;

    /// <summary>
    /// A plain stored count, not computed from OrderDetails; it reads 0 until assigned.
    /// </summary>
    private int articleQuantity;

    /// <summary>
    /// Kept as raw text; nothing in this class parses it or checks that it is well-formed XML.
    /// </summary>
    private string xmlRequest;

    /// <summary>
    /// A plain bool, so false is both the default and an explicit choice; unlike IsOrderProduct it
    /// cannot record that no value was set.
    /// </summary>
    private bool completeDeliveryFlag;

    /// <summary>
    /// Has three states: true, false, or null when never set. Compare with == true rather than
    /// casting, since casting a null bool? to bool throws InvalidOperationException.
    /// </summary>
    private System.Nullable<bool> isOrderProduct;

    /// <summary>
    /// These three nullable ids stay null unless assigned, and 0 is a distinct value that can be
    /// stored.
    /// </summary>
    private System.Nullable<int> interventionId;

    private System.Nullable<int> interventionNumber;

    private System.Nullable<int> subContractingInterventionId;

    private string currencyCode;

    private string currencyFormat;

    private string orderTypeCode;

    private string orderTypeLabel;

    private string reasonReturnCode;

    private string reasonReturnLabel;

    private System.Nullable<int> originOrderId;

    private string manufacturerComment;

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

    public string ManufacturerLabel
    {
      get
      {
        return manufacturerLabel;
      }

      set
      {
        manufacturerLabel = value;
      }
    }

    public int ResultCount
    {
      get
      {
        return resultCount;
      }

      set
      {
        resultCount = value;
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

    public string CompanyName
    {
      get
      {
        return companyName;
      }

      set
      {
        companyName = value;
      }
    }

    public string Address1
    {
      get
      {
        return address1;
      }

      set
      {
        address1 = value;
      }
    }

    public string Address2
    {
      get
      {
        return address2;
      }

      set
      {
        address2 = value;
      }
    }

    public string Address3
    {
      get
      {
        return address3;
      }

      set
      {
        address3 = value;
      }
    }

    public string Zip
    {
      get
      {
        return zip;
      }

      set
      {
        zip = value;
      }
    }

    public string City
    {
      get
      {
        return city;
      }

      set
      {
        city = value;
      }
    }

    public string CountryCode
    {
      get
      {
        return countryCode;
      }

      set
      {
        countryCode = value;
      }
    }

    public string Country
    {
      get
      {
        return country;
      }

      set
      {
        country = value;
      }
    }

    public string StateCodeIso
    {
      get
      {
        return stateCodeIso;
      }

      set
      {
        stateCodeIso = value;
      }
    }

    public string StateLabel
    {
      get
      {
        return stateLabel;
      }

      set
      {
        stateLabel = value;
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

    public System.Nullable<int> DeliveryModeId
    {
      get
      {
        return deliveryModeId;
      }

      set
      {
        deliveryModeId = value;
      }
    }

    public string DeliveryModeLabel
    {
      get
      {
        return deliveryModeLabel;
      }

      set
      {
        deliveryModeLabel = value;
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

    public string OrderNbManufacturer
    {
      get
      {
        return orderNbManufacturer;
      }

      set
      {
        orderNbManufacturer = value;
      }
    }

    public System.DateTime CreationDate
    {
      get
      {
        return creationDate;
      }

      set
      {
        creationDate = value;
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

    public OrderStatus OrderStatusCode
    {
      get
      {
        return orderStatusCode;
      }

      set
      {
        orderStatusCode = value;
      }
    }

    /// <summary>
    /// The setter stores the caller's collection reference, not a copy, so the caller and this
    /// object share one list. Replacing it raises no notice, and handlers on the old collection's
    /// CollectionChanged do not see later changes made to the new one.
    /// </summary>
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

    public string Phone
    {
      get
      {
        return phone;
      }

      set
      {
        phone = value;
      }
    }

    public string Email
    {
      get
      {
        return email;
      }

      set
      {
        email = value;
      }
    }

    public System.Nullable<System.DateTime> ExpectedDate
    {
      get
      {
        return expectedDate;
      }

      set
      {
        expectedDate = value;
      }
    }

    public string DeliveryInfo
    {
      get
      {
        return deliveryInfo;
      }

      set
      {
        deliveryInfo = value;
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

    public int ArticleQuantity
    {
      get
      {
        return articleQuantity;
      }

      set
      {
        articleQuantity = value;
      }
    }

    public string XmlRequest
    {
      get
      {
        return xmlRequest;
      }

      set
      {
        xmlRequest = value;
      }
    }

    public bool CompleteDeliveryFlag
    {
      get
      {
        return completeDeliveryFlag;
      }

      set
      {
        completeDeliveryFlag = value;
      }
    }

    public System.Nullable<bool> IsOrderProduct
    {
      get
      {
        return isOrderProduct;
      }

      set
      {
        isOrderProduct = value;
      }
    }

    /// <summary>
    ///Intervention Id
    ///</summary>
    public System.Nullable<int> InterventionId
    {
      get
      {
        return interventionId;
      }

      set
      {
        interventionId = value;
      }
    }

    public System.Nullable<int> InterventionNumber
    {
      get
      {
        return interventionNumber;
      }

      set
      {
        interventionNumber = value;
      }
    }

    /// <summary>
    ///SubContracting Intervention Id
    ///</summary>
    public System.Nullable<int> SubContractingInterventionId
    {
      get
      {
        return subContractingInterventionId;
      }

      set
      {
        subContractingInterventionId = value;
      }
    }

    public string CurrencyCode
    {
      get
      {
        return currencyCode;
      }

      set
      {
        currencyCode = value;
      }
    }

    public string CurrencyFormat
    {
      get
      {
        return currencyFormat;
      }

      set
      {
        currencyFormat = value;
      }
    }

    public string OrderTypeCode
    {
      get
      {
        return orderTypeCode;
      }

      set
      {
        orderTypeCode = value;
      }
    }

    public string OrderTypeLabel
    {
      get
      {
        return orderTypeLabel;
      }

      set
      {
        orderTypeLabel = value;
      }
    }

    public string ReasonReturnCode
    {
      get
      {
        return reasonReturnCode;
      }

      set
      {
        reasonReturnCode = value;
      }
    }

    public string ReasonReturnLabel
    {
      get
      {
        return reasonReturnLabel;
      }

      set
      {
        reasonReturnLabel = value;
      }
    }

    public System.Nullable<int> OriginOrderId
    {
      get
      {
        return originOrderId;
      }

      set
      {
        originOrderId = value;
      }
    }

    public string ManufacturerComment
    {
      get
      {
        return manufacturerComment;
      }

      set
      {
        manufacturerComment = value;
      }
    }

    /// <summary>
    /// Sets nothing: until assigned, ints read 0, CompleteDeliveryFlag reads false, strings,
    /// nullables and OrderDetails read null, and CreationDate reads DateTime.MinValue.
    /// </summary>
    public OrderBo()
    {
    }
  }
}

/*
 * Adds a shipping-to party to the user account parameters it inherits.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a CustomerInquiryParametersDto
  /// </summary>
  [DataContract]
  public class CustomerInquiryParametersDto : UserAccountParametersDto
  {
    [DataMember]
    public ShippingToPartyDto ShippingToParty { get; set; }

    /// <summary>
    /// Reads AtsCode, UserCode and ManufacturerId from the base type; ShippingToParty is not
    /// printed.
    /// </summary>
    public override string ToString()
    {
      return string.Format("CustomerInquiryParametersDto : ATSCode : {0}, UserCode : {1}, ManufacturerId : {2}", AtsCode, UserCode, ManufacturerId);
    }

  }
}

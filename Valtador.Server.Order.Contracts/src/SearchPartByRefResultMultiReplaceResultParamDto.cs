/*
 * Gathers the results of a part reference search with multiple replacements: the searched
 * reference, optional ManufacturerId and ManuWhosesalerId, the result list and one general price
 * record.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a SearchPartByRefResultMultiReplaceResultParam
  /// </summary>
  [DataContract]
  public class SearchPartByRefResultMultiReplaceResultParamDto
  {
    [DataMember]
    public string PartRef { get; set; }

    [DataMember]
    public int? ManufacturerId { get; set; }

    [DataMember]
    public int? ManuWhosesalerId { get; set; }

    [DataMember]
    public List<SearchPartByRefResultMultiReplaceDto> ListSearchPartByRefResultMultiReplaceDto { get; set; }

    /// <summary>
    /// Typed as GetPricesForDORRAVELPartsDto, so it holds nullable prices for one item and
    /// manufacturer.
    /// </summary>
    [DataMember]
    public GetPricesForDORRAVELPartsDto GeneralGetPriceForDORRAVELDto { get; set; }
  }
}

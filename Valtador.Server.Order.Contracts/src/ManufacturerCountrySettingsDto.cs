/*
 * Holds free-form string settings for one manufacturer and country.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing ManufacturerCountrySettings
  /// </summary>
  [DataContract]
  public class ManufacturerCountrySettingsDto
  {
    [DataMember]
    public int ManufacturerId { get; set; }
    [DataMember]
    public string CountryCode { get; set; }
    /// <summary>
    /// Keyed by string, so a setting name can appear only once; the dictionary stays null unless
    /// set.
    /// </summary>
    [DataMember]
    public Dictionary<string, string> Params { get; set; }
  }
}

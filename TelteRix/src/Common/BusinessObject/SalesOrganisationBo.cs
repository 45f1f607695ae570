/*
 * Pairs a sales organisation code with its currency.
 */
namespace TelteRix.Common.BusinessObject
{
  public class SalesOrganisationBo : TelteRix.Helper.AbstractValidationObject
  {
    public string SalesOrganisationCode { get; set; }
    public string Currency { get; set; }
  }
}

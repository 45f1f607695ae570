/*
 * Compact client summary holding identity codes, name, address, phone, billing type and an
 * accounting flag. The party-specific summaries derive from it and share these fields.
 */
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
  public class SummaryClient : AbstractBusinessObject
  {
    #region data->request

    public int ClientId { get; set; }
    public string AtsCode { get; set; }
    public string AlphaCode { get; set; }

    public string Name { get; set; }

    public string FirstName { get; set; }

    public string Address1 { get; set; }

    public string Zip { get; set; }

    public string City { get; set; }

    public string Phone { get; set; }

    public int? BillingTypeId { get; set; }
    /// <summary>
    /// Get-only, so unlike BillingTypeId, callers cannot assign it after construction.
    /// </summary>
    public BillableType? BillingType { get; }

    public bool? IntoAccount { get; set; }

    #endregion

  }
}

/*
 * Supplier-order variant of a folder with part that carries its bill id, state and a full-delivery
 * flag, and reports its bill type.
 */
using Valtador.ClientServer.Framework.Enums;
using static PluginAfterSales.Business.Enums.GlobalEnum;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
  public class SupplierOrderWithPart: FolderWithPart
  {
    public long BillingId { get; set; }

    public BillStateEnum BillState { get; set; }

    /// <summary>
    /// A plain bool, so it reads false until a caller sets it.
    /// </summary>
    public bool DeliveryFull { get; set; }

    public override string TypeLocalization
    {
      get
      {
        return BillType.SUPPLIER_ORDER.ToString();
      }
    }

  }
}

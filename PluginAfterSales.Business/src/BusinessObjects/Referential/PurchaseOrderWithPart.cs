/*
 * Purchase-order variant of a folder with part that carries its bill id and state, and reports its
 * bill type through TypeLocalization.
 */
using Valtador.ClientServer.Framework.Enums;
using static PluginAfterSales.Business.Enums.GlobalEnum;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
  public class PurchaseOrderWithPart: FolderWithPart
  {

    public long BillingId { get; set; }

    public BillStateEnum BillState { get; set; }

    public override string TypeLocalization
    {
      get
      {
        // Fixed per class, so every instance reports this bill type whatever its field values.
        return BillType.PURCHASE_ORDER.ToString();
      }
    }
  }
}

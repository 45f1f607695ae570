namespace PluginAfterSales.Business.BusinessObjects.Billing;

/// <summary>
/// Modèle de document concerné par le ventillage
/// </summary>
public partial class AccountingBreakdown
{
   /// <summary>
   /// Starts with an empty collection so the property is not null after construction.
   /// </summary>
   private void InitializeCollections()
   {
      AccountingBreakdownVATs = [];
   }
}

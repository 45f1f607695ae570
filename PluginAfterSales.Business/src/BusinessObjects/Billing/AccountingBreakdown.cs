/*
 * Describes an accounting breakdown: its id, label, code, default flag and a collection of VAT
 * entries. The constructor builds that collection through InitializeCollections in the other
 * partial part. IsReadOnly is true only when the inherited Id equals the None value of
 * PredefinedAccountingBreakdownId.
 */
using System;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.BusinessObjects.Billing;

public partial class AccountingBreakdown : AbstractBusinessObject
{
   #region Fields

   public AccountingBreakdown()
   {
      // Without this call AccountingBreakdownVATs stays null after construction.
      InitializeCollections();
   }

   #endregion

   #region Properties

   public int AccountingBreakdownId { get; set; }

   public string Label { get; set; }


   public string AccountingBreakdownLabel
   {
      get
      {
         // Returns the same value as Label, so the two properties cannot differ.
         return Label;
      }
   }

   public string AtsCode {  get; set; }

   [Obsolete("Not use after 2.3.0.136")]
   public AccountingType AccountingType { get; set; }

   /// <summary>
   /// Default
   /// </summary>
   public bool? IsDefault { get; set; }

   /// <summary>
   /// Cannot modify this breakdown
   /// </summary>
   public bool IsReadOnly { get { return (Id == (int)PredefinedAccountingBreakdownId.None); }
   }

   #endregion
   /// <summary>
   /// Ne sert pas
   /// </summary>
   public ObservableItemCollection<AccountingBreakdownVAT> AccountingBreakdownVATs
   {
      get; set;
   }

   /// <summary>
   /// Param for EVRREGL
   /// </summary>
   public int AccountingTypeId { get; set; }
}

/// <summary>
/// Values are numbered from 0 in declaration order, so inserting or moving a member shifts every
/// later id that is compared against stored Id values.
/// </summary>
public enum PredefinedAccountingBreakdownId
{
   /// <summary>
   /// Worth 0, so IsReadOnly holds for a breakdown whose Id is 0.
   /// </summary>
   None,
   Product,
   Setup,
   TechnicalConfigurationImg,
   Options,
   Manday,
   Travelling,
   Weigh,
   Service,
   TechnicalConfigurationParts,
   WarrantyPartCompany,
   GoodsSale,
   Accessories,
   JobSheet,
   Contact,
   Recovery,
   ExtendedWarranty,
   Consigment,
   Spare,
   ConsigmentSale,
   Smartguard,
   ProductRecovery,
   Resto,
   WarehouseManaging,
   FinalProduct,
   DepositCouponBundles,
   Estimate,
   Penalties,
   Commission,
}

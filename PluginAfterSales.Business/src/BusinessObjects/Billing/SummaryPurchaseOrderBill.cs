using System;
using System.Collections.Generic;
using AfterSales.Orchestrator.ContractDtos.Sale;
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.Repositories;
using Valtador.Client.Common;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Printing.Contracts.DataTransferObjects.BillDelivery;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// This class provides a summary of a purchase order.
    /// </summary>
    public class SummaryPurchaseOrderBill : SummaryBill
    {
        /// <summary>
        /// Gets or sets the purchase order type
        /// </summary>
        public string PurchaseOrderType { get; set; }

        /// <summary>
        /// Gets the label associated with the purchase order type.
        /// </summary>
        /// <returns>Returns the label associated with the purchase order type.</returns>
        public string PurchaseOrderTypeLabel
        {
            get
            {
                // The key is the fixed prefix plus the raw type text, so a null type looks up the
                // bare prefix.
                return LanguageDictionary.Current.Translate("Amos_Packages_Standard_Commun_Caption_" + this.PurchaseOrderType, "Display", "Avaya.ObjectFramework", null, null, true);
            }
        }
        
        /// <summary>
        /// Gets or sets the origin
        /// </summary>
        public int? Origin
        {
            // Reads the slot under mask 512 of JustificationFlags, the same mask the reception and
            // delivery type properties of other bills use.
            get { return BillingHelper.GetFlagValue(this.JustificationFlags, 512); }
            set
            {
                // A null origin is written as 0.
                BillingHelper.SetFlagValue(this.JustificationFlags, 512, value.GetValueOrDefault());
                OnPropertyChanged("Origin");
            }
        }

        public Int64? EstimateId {
            get;
            set;
        }

        public string EstimateNumber {
            get;
            set;
        }

        public SummaryPurchaseOrderBill()
        {
        }
    }
}

using System;
using System.Collections.Generic;
using System.Windows.Input;
using AfterSales.Intervention.ContractDtos;
using AfterSales.Orchestrator.Contracts;
using AfterSales.ReferentialContractsDtos;
using AfterSales.StockContracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.Bank;
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.BusinessObjects.Statistic;
using PluginAfterSales.Business.Controller;
using PluginAfterSales.Business.Controller.Exceptions;
using PluginAfterSales.Business.Repositories;
using Valtador.Client.Common.Business.Objects;
using Valtador.Client.Common.Common.Helpers.Extensions;
using Valtador.Client.Common.Controllers;
using Valtador.Client.Common.ServiceAdapters;
using Valtador.Client.Common.ViewModels;
using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Framework;
using Valtador.ClientServer.Services.Sale;
using Solmis.Common.Framework.Core;
using Solmis.Common.Framework.Services;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// This class allows you to manage invoices.
    /// </summary>
    public class InvoiceBill : Bill
    {        
        /// <summary>
        /// The label key is the fixed prefix plus the BillState text.
        /// </summary>
        public override string BillStateLabelLocalization => LanguageDictionary.Current.Translate("Amos_" + this.BillState, "BillState", "Avaya.ObjectFramework", null, null, true);

        /// <summary>
        /// Gets or sets the value indicating whether the selected payment mode is immediate payment.
        /// </summary>
        public bool IsImmediatePayment
        {
            // Derived from PaymentMode: true only for Cash. The empty setter discards assigned
            // values, so a two-way binding cannot change the payment mode through this property.
            get => this.PaymentMode == Valtador.ClientServer.Framework.Enums.PaymentMode.Cash;
            set { }
        }

        /// <summary>
        /// Gets or sets the ID of the refund deposit used to validate the invoice.
        /// </summary>
        public long? ValidedByRefundDepositId { get; set; }
        /// <summary>
        /// Gets or sets the number of the refund deposit used to validate the invoice.
        /// </summary>
        public string ValidedByRefundDepositNumber { get; set; }

        /// <summary>
        /// New instances start in edit mode.
        /// </summary>
        public bool IsModeEdit { get; set; } = true;
        /// <summary>
        /// Gets or sets the delivery identifier associated with this invoice (if any).
        /// </summary>
        public long? DeliveryId { get; set; }
        /// <summary>
        /// Gets or sets the sales identifier associated with this invoice (if any).
        /// </summary>
        public long? SaleId { get; set; }


        /// <summary>
        /// Gets or sets the purchase order origin associated with this invoice.
        /// </summary>
        public string PurchaseOrderOrigin { get; set; }

        /// <summary>
        /// Gets or sets the purchase order associated with this invoice.
        /// </summary>
        public long? PurchaseOrderId { get; set; }
        /// <summary>
        /// Gets or sets the date of the invoice.
        /// </summary>
        public DateTime? InvoiceDate
        {
            get { return OperationDate; }
            set
            {
                OperationDate = value;
                OnPropertyChanged("InvoiceDate");
            }
        }

        /// <summary>
        /// Grid amounts are rounded with RoundAmount, while the base values stay unrounded. Compare
        /// against the rounded figures when checking what is shown.
        /// </summary>
        public override decimal AlreadyPayGrid => BillingHelper.RoundAmount(base.AlreadyPayGrid);
        public override decimal StillHavePayGrid => BillingHelper.RoundAmount(base.StillHavePayGrid);
        #region override

        public override string Type
        {
            get
            {
                return Valtador.ClientServer.Framework.Enums.BillType.InvoiceBill.ToString();
            }
        }
       
        public override decimal TotalPriceDue
        {
            // An amount is due only when JustificationFlags equals exactly 1. Any other value,
            // including 1 combined with other bits, gives 0.
            get { return JustificationFlags == 1 ? BillingHelper.RoundAmount(base.TotalPriceDue) : 0; }
        }

        /// <summary>
        /// Re-declared as a plain auto-property, so reads and writes here bypass the base Client
        /// accessor.
        /// </summary>
        public override Client Client
        {
            get; set;
        }
        #endregion       

        #region Cash Section
        /// <summary>
        /// Gets or sets the delay of payment.
        /// </summary>
        public int? DelayOfPayment { get; set; }
        /// <summary>
        /// Gets or sets the day of Monthly payment day.
        /// </summary>
        public int? DelayOfPaymentDayOfMonth { get; set; }
        /// <summary>
        /// Gets or sets the date of payment for the invoice.
        /// </summary>
        public DateTime? DateOfPayment
        {
            get
            {
                // The payment date is stored in CommitmentDate; the DateOfPayment notification is
                // raised here for bindings on this name.
                return this.CommitmentDate;
            }
            set
            {
                CommitmentDate = value;
                OnPropertyChanged("DateOfPayment");
            }
        }
        private void RefreshInvoiceDate() { }

        public ICommand OpenPurchaseOrderCommand { get; }
        #endregion
        private void RefreshMaturityDate() { }

        /// <summary>
        /// Gets or sets the summaries of origins delivery.
        /// </summary>
        public List<OriginDeliverySummary> OriginDeliverySummaries { get; set; }


    }

}

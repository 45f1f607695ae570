using System;
using System.Collections.ObjectModel;
using Valtador.Client.Common.Business.Objects;
using Valtador.Client.Common.Common.Helpers.Extensions;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Telerik.Windows.Controls;
using Valtador.ClientServer.Framework.Helpers;
using Solmis.Common.Framework.Core;
using AfterSales.Orchestrator.ContractDtos.Sale;
using Valtador.Client.Common.ViewModels;
using Valtador.MaterialDesign.I18N;
using PluginAfterSales.Business.BusinessObjects.Apv;
using PluginAfterSales.Business.BusinessObjects.Referential;
using Valtador.Server.Api.Notification.Contracts.Notifications.AfterSales;
using PluginAfterSales.Business.Repositories;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// This class allows you to manage supplier orders.
    /// </summary>
    public class SupplierOrderBill : Bill
    {
        /// <summary>
        /// Gets or sets the currency.
        /// </summary>
        public ObservableCollection<Currency> Currencies { get; set; }
        /// <summary>
        /// Gets or sets the invoice number of the supplier
        /// </summary>
        public string InvoiceSupplierNumber
        {
            // Alias over SupplierReference: both names hold one value, and this setter raises the
            // notification for the InvoiceSupplierNumber name.
            get { return this.SupplierReference; }
            set
            {
                this.SupplierReference = value;
                base.OnPropertyChanged("InvoiceSupplierNumber");
            }
        }
        /// <summary>
        /// Gets or sets the date of invoice
        /// </summary>
        public DateTime? InvoiceDate
        {
            // Stored in OperationDate; the InvoiceDate notification is raised here for bindings on
            // this name.
            get { return this.OperationDate; }
            set
            {
                this.OperationDate = value;
                this.OnPropertyChanged("InvoiceDate");
            }
        }
        /// <summary>
        /// Gets or sets the date of payment.
        /// </summary>
        public DateTime? DateOfPayment
        {
            // Stored in CommitmentDate; the DateOfPayment notification is raised here for bindings
            // on this name.
            get { return this.CommitmentDate; }
            set
            {
                this.CommitmentDate = value;
                this.OnPropertyChanged("DateOfPayment");
            }
        }

        /// <summary>
        /// Gets the boolean value to allow editing the invoice number of the supplier.
        /// Always permitted.
        /// </summary>
        public bool InvoiceSupplierNumberIsEnable
        {
            get { return true; }
        }
        /// <summary>
        ///Gets or sets a boolean that determines if received the quote operations supplier
        /// </summary>
        public bool? IsReceivedFull
        {
            get
            {
                // IsReceivedFull and IsRemaining share one flag slot, so setting one also changes
                // the other. Any stored value other than the two reception types makes both false.
                return BillingHelper.GetFlagValue(JustificationFlags, 512) == (int)PurchaseOrderReceptionType.FullReception;
            }
            set
            {
                // Both null and false store PartialReception.
                BillingHelper.SetFlagValue(JustificationFlags, 512, value == true ? (int)PurchaseOrderReceptionType.FullReception : (int)PurchaseOrderReceptionType.PartialReception);
                OnPropertyChanged("IsReceivedFull");
            }
        }
        public bool? IsRemaining 
        {
            get 
            {
                return BillingHelper.GetFlagValue(JustificationFlags, 512) == (int)PurchaseOrderReceptionType.PartialReception;
            }
            set
            {
                // Both null and false store FullReception, the reverse of IsReceivedFull.
                BillingHelper.SetFlagValue(JustificationFlags, 512, value == true ? (int)PurchaseOrderReceptionType.PartialReception : (int)PurchaseOrderReceptionType.FullReception);
                OnPropertyChanged("IsRemaining");
            }
        }

        #region override

        /// <summary>
        /// Gets the type of the supplier invoice.
        /// </summary>
        public override string Type
        {
            get
            {
                return Valtador.ClientServer.Framework.Enums.BillType.SupplierBill.ToString();
            }
        }
                  
        public override void SetPartToBillLine(AfterSalesRepositoryFactory repositoryFactory, Part part, PartLine partLine, bool fromReplacement = false, string oldRefTech = null)
        {
            // The base runs first, then supplier values overwrite what it set.
            // part.SupplierTaxRate must not be null. The supplier reference falls back to the part
            // number and the BTO price falls back to 0. SetFactors runs last so it sees these
            // values.
            base.SetPartToBillLine(repositoryFactory, part, partLine, fromReplacement, oldRefTech);
            partLine.TaxRateId = part.SupplierTaxRate.Id;
            partLine.RefSupplier = BillingHelper.Nvl(part.RefSupplier, part.Number);
            partLine.BTOInvoicedPrice = BillingHelper.Nvl(part.BToPrice, 0);
            partLine.SetFactors();
        }
        #endregion        

        #region "Shippings costs"

        /// <summary>
        /// Gets or sets the shipping costs.
        /// </summary>
        public decimal? ShippingsCosts { get; set; }
        /// <summary>
        /// Gets or sets the VAT rate id for shipping variables.
        /// </summary>
        public int? ShippingsVATRateId { get; set; }

        #endregion        
    }
}

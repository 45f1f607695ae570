using System;
using AfterSales.Orchestrator.Contracts;
using AfterSales.Orchestrator.ContractDtos.Sale;
using AfterSales.ReferentialContractsDtos;
using AfterSales.StockContracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.Referential;
using Valtador.Client.Common.Business.Objects;
using Valtador.Client.Common.Common.Helpers.Extensions;
using Valtador.Client.Common.ServiceAdapters;
using Valtador.Client.Common.ViewModels;
using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Framework;
using Valtador.ClientServer.Services.Sale;
using Solmis.Common.Framework.Core;
using Solmis.Common.Framework.Services;
using Valtador.MaterialDesign.Controls;
using Valtador.MaterialDesign.I18N;
using Valtador.Server.Api.Common.Contracts.Rest.Requests;
using Valtador.Server.Api.Common.Contracts.Rest.Responses;
using Valtador.Server.Warranty.Contracts.DataTransferObjects;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// This class allows you to manage deliveries.
    /// </summary>
    public class DeliveryBill : Bill
    {
        /// <summary>
        /// A delivery always originates from an invoice, so the origin id and number come from
        /// InvoiceId and InvoiceNumber.
        /// </summary>
        public override Valtador.ClientServer.Framework.Enums.BillType? OrigineBillType => Valtador.ClientServer.Framework.Enums.BillType.InvoiceBill;

        public override long? OrigineId => this.InvoiceId;

        /// <summary>
        /// The prefix is fixed text and does not go through the language dictionary. A null invoice
        /// number leaves only the prefix.
        /// </summary>
        public override string HyperLinkLabel => "Code Facture " + this.OrigineNumber;

        public override string OrigineNumber => InvoiceNumber;
        /// <summary>
        /// Gets or sets the identifier of the invoice associated with the delivery
        /// </summary>
        public long? InvoiceId { get; set; }

        /// <summary>
        /// Gets or sets the invoice number associated with the delivery.
        /// </summary>
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// Gets the type of Delivery
        /// </summary>
        public override string Type
        {
            get
            {
                return Valtador.ClientServer.Framework.Enums.BillType.DeliveryBill.ToString();
            }
        }

        /// <summary>
        /// Gets or sets the identifier of the purchase order.
        /// </summary>
        public long? PurchaseOrderId { get; set; }
        /// <summary>
        /// Gets or sets the delivery number of the purchase order
        /// </summary>
        public string PurchaseOrderNumber { get; set; }
        /// <summary>
        /// Gets or sets the type of delivery
        /// </summary>
        public Valtador.ClientServer.Framework.Enums.DeliveryType DeliveryType
        {
            get
            {
                // The raw flag value is cast without a range check. An unknown value gives an
                // unnamed enum value, and its ToString is then the number.
                return (Valtador.ClientServer.Framework.Enums.DeliveryType)BillingHelper.GetFlagValue(this.JustificationFlags, 512);
            }
            set
            {
                BillingHelper.SetFlagValue(this.JustificationFlags, 512, (int)value);
                OnPropertyChanged("DeliveryType");
            }
        }

        /// <summary>
        /// Gets the delivery type description.
        /// </summary>
        public string DeliveryTypeDescription
        {
            // The key is built from the DeliveryType member name, so renaming a member changes
            // which label is looked up.
            get { return BillingHelper.UnCaptalizeFirstChar(LanguageDictionary.Current.Translate("Amos_Lists_Public_Sales_DeliveryType_" + this.DeliveryType.ToString(), "Display", "Avaya.ObjectFramework", null, null, true)); }
        }

        public string ShippingModeLabel
        {
            // Assignments only raise the change notification and the value is discarded, so the
            // label always follows ShippingMode.
            get { return LanguageDictionary.Current.Translate("Amos_Lists_Public_Sales_Shippings_" + BillingHelper.Str(this.ShippingMode), "Display", "Avaya.ObjectFramework", null, null, true); }
            set
            {
                OnPropertyChanged("ShippingModeLabel");
            }
        }
        
        public string PaymentModeLabel
        {
            // Assignments only raise the change notification and the value is discarded, so the
            // label always follows PaymentMode.
            get { return LanguageDictionary.Current.Translate("Amos_Lists_Public_Sales_PaymentsModeInvoice_" + BillingHelper.Str(this.PaymentMode), "Display", "Avaya.ObjectFramework", null, null, true); }
            set
            {
                OnPropertyChanged("PaymentModeLabel");
            }
        }
    }
}

/*
 * Models a delivery bill on top of Bill. Its origin properties point back to the bill itself only
 * while it is not invoiced. It links to the invoice and purchase order it relates to by id and
 * number. It exposes the delivery type both as a value that must be entered and as a localized
 * description for the UI. Instances that are ReturnBill report no origin type or id and show an
 * empty hyperlink label.
 */
using Dorritix.SmartClient.Core.Diagnostics.Log;
using Dorritix.SmartClient.Core.Repositories;
using Dorritix.SmartClient.Core.Security;
using Microsoft.Practices.ServiceLocation;
using PluginAfterSales.Business.BusinessObjects.Common;
using PluginAfterSales.Business.BusinessObjects.Intervention;
using PluginAfterSales.Business.BusinessObjects.Products;
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.BusinessObjects.Rental;
using PluginAfterSales.Business.BusinessObjects.Shippings;
using PluginAfterSales.Business.BusinessObjects.Stock;
using PluginAfterSales.Business.Caches;
using PluginAfterSales.Business.ClientServer.Commands;
using PluginAfterSales.Business.ClientServer.Sdk;
using PluginAfterSales.Business.DataAccess;
using PluginAfterSales.Business.Documents;
using PluginAfterSales.Business.Entities;
using PluginAfterSales.Business.Entities.Billing;
using PluginAfterSales.Business.Entities.Common;
using PluginAfterSales.Business.Factories;
using PluginAfterSales.Business.PerformanceTracking;
using PluginAfterSales.Business.Repositories;
using PluginAfterSales.Business.Sdk;
using PluginAfterSales.Business.UnitOfWork;
using PluginAfterSales.Business.Utilities;
using Valtador.Client.Common.Business.Base;
using Valtador.Client.Common;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.AfterSales.Shippings.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.Stock;
using Valtador.Server.Api.AfterSales.Stock.Contracts;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.ServerClient.CommonBusiness;
using TelteRix;
using TelteRix.Configuration;
using TelteRix.Exceptions;
using TelteRix.Helper;
using TelteRix.Service;
using TelteRix.Service.Contracts.DTO;
using TelteRix.Utilities;
using TelteRix.Validation;
using System;
using Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos;
using RazorEngine.Compilation;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using TelteRix.WebAgent;
using Valtador.Server.Api.Mandate.Contracts;
using PluginAfterSales.Business.Commands.Printing;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Enums;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class DeliveryBill : Bill
    {
        #region Data

        /// <summary>
        /// Null once the state carries the Invoiced flag or the instance is a ReturnBill; otherwise
        /// Delivery.
        /// </summary>
        public override BillType? OrigineBillType
        {
            get { return (this.State.HasFlag(BillState.Invoiced) || this is ReturnBill) ? null : BillType.Delivery; }
        }

        public override Int64? OrigineId
        {
            // Uses the same test as OrigineBillType, so the origin type and origin id are either
            // both set or both null.
            get { return (this.State.HasFlag(BillState.Invoiced) || this is ReturnBill) ? null : this.Id; }
        }

        public override string HyperLinkLabel
        {
            // The "" prefix turns a null label lookup into an empty string, so the property never
            // returns null.
            get { return (this is ReturnBill) ? string.Empty : "" + ClientServerFactory.Instance.Label.GetLabel(LabelKeys.GenerateInvoice); }
        }

        public override string OrigineNumber
        {
            // Unlike the two properties above, this checks only the Invoiced flag: a ReturnBill
            // that is not invoiced still exposes its number here while its origin id is null.
            get
            {
                return this.State.HasFlag(BillState.Invoiced) ? null : this.Number.ToString();
            }
        }
        public Int64? InvoiceId { get; set; }

        public String InvoiceNumber { get; set; }

        public override string Type
        {
            // Gives the enum member name, such as "Delivery", for this class and for any subclass
            // that does not override it.
            get { return BillType.Delivery.ToString(); }
        }


        public Int64? PurchaseOrderId { get; set; }
        public String PurchaseOrderNumber { get; set; }

        #endregion

        #region Interface binding UI

        [ValidationMandatory]
        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.DeliveryType DeliveryType { get; set; }
        
        /// <summary>
        /// Recomputed on each read from the current DeliveryType through the localization lookup,
        /// so it always follows that property.
        /// </summary>
        public string DeliveryTypeDescription
        {
            get { return Localization.GetDescription<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.DeliveryType>(this.DeliveryType); }
        }

        #endregion
    }
}

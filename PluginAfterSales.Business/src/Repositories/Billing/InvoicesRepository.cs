/*
 * Gives client-side access to invoice operations on the after-sales services, extending
 * BillsRepository. Most operations first ask IsOrganizationLocal whether the ATS code belongs to
 * the local organization. If it does, the call goes to IAfterSalesBillingContract; otherwise it
 * goes to IAfterSalesContract. Service DTOs are converted to and from InvoiceBill and
 * SummaryInvoice through the static mappers of MapAfterSales, so MapAfterSales.Configure must have
 * run first. In the wrapped methods, failures go to HandleServiceException and the method then
 * returns null or nothing instead of throwing. Saving can also print an exception invoice, create
 * Agora mandates for pulled invoices and refresh the bill list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows;
using PluginAfterSales.Business.BussinessObjects.Agora;
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.BusinessObjects.Common;
using PluginAfterSales.Business.BusinessObjects.Eai;
using PluginAfterSales.Business.BusinessObjects.Enums;
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.BusinessObjects.Dorritix;
using PluginAfterSales.Business.Map;
using PluginAfterSales.Business.Messages;
using PluginAfterSales.Business.Properties;
using PluginAfterSales.Business.Print;
using Telerik.Windows.Data;
using Valtador.Emf.Common.Protocol;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.AfterSales.Contract;
using Valtador.Server.AfterSales.Contract.Dtos;
using Valtador.Server.AfterSales.PurchaseOrder.Contracts.Dtos;
using Valtador.Server.AfterSales.Stock.Contracts;
using TelteRix.Dorritix;
using Valtador.Server.Common.Contracts.Communication;
using PluginAfterSales.Business.BusinessObjects.Tracking;
using PluginAfterSales.Business.Request;
using Valtador.Client.Common.Utilities;
using Valtador.Server.Printing.Contracts;
using Valtador.Server.Common.Contracts.Dorritix.Parameters;
using Valtador.ClientServer.Framework.Contracts.Dtos;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos.Filter;
using Valtador.MaterialDesign.WorkFramework;
using PluginAfterSales.Business.BusinessObjects.Print;

namespace PluginAfterSales.Business.Repositories.Billing
{
    public class InvoicesRepository : BillsRepository
    {
        #region Editions
        /// <summary>
        /// There is no try/catch here, so any exception that CallService lets out reaches the
        /// caller. The request always goes to the billing contract, whatever the ATS code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ValidedInvoiceDraft(long billingId, string atsCode)
        {
            this.CallService<IAfterSalesBillingContract>((IAfterSalesBillingContract x) => x.ValidInvoiceDraft(billingId, atsCode));
        }

        /// <summary>
        /// Like ValidedInvoiceDraft: billing contract only, no local/remote choice and no exception
        /// handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CancelInvoiceDraft(long billingId, string atsCode)
        {
			this.CallService<IAfterSalesBillingContract>((IAfterSalesBillingContract x) => x.CancelInvoiceDraft(billingId, atsCode));
        }

        /// <summary>
        /// Takes the ATS code first and the billing id second, the reverse of the draft methods,
        /// while both service calls below take billingId first. Errors are passed to
        /// HandleServiceException and nothing is returned, so callers cannot tell from the return
        /// whether the delete succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteInvoice(string atsCode, long billingId)
        {
            try
            {
                bool isOrganizationLocal = this.IsOrganizationLocal(atsCode);
                if (isOrganizationLocal)
                {
                    this.CallService<IAfterSalesBillingContract>((IAfterSalesBillingContract x) => x.DeleteInvoice(billingId, atsCode));
                }
                else
                {
                    this.CallService<IAfterSalesContract>((IAfterSalesContract x) => x.DeleteInvoice(billingId, atsCode));
                }
            }
            catch (Exception ex)
            {
                base.HandleServiceException(ex);
            }
        }

        /// <summary>
        /// Always queries the billing contract, then maps the single DTO into an InvoiceBill.
        /// Returns null when the call or the mapping throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InvoiceBill GetInvoice(long billingId)
        {
            try
            {
                BillingInvoiceDto dto = this.CallService((IAfterSalesBillingContract x) => x.GetInvoice(billingId));
                InvoiceBill invoice = MapAfterSales.ServiceMapperBusinessToDto.Map<InvoiceBill>(dto);
                return invoice;
            }
            catch (Exception ex)
            {
                base.HandleServiceException(ex);
                return null;
            }
        }

        /// <summary>
        /// Fetches all requested ids in one service call and maps the whole collection at once. Any
        /// failure yields null rather than a partial list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableItemCollection<InvoiceBill> GetInvoices(long[] billingIds)
        {
            try
            {
                ObservableItemCollection<BillingInvoiceDto> dto = this.CallService((IAfterSalesBillingContract x) => x.GetInvoices(billingIds));
                ObservableItemCollection<InvoiceBill> invoices = MapAfterSales.ServiceMapperBusinessToDto.Map<ObservableItemCollection<InvoiceBill>>(dto);
                return invoices;
            }
            catch (Exception ex)
            {
                base.HandleServiceException(ex);
                return null;
            }
        }

        /// <summary>
        /// Returns every invoice linked to the intervention. The ATS code decides which contract is
        /// called, and a null result means the call failed and was handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableItemCollection<InvoiceBill> GetInvoiceByInterventionId(string atsCode, long interventionId)
        {
            try
            {
                bool isOrganizationLocal = this.IsOrganizationLocal(atsCode);
                ObservableItemCollection<BillingInvoiceDto> invoicesDto;
                if (isOrganizationLocal)
                {
                    invoicesDto = this.CallService((IAfterSalesBillingContract x) => x.GetInvoicesByInterventionId(atsCode, interventionId));
                }
                else
                {
                    invoicesDto = this.CallService((IAfterSalesContract x) => x.GetInvoicesByInterventionId(atsCode, interventionId));
                }

                ObservableItemCollection<InvoiceBill> invoices = MapAfterSales.ServiceMapperBusinessToDto.Map<ObservableItemCollection<InvoiceBill>>(invoicesDto);
                return invoices;
            }
            catch (Exception ex)
            {
                base.HandleServiceException(ex);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableItemCollection<InvoiceBill> GetInvoiceByClientId(string atsCode, int clientId)
        {
            try
            {
                // GetBillingInvoicesByClientId comes from the base repository. A null result
                // becomes an empty collection, so callers get null only when an exception was
                // handled.
                ObservableItemCollection<BillingInvoiceDto> invoicesDto = this.GetBillingInvoicesByClientId(atsCode, clientId);
                if (invoicesDto == null)
                    return new ObservableItemCollection<InvoiceBill>();

                ObservableItemCollection<InvoiceBill> invoices = MapAfterSales.ServiceMapperBusinessToDto.Map<ObservableItemCollection<InvoiceBill>>(invoicesDto);
                return invoices;
            }
            catch (Exception ex)
            {
                base.HandleServiceException(ex);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableItemCollection<SummaryInvoice> SearchInvoicesByFilter(BillingInvoiceSearchFilterDto filter)
        {
            try
            {
                ObservableItemCollection<InvoiceListDto> invoicesDto;
                
                // Routing uses the filter's own IsFromLocalOrganization flag instead of an ATS
                // code lookup. A null filter throws here, ends in the catch and makes the method
                // return null.
                if (filter.IsFromLocalOrganization)
                {
                    invoicesDto = this.CallService((IAfterSalesBillingContract x) => x.SearchInvoicesByFilter(filter));
                }
                else
                {
                    invoicesDto = this.CallService((IAfterSalesContract x) => x.SearchInvoicesByFilter(filter));
                }

                // Unlike the other searches, these list rows are mapped with the DTO-to-business
                // mapper, into SummaryInvoice items rather than InvoiceBill.
                ObservableItemCollection<SummaryInvoice> invoices = MapAfterSales.ServiceMapperDtoToBusiness.Map<ObservableItemCollection<SummaryInvoice>>(invoicesDto);
                return invoices;
            }
            catch (Exception ex)
            {
                base.HandleServiceException(ex);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableItemCollection<InvoiceBill> GetInvoicesbyClientState(string atsCode, int clientId, BillStateEnum billState)
        {
            try
            {
                ObservableItemCollection<BillingInvoiceDto> invoicesDto;
                bool isOrganizationLocal = this.IsOrganizationLocal(atsCode);

                // Only Draft and Validated reach the service. Draft uses the dedicated draft
                // query. Validated passes the state on to the generic by-state query. Any other
                // state falls to the default branch.
                switch (billState)
                {
                    case BillStateEnum.Draft:
                        if (isOrganizationLocal)
                        {
                            invoicesDto = this.CallService((IAfterSalesBillingContract x) => x.GetDraftInvoicesByClientId(clientId, atsCode));
                        }
                        else
                        {
                            invoicesDto = this.CallService((IAfterSalesContract x) => x.GetDraftInvoicesByClientId(clientId, atsCode));
                        }
                        break;
                    case BillStateEnum.Validated:
                        if (isOrganizationLocal)
                        {
                            invoicesDto = this.CallService((IAfterSalesBillingContract x) => x.GetInvoicesByClientIdAndState(clientId, billState, atsCode));
                        }
                        else
                        {
                            invoicesDto = this.CallService((IAfterSalesContract x) => x.GetInvoicesByClientIdAndState(clientId, billState, atsCode));
                        }
                        break;
                    // Other states give an empty DTO collection, which the mapper turns into an
                    // empty InvoiceBill collection, so the caller gets an empty list rather than
                    // null.
                    default: invoicesDto = new ObservableItemCollection<BillingInvoiceDto>();
                        break;
                }

                ObservableItemCollection<InvoiceBill> invoices = MapAfterSales.ServiceMapperBusinessToDto.Map<ObservableItemCollection<InvoiceBill>>(invoicesDto);
                return invoices;
            }
            catch (Exception ex)
            {
                base.HandleServiceException(ex);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InvoiceBill SaveInvoice(InvoiceBill bill)
        {
            try
            {
                // The exception-invoice PDF is produced only while IsExceptionInvoicePrinted is
                // false and an ExceptionInvoicePrinter parameter exists and is enabled. This
                // method never sets that flag itself. A printing failure lands in the catch below,
                // so the invoice is then not saved.
                if (!bill.IsExceptionInvoicePrinted)
                {
                    DorritixPrintingParameterDto print = DorritixPrintingParameters.GetInstance().GetParameter(NameDorritixParametersEnum.ExceptionInvoicePrinter.GetDescription());
                    if (print != null && PrintToPDFUtils.IsPrintEnabled(print))
                    {
                        IDocumentExceptionInvoice exceptionOrder = PrintMapperProvider.ServiceMapper.Map<IDocumentExceptionInvoice>(bill);
                        PrintToPDFUtils.PrintToPdf(exceptionOrder, print);
                    }
                }

                var invoiceDto = MapAfterSales.ServiceMapperBusinessToDto.Map<BillingInvoiceDto>(bill);
                // Saving always goes to the billing contract, whatever the ATS code. The returned
                // id, which may be null, replaces the bill's BillingId before mandates are
                // created, because the mandate references are built from it.
                Int64? response = this.CallService((IAfterSalesBillingContract x) => x.SaveInvoice(invoiceDto));
                bill.BillingId = response;
                this.CreateAgoraMandates(bill);
                // The refresh happens only after both the save and the mandate creation succeed.
                // If either throws, the bill list stays as it was and the method returns null.
                this.RefreshBills();
                return bill;
            }
            catch (Exception ex)
            {
                base.HandleServiceException(ex);
            }
            return null;
        }

        /// <summary>
        /// Name search routed by ATS code like the other lookups. The client name is passed to the
        /// service unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableItemCollection<InvoiceBill> SearchInvoicesByClientName(string atsCode, string clientName)
        {
            try
            {
                ObservableItemCollection<BillingInvoiceDto> invoicesDto;
                bool isOrganizationLocal = this.IsOrganizationLocal(atsCode);

                if (isOrganizationLocal)
                {
                    invoicesDto = this.CallService((IAfterSalesBillingContract x) => x.SearchInvoicesByClientName(clientName, atsCode));
                }
                else
                {
                    invoicesDto = this.CallService((IAfterSalesContract x) => x.SearchInvoicesByClientName(clientName, atsCode));
                }

                ObservableItemCollection<InvoiceBill> invoices = MapAfterSales.ServiceMapperBusinessToDto.Map<ObservableItemCollection<InvoiceBill>>(invoicesDto);
                return invoices;
            }
            catch (Exception ex)
            {
                base.HandleServiceException(ex);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InvoiceBill ValidInvoice(InvoiceBill invoice)
        {
            try
            {
                Boolean isOrganizationLocal = this.IsOrganizationLocal(invoice.AtsCode);
                BillingInvoiceDto invoiceDto = MapAfterSales.ServiceMapperBusinessToDto.Map<BillingInvoiceDto>(invoice);
                Int64? response;
                if (isOrganizationLocal)
                {
                    response = this.CallService((IAfterSalesBillingContract x) => x.ValidInvoice(invoiceDto));
                }
                else
                {
                    response = this.CallService((IAfterSalesContract x) => x.ValidInvoice(invoiceDto));
                }

                // In both branches, after validation the invoice is rebound to the local ATS code
                // from settings and receives the id the service returned.
                invoice.AtsCode = Settings.Default.LocalAtsCode;
                invoice.BillingId = response;

                return invoice;
            }
            catch (Exception ex)
            {
                base.HandleServiceException(ex);
            }

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateInvoiceExceptionProduct(PurchaseOrderBill purchaseOrderBill)
        {
            try
            {
                // Nothing is sent when the purchase order has no exception products, whether the
                // list is null or empty.
                if (purchaseOrderBill.ExceptionProducts != null && purchaseOrderBill.ExceptionProducts.Count > 0)
                {
                    PurchaseOrderDto pucharseOrderDto = MapAfterSales.ServiceMapperBusinessToDto.Map<PurchaseOrderDto>(purchaseOrderBill);
                    this.CallService((IAfterSalesBillingContract x) => x.CreateInvoiceExceptionProduct(pucharseOrderDto));
                }
            }
            catch (Exception ex)
            {
                base.HandleServiceException(ex);
            }
        }
        #endregion

        #region private
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateAgoraMandates(InvoiceBill invoice)
        {
            // Mandates are created only for pulled invoices. The Agora organization for the
            // invoice's ATS code and the product code of every invoice line, in line order, are
            // used to look up the mandate ids.
            if (invoice.isPull == true)
            {
                ulong organizationId = DorritixParameters.GetInstance().GetOrganizationParameter(NameDorritixParametersEnum.AgoraOrganization.GetDescription(), invoice.AtsCode);
                List<string> productCodes = invoice.InvoiceLines.Select(p => p.ProductCode).ToList();
                List<ulong?> mandateIds = DorritixParameters.GetInstance().GetMandateIds(organizationId, productCodes);
                // A null or empty id list skips mandate creation entirely.
                if (mandateIds != null && mandateIds.Count != 0)
                {
                    Client client = (Client)this.Context.Client;
                    int order = 1;
                    List<Client> mandateClients = new List<Client>();
                    // Builds one mandate client per invoice line, paired by index with
                    // mandateIds[i]. Each starts as a copy of the context client, then gets a
                    // blank comment, zero amount and status, no signature date, an order counting
                    // from 1, and a reference made of billing id, dash and line index. For
                    // BillingId 42 and three lines: orders 1, 2, 3 and references 42-0, 42-1,
                    // 42-2.
                    for (int i = 0; i < invoice.InvoiceLines.Count; i++)
                    {
                        Client mandateClient = new Client();
                        CopyClientProperties(client, mandateClient);
                        mandateClient.Comment = "";
                        mandateClient.MandateId = mandateIds[i];
                        mandateClient.Amount = 0;
                        mandateClient.Order = order;
                        mandateClient.Status = 0;
                        mandateClient.SignatureDate = null;
                        mandateClient.Reference = invoice.BillingId + "-" + i;
                        mandateClients.Add(mandateClient);
                        order += 1;
                    }

                    // All mandates go out in one call, together with the AgoraMandateSettings
                    // parameter as read at that moment.
                    this.CallService<IAgoraMandateContract>((IAgoraMandateContract x) => x.CreateMandates(mandateClients, DorritixParameters.GetInstance().GetParameter(NameDorritixParametersEnum.AgoraMandateSettings.GetDescription())));
                }
            }
        }

        /// <summary>
        /// Copies the public readable and writable properties of one client into another.
        /// </summary>
        private static void CopyClientProperties(Client source, Client target)
        {
            // Shallow copy by reflection over public instance properties. Indexers and read-only
            // or write-only properties are skipped, and reference-typed values end up shared
            // between source and target.
            foreach (PropertyInfo property in typeof(Client).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0)
                {
                    property.SetValue(target, property.GetValue(source, null), null);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrintInvoice(InvoiceBill invoice)
        {
            try
            {
                // Only the first selected print option is used. With none selected, nothing is
                // printed.
                PrintSelect PO = invoice.PrintSelects.Where(p => p.IsSelected).FirstOrDefault();
                if (PO != null)
                {
                    // The InvoicePrintPreview parameter, looked up by the enum's name, decides the
                    // last PrintBill argument: false when the parameter reads as false, and true
                    // otherwise.
                    if (!TelteRix.DorritixParameterService.GetParameter(NameDorritixParametersEnum.InvoicePrintPreview.ToString()).ToBoolean())
                    {
                        PrintBill(PO, invoice, false);
                    }
                    else
                    {
                        PrintBill(PO, invoice, true);
                    }
                }
            }
            catch (Exception ex)
            {
                base.HandleServiceException(ex);
            }
        }
        #endregion
    }
}

/*
 * Gives the client access to purchase orders through the orchestrator proxies. Read and save
 * methods convert the returned DTOs with AfterSalesMapToBusiness. The single-bill ones then mark
 * the result Unchanged and run CancelCheckIfIsPossible from the base repository. Cancelling and
 * deleting are forwarded to the supplier-orders orchestrator, and the delivery method can hand a
 * print request to the plugin printing service.
 */
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.BusinessObjects.Stock;
using PluginAfterSales.Business.Map.DtoToBusiness;
using PluginAfterSales.Business.MapReverse.BusinessToDto;
using PluginAfterSales.Business.ViewModels.Billing;
using PluginAfterSales.Business.ViewModels.Stock.Stock;
using Valtador.ClientServer.Framework.Client;
using Valtador.ClientServer.Framework.Client.Contracts;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Billing;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention.Agora;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.SupplierOrder;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Printing.Contracts.Dtos;
using ZenraRa.Extensibility;
using System.Collections.Generic;
using System.Linq;
using Telerik.Windows.Data;
using PluginAfterSales.Business.CommandsLocal.Billing;
using Valtador.Server.Api.Printing.Contracts.Printing;
using Valtador.Client.Common.Business.BusinessObjects;
using PluginAfterSales.Business.Printing;
using System.Runtime.CompilerServices;
using static PluginAfterSales.Business.BusinessObjects.Msg;
using Valtador.Server.Api.AfterSales.SupplierOrder.Contracts.Notification;

namespace PluginAfterSales.Business.Repositories.Billing
{
    public class PurchaseOrdersRepository : BillsRepository
    {
        /// <summary>
        /// Each mapped line is set Unchanged, so freshly loaded lines are not seen as edits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableItemCollection<PurchaseOrderPartLine> GetPurchaseOrderPartLines(PurchaseOrderPartLineFilter filter)
        {
            var result = DataSource<IAfterSalesBillingOrchestrator>.Proxy.GetPurchaseOrderPartLines(filter);
            var observableCol = new ObservableItemCollection<PurchaseOrderPartLine>();
            foreach (var pdto in result)
            {
                var p = AfterSalesMapToBusiness.GetPurchaseOrderPartLine(pdto);
                p.State = BusinessState.Unchanged;
                observableCol.Add(p);
            }

            return observableCol;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PurchaseOrderPartLineToDeliveriesAndPrint(IEnumerable<PurchaseOrderPartLine> purchaseOrderLines, bool printOnly, bool noClientGroupBy)
        {

            // Each line is reduced to its bill line id, added date and product registration id
            // before it is sent.
            var toPurchaseOrdersParameters = purchaseOrderLines
                .Select(a => new PurchaseOrderPartLinePrintParam
                {
                    BillLineId = a.BillLineId,
                    Date = a.GetAddedDate(),
                    RegistrationId = a.IdentifierProducts.RegistrationId
                })
                .ToArray();

            PrintingParameterBillsDto result = DataSource<IPurchaseOrdersOrchestrator>.Proxy.PurchaseOrderPartLineToDeliveriesAndPrint(toPurchaseOrdersParameters, printOnly, noClientGroupBy);
            // Client-side printing runs only when printOnly is false, the server returned
            // parameters and no PDF buffer came back. The warehouse code is taken from the session
            // first.
            if (!printOnly && result != null && result.PrintFromPdfBuffer == null)
            {
                result.WarehouseCode = CurrentSessionContext.AtsCode;
                PluginServices.Printing.InvokePrintFromDto(result);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CancelPurchaseOrder(IBaseFoundation baseFoundation, PurchaseOrderBill purchaseOrder)
        {
            // Only part lines with a positive QuantityForCancel become cancel messages.
            var messageItems = (from partLine in purchaseOrder.PartLines
                                where partLine.QuantityForCancel > 0
                                select new Message(new MessageItem
                                {
                                    PartId = partLine.Part.PartId,
                                    ProductRegistrationId = partLine.Part.RegistrationId,
                                    ElectronicProgramCode = partLine.ElectronicProgramCode,
                                    StockId = partLine.StockId,
                                    Quantity = partLine.QuantityForCancel
                                }))
                                .ToList();

            // Confirmation is asked only when two or more lines would be cancelled, and any answer
            // but Yes aborts before any server call. Example: quantities 2, 0 and 1 give two
            // messages, so the question is shown.
            if (messageItems.Count() > 1)
            {
                var cancelMultipleOg = ConfirmationResult.Undefined;
                baseFoundation.ShowQuestionMessageWithTwoButton(Message.TakeInAccountCancelChoiceForPurchaseOrder(), ref cancelMultipleOg, StringResources.YesLabel, StringResources.NoLabel);
                if (cancelMultipleOg != ConfirmationResult.Yes)
                {
                    return;
                }
            }

            // Lines are cancelled one server call at a time, in StockId order. An exception stops
            // the loop, so later lines are not processed.
            var orderedIds = messageItems.OrderBy(x => x.StockId).ToList();
            foreach (var partLine in orderedIds)
            {
                DataSource<ISupplierOrdersOrchestrator>.Proxy.CancelLineSupplierOrderFromPurchaseOrder(
                    purchaseOrder.BillingId, partLine.ItemId, partLine.Quantity, purchaseOrder.SupplierAtsCode);
            }
            
        }

        /// <summary>
        /// Single-line cancel, passed straight to the supplier-orders orchestrator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CancelLineSupplierOrderFromPurchaseOrder(long purchaseOrderId, int ItemId, int QteToCancel, string atsCode)
        {
            DataSource<ISupplierOrdersOrchestrator>.Proxy.CancelLineSupplierOrderFromPurchaseOrder(
                    purchaseOrderId, ItemId, QteToCancel, atsCode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeletePurchaseOrder(string atsCode, long billingId)
        {
            DataSource<ISupplierOrdersOrchestrator>.Proxy.DeletePurchaseOrder(atsCode, billingId);
        }

        /// <summary>
        /// List results are mapped by the collection overload of GetPurchaseOrder. This method sets
        /// no State and runs no cancel check, unlike the single-bill getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableItemCollection<PurchaseOrderBill> GetLastPurchaseOrders(string astcode, int lines)
        {
            var purchaseOrderDtos = DataSource<IPurchaseOrdersOrchestrator>.Proxy.GetLastPurchaseOrders(astcode, lines);
            var result = AfterSalesMapToBusiness.GetPurchaseOrder(purchaseOrderDtos);
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableItemCollection<PurchaseOrderBill> GetSelectedPurchaseOrders(string astcode, long[] tabBillingId)
        {
            var purchaseOrderDtos = DataSource<IPurchaseOrdersOrchestrator>.Proxy.GetSelectedPurchaseOrders(astcode, tabBillingId);
            var result = AfterSalesMapToBusiness.GetPurchaseOrder(purchaseOrderDtos);
            return result;
        }

        /// <summary>
        /// The bill is marked Unchanged after mapping, so it starts with no pending edits before
        /// CancelCheckIfIsPossible runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PurchaseOrderBill GetPurchaseOrder(BillingParamBo billingParamBo)
        {
            var billingDto = DataSource<IPurchaseOrdersOrchestrator>.Proxy.GetPurchaseOrder(billingParamBo);
            var purchaseOrder = AfterSalesMapToBusiness.GetPurchaseOrder(billingDto);
            purchaseOrder.State = BusinessState.Unchanged;
            CancelCheckIfIsPossible(purchaseOrder);
            return purchaseOrder;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PurchaseOrderBill GetPurchaseOrderIntervention(int interventionId)
        {
            var billingDto = DataSource<IPurchaseOrdersOrchestrator>.Proxy.GetPurchaseOrderIntervention(interventionId);
            var purchaseOrder = AfterSalesMapToBusiness.GetPurchaseOrder(billingDto);
            purchaseOrder.State = BusinessState.Unchanged;
            CancelCheckIfIsPossible(purchaseOrder);
            return purchaseOrder;
        }

        /// <summary>
        /// Returns a new bill mapped from what the server saved, not the instance passed in, so
        /// callers continue with the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PurchaseOrderBill SavePurchaseOrder(PurchaseOrderBill bill)
        {
            var billingDto = AfterSalesMapToDto.GetPurchaseOrderDto(bill);
            var billSave = DataSource<IPurchaseOrdersOrchestrator>.Proxy.SavePurchaseOrder(billingDto);
            var purchaseOrder = AfterSalesMapToBusiness.GetPurchaseOrder(billSave);
            purchaseOrder.State = BusinessState.Unchanged;
            CancelCheckIfIsPossible(purchaseOrder);
            return purchaseOrder;
        }

        /// <summary>
        /// One bill is sent, the consignment orchestrator returns a collection, and each bill in it
        /// is marked Unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerable<PurchaseOrderBill> CreatePurchaseOrderManageConsignment(PurchaseOrderBill bill)
        {
            var purchase = AfterSalesMapToDto.GetPurchaseOrderDto(bill);
            var purchases = DataSource<ISupplierConsignmentsOrchestaror>.Proxy.CreateConsignmentPurchaseOrders(purchase);
            var result = AfterSalesMapToBusiness.GetPurchaseOrders(purchases);
            foreach (var p in result) p.State = BusinessState.Unchanged;

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableItemCollection<PurchaseOrderBill> SearchPurchaseOrderByNumber(string number)
        {
            var purchaseOrderDtos = DataSource<IPurchaseOrdersOrchestrator>.Proxy
                .SearchPurchaseOrderByNumber(number);
            var result = AfterSalesMapToBusiness.GetPurchaseOrder(purchaseOrderDtos);
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableItemCollection<SummaryPurchaseOrderBill> GetPurchaseOrdersByFilter(PurchaseOrderFilterDto filter)
        {
            // Summary rows are built by hand. State is an explicit cast of the DTO value to
            // BusinessState, and the screen user is mapped with AutoMapper.
            var summaryPurchaseOrders = DataSource<IPurchaseOrdersOrchestrator>.Proxy.GetPuchaseOrdersByFilter(filter);
            var observableItemCollection = new ObservableItemCollection<SummaryPurchaseOrderBill>();
            foreach (var summaryPurchaseBillDto in summaryPurchaseOrders)
            {
                // Build connected screen user
                var connectedUserScreenAccount = AutoMapperHelper.Mapper.Map<UserAccount>(summaryPurchaseBillDto.ConnectedUserScreenAccount);
                // Build summary business object
                var summaryPurchaseBill = new SummaryPurchaseOrderBill
                {
                    Id = summaryPurchaseBillDto.Id,
                    State = (BusinessState)summaryPurchaseBillDto.State,
                    BillingId = summaryPurchaseBillDto.BillingId,
                    PurchaseOrderNumber = summaryPurchaseBillDto.PurchaseOrderNumber,
                    Type = summaryPurchaseBillDto.Type,
                    Status = summaryPurchaseBillDto.Status,
                    InvoiceAmountVatInclude = summaryPurchaseBillDto.InvoiceAmountVatInclude,
                    SupplierAtsCode = summaryPurchaseBillDto.SupplierAtsCode,
                    BillingDate = summaryPurchaseBillDto.BillingDate,
                    CreationDate = summaryPurchaseBillDto.CreationDate,
                    IsRci = summaryPurchaseBillDto.IsRci,
                    IsDepanneDomicile = summaryPurchaseBillDto.IsDepanneDomicile,
                    IdentificationFurniture = AfterSalesMapToBusiness.GetIdentificationFurniture(summaryPurchaseBillDto.IdentificationFurniture),
                    TechnicianFirstName = summaryPurchaseBillDto.TechnicianFirstName,
                    TechnicianLastName = summaryPurchaseBillDto.TechnicianLastName,
                    ConnectedUserScreenAccount = connectedUserScreenAccount,
                    Comment = summaryPurchaseBillDto.Comment,
                    SolisCallNoteLine = AfterSalesMapToBusiness.GetSolisCallNoteLine(summaryPurchaseBillDto.SolisCallNote)
                };

                observableItemCollection.Add(summaryPurchaseBill);
            }

            return observableItemCollection;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool PurchaseOrderHasSupplierOrder(string atsCode, long billingId)
        {
            // The current user, terminal and screen are sent along with the order keys.
            var connectedUsVo = UserTerminalScreenFactory.CreateUserTerminalScreenVo();
            var hasSupplierOrder = DataSource<IPurchaseOrdersOrchestrator>.Proxy.PurchaseOrderHasSupplierOrder(atsCode, billingId, connectedUsVo);
            return hasSupplierOrder;
        }
    }
}

/*
 * Gives the client access to sale bills through the sales orchestrator. Single sales are mapped
 * with AfterSalesMapToBusiness.GetSale and marked Unchanged before CancelCheckIfIsPossible runs,
 * and searches return mapped collections. ValideSale trims the stock proposals the server sends
 * back. SearchSalesByFilter builds summary rows by hand and works out from the serial number
 * history whether a sale is permanently accessible.
 */
using System;
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.Map.DtoToBusiness;
using PluginAfterSales.Business.ViewModels.Billing;
using Valtador.ClientServer.Framework.Client;
using Valtador.ClientServer.Framework.Client.Contracts;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Billing;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Printing.Contracts.Dtos;
using System.Linq;
using PluginAfterSales.Business.BusinessObjects.Clients;
using PluginAfterSales.Business.BusinessObjects.Stock;
using PluginAfterSales.Business.Resources;
using PluginAfterSales.Business.ViewModels.Intervention.Part;
using Valtador.Client.Common.Business.Factories;
using Valtador.ClientServer.Framework.Client.FacturationLib;
using Valtador.Server.Api.AfterSales.Payment.Contracts;
using Valtador.Server.Api.Common.Contracts.BusinessObjects;
using ZenraRa.Extensibility;
using PluginAfterSales.Business.BusinessObjects.Accounting;
using PluginAfterSales.Business.BusinessObjects.SolisCall;
using PluginAfterSales.Business.Factory;
using PluginAfterSales.Business.Helpers.GetConsumption;
using PluginAfterSales.Business.MapReverse.BusinessToDto;
using Valtador.Client.Common.Business;
using Valtador.Client.Common.Business.ViewModels.WorkFlow.QrCode;
using Valtador.ClientServer.Framework.Client.Contracts.BusinessObjects;
using Solmis.Report.ExportExcel;
using Valtador.Server.Api.AfterSales.Common.Contracts.Constants;
using Valtador.Server.Api.AfterSales.Printing.Contracts.DataTransferObjects;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Sale;
using Valtador.Server.Api.AfterSales.Printing.Contracts;
using Valtador.Server.Api.AfterSales.Printing.Contracts.Constants;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Telerik.Windows.Data;
using PluginAfterSales.Business.CommandsLocal.Billing;
using Valtador.Server.Api.Printing.Contracts.Printing;
using SaleValidDtoHelper = Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleValidDtoHelper;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock;
using PluginAfterSales.Business.BusinessObjects;
using Valtador.Server.Api.Printing.Contracts.Printing.Dtos;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
using PluginAfterSales.Business.Printing;
using Valtador.Server.Api.Notification.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.ExportToExternalApp;
using System.Runtime.CompilerServices;
using Valtador.Client.Common.Business.View.Controls.ValidForm;
using PluginAfterSales.Business.View.Sale;
using Client.Common.Business.Repositories.Intervention.DismantlingFolderPDA;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Clients;

namespace PluginAfterSales.Business.Repositories.Billing
{
    public class SalesRepository : BillsRepository
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteSale(string atsCode, long billingId)
        {
            DataSource<ISalesOrchestrator>.Proxy.DeleteSale(atsCode, billingId);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SaleBill GetSale(long billingId)
        {
            var saleDto = DataSource<ISalesOrchestrator>.Proxy.GetSale(billingId);
            var sale = AfterSalesMapToBusiness.GetSale(saleDto);

            // Part lines, client lines and their payment terms are marked Unchanged as well as the
            // bill, so nothing in a freshly loaded sale reads as edited.
            sale.PartLines.ForEach(l => l.State = BusinessState.Unchanged);
            sale.ClientLines.ForEach(l => l.State = BusinessState.Unchanged);
            sale.ClientLines.ForEach(l => l.ClientPaymentTerms.State = BusinessState.Unchanged);
            sale.State = BusinessState.Unchanged;

            CancelCheckIfIsPossible(sale);

            return sale;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Bill SaveSale(SaleBill bill)
        {
            // Only the returned bill's own State is reset here; its lines are not reset, unlike in
            // GetSale.
            var billDto = AfterSalesMapToDto.GetBillDto(bill);
            var billSave = DataSource<ISalesOrchestrator>.Proxy.SaveSale(billDto);
            var sale = AfterSalesMapToBusiness.GetSale(billSave);
            sale.State = BusinessState.Unchanged;
            CancelCheckIfIsPossible(sale);
            return sale;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableItemCollection<SaleBill> SearchSalesByClient(string atsCode, string clientId)
        {
            // Search results come from the collection overload of GetSale and are returned without
            // any state changes.
            var billDtos = DataSource<ISalesOrchestrator>.Proxy.SearchSalesByClient(atsCode, clientId);
            var result = AfterSalesMapToBusiness.GetSale(billDtos);
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableItemCollection<SaleBill> SearchSalesByClientName(string atsCode, string clientName)
        {
            var billDtos = DataSource<ISalesOrchestrator>.Proxy.SearchSalesByClientName(atsCode, clientName);
            var result = AfterSalesMapToBusiness.GetSale(billDtos);
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableItemCollection<SaleBill> SearchSalesByNumber(string atsCode, string number)
        {
            var billDtos = DataSource<ISalesOrchestrator>.Proxy.SearchSalesByNumber(atsCode, number);
            var result = AfterSalesMapToBusiness.GetSale(billDtos);
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SaleValid ValideSale(SaleBill sale, bool notificationOrder, bool onlyInvoice)
        {
            var saleDto = AfterSalesMapToDto.GetBillDto(sale);
            // The invoice address code is the AddressId of the first entry in
            // AddressInvoice.AnnFactures.
            saleDto.InvoiceAddressCode = sale.AddressInvoice.AnnFactures.FirstOrDefault().AddressId;
            var saleValidDto =
                DataSource<ISalesOrchestrator>.Proxy.ValideSale(saleDto, notificationOrder, onlyInvoice);
            // The helper built by SaleValidDtoHelper.MapToDtoHelper is assigned to the returned
            // DTO, and the loop then trims its stock proposals line by line.
            saleValidDto.SaleValidDtoHelper = SaleValidDtoHelper.MapToDtoHelper();
            foreach (var item in saleValidDto.SaleValidDtoHelper.SaleValidLineDtoHelpers)
            {
                // Snapshot of the first warehouse's default stock entries; the status filter below
                // reads from this array. Only warehouse index 0 of each line is used.
                var stockDtoHelper = item.StockWarehouseDtoHelpers[0].StockDefaultDtoHelpers.ToArray();
                // This if has no braces, so it governs only the status filter: when any target
                // source of warehouse 0 has status A, only stock entries with status A are kept.
                // Example: entries A, B, A with a matching target leave two.
                if (item.StockWarehouseDtoHelpers[0].TargetSource.ToList().Exists(s => s.Status == "A"))

                    item.StockWarehouseDtoHelpers[0].StockDefaultDtoHelpers = stockDtoHelper.Where(
                        s => (s.Source as StockDto).Status == "A").ToList();


                // The availability filter always runs, on the status-filtered list when that
                // filter applied. It keeps the entries that CheckStockAvailabilityStatus accepts
                // for their availability status, supplier code and supplier product code.
                item.StockWarehouseDtoHelpers[0].StockDefaultDtoHelpers = item.StockWarehouseDtoHelpers[0].StockDefaultDtoHelpers.Where(s => Extentions.CheckStockAvailabilityStatus((s.Source as StockDto).AvailabilityStatus,(s.Source as StockDto).SupplierCode,(s.Source as StockDto).SupplierProductCode)).ToList();

            }
            ;
            return saleValidDto;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableItemCollection<SummarySale> SearchSalesByFilter(BillingSaleSearchFilterDto filter)
        {
            var summarySalesDtos = DataSource<ISalesOrchestrator>.Proxy.SearchSalesByFilter(filter);
            var observableItemCollection = new ObservableItemCollection<SummarySale>();
            foreach (var summarySaleDto in summarySalesDtos)
            {
                // Serial numbers are gathered only from lines whose part has a Model.
                var serialNumberDtos = summarySaleDto.Lines.Where(l => l.Part.Model != null).SelectMany(l => l.StockSerialNumbers);
                var datePermanentOpenings = serialNumberDtos.Where(s => s.State == BusinessState.PermanentOpening.Code).Select(p => p.StateDate);
                // Any() guards Max here, because Max over non-nullable dates throws on an empty
                // sequence. The closing date uses nullable dates instead, and Max of an empty
                // nullable sequence returns null.
                var dateLastPermanentOpening = datePermanentOpenings.Any() ? datePermanentOpenings.Max() : (DateTime?)null;
                var dateLastPermanentClosing = serialNumberDtos.Where(s => s.State == BusinessState.PermanentClosing.Code).Select(p => (DateTime?)p.StateDate).Max();
                bool? isPermanentlyAccessibility;
                // Permanently accessible means the latest opening is later than the latest
                // closing, or there was an opening and never a closing. Example: opened on day 10
                // after a closing on day 5 gives true; opened on day 3 and closed on day 5 gives
                // false; no opening at all gives false.
                if (dateLastPermanentClosing == null)
                {
                    isPermanentlyAccessibility = dateLastPermanentOpening != null;
                }
                else
                {
                    isPermanentlyAccessibility = dateLastPermanentOpening == null ? false : dateLastPermanentOpening > dateLastPermanentClosing;
                }

                // Nullable totals are formatted with N2 in the current culture, and a null total
                // becomes the literal 0,00. ClientAddressLines and ClientLines are LINQ Select
                // projections, whose mapping runs only when they are enumerated. Both expiration
                // labels come from the same conversion call.
                var summarySale = new SummarySale
                {
                    Id = summarySaleDto.Id,
                    State = (BusinessState)summarySaleDto.State,
                    AudioMessageLineTotal = summarySaleDto.AudioMessageLineTotal.HasValue ? summarySaleDto.AudioMessageLineTotal.Value.ToString("N2") : "0,00",
                    BillNature = AfterSalesMapToBusiness.GetBillNatureInBill(summarySaleDto.BillNature),
                    BillingDate = summarySaleDto.BillingDate,
                    BillingId = summarySaleDto.BillingId,
                    HasAssuredAutonomyProduct = summarySaleDto.HasAssuredAutonomyProduct,
                    HasChairProduct = summarySaleDto.HasChairProduct,
                    ClientAddressLines = summarySaleDto.ClientAddressLines.Select(AfterSalesMapToBusiness.GetBillAddress),
                    ClientLines = summarySaleDto.ClientLines.Select(AfterSalesMapToBusiness.GetClientLine),
                    CreationDate = summarySaleDto.CreationDate,
                    IdentificationFurniture = AfterSalesMapToBusiness.GetIdentificationFurniture(summarySaleDto.IdentificationFurniture),
                    InvoiceAmountVatInclude = summarySaleDto.InvoiceAmountVatInclude,
                    IsAgora = summarySaleDto.IsAgora,
                    IsMutual = summarySaleDto.IsMutual,
                    IsPermanentlyAccessibility = isPermanentlyAccessibility,
                    LabelForDateTimeControl = CommonLib.ConvertLabelExpirationDateConventionTimeAfterExpired(summarySaleDto.ConventionExpirationDate),
                    LabelForTextBlockControl = CommonLib.ConvertLabelExpirationDateConventionTimeAfterExpired(summarySaleDto.ConventionExpirationDate),
                    Number = summarySaleDto.Number,
                    OrderDate = summarySaleDto.OrderDate,
                    RciAmount = summarySaleDto.RciAmount,
                    InsuranceAmount = summarySaleDto.InsuranceAmount,
                    Status = summarySaleDto.Status,
                    StockWorkType = AfterSalesMapToBusiness.GetStockWorkType(summarySaleDto.StockWorkType),
                    TransportLineTotal = summarySaleDto.TransportLineTotal.HasValue ? summarySaleDto.TransportLineTotal.Value.ToString("N2") : "0,00",
                    Type = summarySaleDto.Type,
                    WarrantyLineTotal = summarySaleDto.WarrantyLineTotal.HasValue ? summarySaleDto.WarrantyLineTotal.Value.ToString("N2") : "0,00",
                    IsSentFromPartsHome = summarySaleDto.IsSentFromPartsHome,
                    DateFactureSolde = summarySaleDto.DateFactureSolde,
                    RestToPay = summarySaleDto.RestToPay,
                    DateSolde = summarySaleDto.DateSolde,
                    Payed = summarySaleDto.Payed,
                    IsPortEncourus = summarySaleDto.IsPortEncourus,
                    CreateUser = summarySaleDto.CreateUser,
                    TechnicianFirstName = summarySaleDto.TechnicianFirstName,
                    TechnicianLastName = summarySaleDto.TechnicianLastName
                };

                observableItemCollection.Add(summarySale);
            }
            return observableItemCollection;

        }
    }
}

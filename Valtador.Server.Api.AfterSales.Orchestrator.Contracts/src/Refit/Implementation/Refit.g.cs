namespace Refit.Implementation {
    internal static partial class GeneratedValtador_Server_Api_AfterSales_Orchestrator_Contracts {
        partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator : global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator {

            public global::System.Threading.Tasks.Task InsertUpdateItemPrices(string tokenBearer, string atsCode, string userCode, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockLightDto> itemPrices) {
                var arguments = new object[] { tokenBearer, atsCode, userCode, itemPrices };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertUpdateItemPrices", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockLightDto>) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task InsertUpdateReconditionProductMapping(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ItemToImportListDto> ItemToImportList, string atsCode, string userCode, int manufacturerId) {
                var arguments = new object[] { tokenBearer, ItemToImportList, atsCode, userCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertUpdateReconditionProductMapping", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ItemToImportListDto>), typeof(string), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }
            public global::System.Threading.Tasks.Task<bool> InventorySaleIslock(string tokenBearer, string atsCode) {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("InventorySaleIslock", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task InventorySaleUnlock(string tokenBearer, string atsCode) {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("InventorySaleUnlock", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention.InvoiceInterventionResultDto> InvoiceIntervention(string tokenBearer, global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention.InterventionParametersDto parameters) {
                var arguments = new object[] { tokenBearer, parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("InvoiceIntervention", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention.InterventionParametersDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention.InvoiceInterventionResultDto>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task InvoiceInterventionUpdateStock(string tokenBearer, global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.InvoiceInterventionUpdateStockParamsDto paramsDto) {
                var arguments = new object[] { tokenBearer, paramsDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InvoiceInterventionUpdateStock", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.InvoiceInterventionUpdateStockParamsDto) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }
            public global::System.Threading.Tasks.Task<bool> IsBrandLinkedToProducts(string tokenBearer, int brandItemId, string aTSCode) {
                var arguments = new object[] { tokenBearer, brandItemId, aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsBrandLinkedToProducts", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<bool> IsFamilyLinkedToProducts(string tokenBearer, int familyItemId, string aTSCode) {
                var arguments = new object[] { tokenBearer, familyItemId, aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsFamilyLinkedToProducts", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<bool> IsThereSupplierOrderInWaitting(string tokenBearer, int interventionId, string atsCode) {
                var arguments = new object[] { tokenBearer, interventionId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsThereSupplierOrderInWaitting", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDto> IsThereWaitingInventory(string tokenBearer, string atsCode) {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsThereWaitingInventory", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDto>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<bool> MergeClients(string tokenBearer, global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.MergeClientsParamDto paramDto) {
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("MergeClients", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.MergeClientsParamDto) });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.HistoryPriceItemInfoDto>> MonitorItemPriceInfos(string tokenBearer, global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.HistoryPriceItemInfoParamDto historyPriceItemInfoParamDto) {
                var arguments = new object[] { tokenBearer, historyPriceItemInfoParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("MonitorItemPriceInfos", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.HistoryPriceItemInfoParamDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.HistoryPriceItemInfoDto>>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task PartsReplaceDelete(string tokenBearer, string atsCode, int fromItemId, int toItemId, bool isReplace, bool? isActive) {
                var arguments = new object[] { tokenBearer, atsCode, fromItemId, toItemId, isReplace, isActive };
                var func = requestBuilder.BuildRestResultFuncForMethod("PartsReplaceDelete", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool?) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task PartsReplaceDeleteWithParamDto(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.PartReplaceParamDto partReplaceParamDto) {
                var arguments = new object[] { tokenBearer, partReplaceParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("PartsReplaceDeleteWithParamDto", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.PartReplaceParamDto) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Common.Contracts.PartsReplaceCodeError> PartsReplaceInsert(string tokenBearer, string atsCode, int fromItemId, int toItemId, bool isReplace) {
                var arguments = new object[] { tokenBearer, atsCode, fromItemId, toItemId, isReplace };
                var func = requestBuilder.BuildRestResultFuncForMethod("PartsReplaceInsert", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(bool) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Common.Contracts.PartsReplaceCodeError>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Common.Contracts.PartsReplaceCodeError> PartsReplaceInsertWithParamDto(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.PartReplaceParamDto partReplaceParamDto) {
                var arguments = new object[] { tokenBearer, partReplaceParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("PartsReplaceInsertWithParamDto", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.PartReplaceParamDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Common.Contracts.PartsReplaceCodeError>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<bool> PurchaseOrderHasSupplierOrder(string tokenBearer, long purchaseOrderId, string atsCode) {
                var arguments = new object[] { tokenBearer, purchaseOrderId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("PurchaseOrderHasSupplierOrder", new global::System.Type[] { typeof(string), typeof(long), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<string> PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrint(string tokenBearer, global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrintDto paramDto) {
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrint", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrintDto) });
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.QuickSearchBillResultDto>> QuickSearchBill(string tokenBearer, string atsCode, string searchText, int countMax) {
                var arguments = new object[] { tokenBearer, atsCode, searchText, countMax };
                var func = requestBuilder.BuildRestResultFuncForMethod("QuickSearchBill", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.QuickSearchBillResultDto>>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.QuickSearchResultDto>> QuickSearchReconditions(string tokenBearer, string atsCode, string searchText, int lngId, int countMax) {
                var arguments = new object[] { tokenBearer, atsCode, searchText, lngId, countMax };
                var func = requestBuilder.BuildRestResultFuncForMethod("QuickSearchReconditions", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.QuickSearchResultDto>>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task RecalculePriceSale(string tokenBearer, string atsCode, int supplierId, bool action) {
                var arguments = new object[] { tokenBearer, atsCode, supplierId, action };
                var func = requestBuilder.BuildRestResultFuncForMethod("RecalculePriceSale", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<int> ReconditionInsert(string tokenBearer, global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionInsertParamDto reconditionInsertParamDto) {
                var arguments = new object[] { tokenBearer, reconditionInsertParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("ReconditionInsert", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionInsertParamDto) });
                return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionProductToImportVerificationListDto>> ReconditionProductVerifyCombinationDoesntExist(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionProductVerifyCombinationDoesntExistParamDto> toVerify, string atsCode) {
                var arguments = new object[] { tokenBearer, toVerify, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("ReconditionProductVerifyCombinationDoesntExist", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionProductVerifyCombinationDoesntExistParamDto>), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionProductToImportVerificationListDto>>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<bool> RefuseEstimate(string tokenBearer, string atsCode, long billingId, int interventionId, bool deleteCrossedLines) {
                var arguments = new object[] { tokenBearer, atsCode, billingId, interventionId, deleteCrossedLines };
                var func = requestBuilder.BuildRestResultFuncForMethod("RefuseEstimate", new global::System.Type[] { typeof(string), typeof(string), typeof(long), typeof(int), typeof(bool) });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task SaveAccountingBreakdowns(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto> AccountingBreakdownDtos, string atsCode) {
                var arguments = new object[] { tokenBearer, AccountingBreakdownDtos, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveAccountingBreakdowns", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto>), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task SaveAccountingExport(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.ExportParameterDto exportParameterDto, string atsCode) {
                var arguments = new object[] { tokenBearer, exportParameterDto, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveAccountingExport", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.ExportParameterDto), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>> SaveBelnovoClientWithAttachementFiles(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SaveClientsParamDto saveClientsParam) {
                var arguments = new object[] { tokenBearer, saveClientsParam };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveBelnovoClientWithAttachementFiles", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SaveClientsParamDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>>)func(Client, arguments);
            }
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillDto> SaveBill(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillDto billDto) {
                var arguments = new object[] { tokenBearer, billDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveBill", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillDto>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<bool> SaveBillSetting(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillSettingsDto billSettingsDto) {
                var arguments = new object[] { tokenBearer, billSettingsDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveBillSetting", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillSettingsDto) });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.BrandDto>> SaveBrands(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.BrandDto> brands) {
                var arguments = new object[] { tokenBearer, brands };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveBrands", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.BrandDto>) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.BrandDto>>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>> SaveClientsByParam(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SaveClientsParamDto saveClientsParam) {
                var arguments = new object[] { tokenBearer, saveClientsParam };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveClientsByParam", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SaveClientsParamDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task SaveCoefPriceInternet(string tokenBearer, string atsCode, decimal coef) {
                var arguments = new object[] { tokenBearer, atsCode, coef };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveCoefPriceInternet", new global::System.Type[] { typeof(string), typeof(string), typeof(decimal) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task SaveConsumers(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto> consumers) {
                var arguments = new object[] { tokenBearer, consumers };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveConsumers", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto>) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention.CreateDismantleFolderResultDto> SaveDismantleFolder(string tokenBearer, global::Valtador.Server.Intervention.Contracts.DataTransferObjects.DismantleFolderDto dismantleFolder) {
                var arguments = new object[] { tokenBearer, dismantleFolder };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveDismantleFolder", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Intervention.Contracts.DataTransferObjects.DismantleFolderDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention.CreateDismantleFolderResultDto>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FamilyKindDto>> SaveFamilyKindWithReturn(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FamilyKindDto> familyKindDtos) {
                var arguments = new object[] { tokenBearer, familyKindDtos };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveFamilyKindWithReturn", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FamilyKindDto>) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FamilyKindDto>>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task SaveInventory(string tokenBearer, global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDto inventory) {
                var arguments = new object[] { tokenBearer, inventory };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveInventory", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDto) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> SaveInvoice(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.InvoiceDto invoiceDto) {
                var arguments = new object[] { tokenBearer, invoiceDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveInvoice", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.InvoiceDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillDto> SaveLiaisonDelivery(string tokenBearer, global::System.Collections.Generic.List<int> interventionIds, string atsCode) {
                var arguments = new object[] { tokenBearer, interventionIds, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveLiaisonDelivery", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<int>), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillDto>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto>> SaveManufacturerClients(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto> clientDtos, string atsCode, bool returnNewId) {
                var arguments = new object[] { tokenBearer, clientDtos, atsCode, returnNewId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveManufacturerClients", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto>), typeof(string), typeof(bool) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto>>)func(Client, arguments);
            }

            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>> SaveManufacturerClientsWithAttachmentFiles(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SaveClientsParamDto saveClientsParamDto) {
                var arguments = new object[] { tokenBearer, saveClientsParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveManufacturerClientsWithAttachmentFiles", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SaveClientsParamDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>>)func(Client, arguments);
            }
        }
    }
}

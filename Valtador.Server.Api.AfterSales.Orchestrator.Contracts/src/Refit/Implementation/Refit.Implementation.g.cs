namespace Refit.Implementation
{
internal static partial class Generated
{
#nullable disable
    private partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator
        :
        Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator
    {

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.OrderAssignPartDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetOrderAssignPartWithAssigned(string tokenBearer, string atsCode, int[] itemIds)
        {
            var arguments = new object[] { tokenBearer, atsCode, itemIds };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetOrderAssignPartWithAssigned", new global::System.Type[] { typeof(string), typeof(string), typeof(int[]) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.OrderAssignPartDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetOrderPreparingState(string tokenBearer, string atsCode, string userCode, string currencyCode)
        {
            var arguments = new object[] { tokenBearer, atsCode, userCode, currencyCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetOrderPreparingState", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetOrderPreparingStateWithFilterForItem(string tokenBearer, Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.OrderPreparingStateParameterDto orderPreparingStateParameterDto)
        {
            var arguments = new object[] { tokenBearer, orderPreparingStateParameterDto };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetOrderPreparingStateWithFilterForItem", new global::System.Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.OrderPreparingStateParameterDto) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, decimal>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPartClientDiscount(string tokenBearer, System.Collections.Generic.Dictionary<int, int> dictionaryItemIdClientId, string atsCode)
        {
            var arguments = new object[] { tokenBearer, dictionaryItemIdClientId, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPartClientDiscount", new global::System.Type[] { typeof(string), typeof(System.Collections.Generic.Dictionary<int, int>), typeof(string) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, decimal>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPartlineOfSupplier(string tokenBearer, int supplierId, string astCode)
        {
            var arguments = new object[] { tokenBearer, supplierId, astCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPartlineOfSupplier", new global::System.Type[] { typeof(string), typeof(int), typeof(string) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPartlineOfSupplierFilter(string tokenBearer, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PartlineOfSupplierSearchFilterDto filter)
        {
            var arguments = new object[] { tokenBearer, filter };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPartlineOfSupplierFilter", new global::System.Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PartlineOfSupplierSearchFilterDto) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPartlineOfSupplierOrderByItemId(string tokenBearer, int itemId, string astCode)
        {
            var arguments = new object[] { tokenBearer, itemId, astCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPartlineOfSupplierOrderByItemId", new global::System.Type[] { typeof(string), typeof(int), typeof(string) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPartlineOfSupplierWithDeliveryNumber(string tokenBearer, int supplierId, string deliveryNumber, string astCode)
        {
            var arguments = new object[] { tokenBearer, supplierId, deliveryNumber, astCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPartlineOfSupplierWithDeliveryNumber", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPartLinesByBLNumber(string tokenBearer, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PartlineOfSupplierSearchFilterDto filter)
        {
            var arguments = new object[] { tokenBearer, filter };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPartLinesByBLNumber", new global::System.Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PartlineOfSupplierSearchFilterDto) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetParts(string tokenBearer, int[] itemIds, string atsCode, string userCode, string currencyCode)
        {
            var arguments = new object[] { tokenBearer, itemIds, atsCode, userCode, currencyCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetParts", new global::System.Type[] { typeof(string), typeof(int[]), typeof(string), typeof(string), typeof(string) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PartsCommandDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPartsCommand(string tokenBearer, string atsCode, int clientId)
        {
            var arguments = new object[] { tokenBearer, atsCode, clientId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPartsCommand", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PartsCommandDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPartsForDismantleFolder(string tokenBearer, int[] itemIds, string atsCode, string userCode, string currencyCode)
        {
            var arguments = new object[] { tokenBearer, itemIds, atsCode, userCode, currencyCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPartsForDismantleFolder", new global::System.Type[] { typeof(string), typeof(int[]), typeof(string), typeof(string), typeof(string) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PartsInStockForATSByManufacturerIdDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPartsInStockForATSByManufacturerId(string tokenBearer, string atsCode, int manufacturerId, int lngId)
        {
            var arguments = new object[] { tokenBearer, atsCode, manufacturerId, lngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPartsInStockForATSByManufacturerId", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PartsInStockForATSByManufacturerIdDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPayment(string tokenBearer, string atsCode, long billingId)
        {
            var arguments = new object[] { tokenBearer, atsCode, billingId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPayment", new global::System.Type[] { typeof(string), typeof(string), typeof(long) }, null);
            return (global::System.Threading.Tasks.Task<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentLineSummaryDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPaymentLines(string tokenBearer, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingPaymentSearchFilterDto filter)
        {
            var arguments = new object[] { tokenBearer, filter };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPaymentLines", new global::System.Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingPaymentSearchFilterDto) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentLineSummaryDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentModeDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPaymentMode(string tokenBearer, string atsCode, int lngId)
        {
            var arguments = new object[] { tokenBearer, atsCode, lngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPaymentMode", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentModeDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPaymentsByClientId(string tokenBearer, string atsCode, int clientId)
        {
            var arguments = new object[] { tokenBearer, atsCode, clientId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPaymentsByClientId", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PDRItemDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPDRItems(string tokenBearer, Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.GetPDRItemsWrapperDto paramDto)
        {
            var arguments = new object[] { tokenBearer, paramDto };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPDRItems", new global::System.Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.GetPDRItemsWrapperDto) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PDRItemDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<int> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPictureFileIdByItemId(string tokenBearer, int ItemId)
        {
            var arguments = new object[] { tokenBearer, ItemId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPictureFileIdByItemId", new global::System.Type[] { typeof(string), typeof(int) }, null);
            return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintingTemplateDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPrintingTemplateWithVersion(string tokenBearer, string atsCode, string versionTemplate)
        {
            var arguments = new object[] { tokenBearer, atsCode, versionTemplate };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPrintingTemplateWithVersion", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintingTemplateDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintInterSettingVisibilityDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPrintInterVisibilitySettings(string tokenBearer, string atsCode, int lngId)
        {
            var arguments = new object[] { tokenBearer, atsCode, lngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPrintInterVisibilitySettings", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintInterSettingVisibilityDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.PrintLabelDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPrintLabelTemplatebyId(string tokenBearer, int printLabelTemplateId)
        {
            var arguments = new object[] { tokenBearer, printLabelTemplateId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPrintLabelTemplatebyId", new global::System.Type[] { typeof(string), typeof(int) }, null);
            return (global::System.Threading.Tasks.Task<Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.PrintLabelDto>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPrintSetting(string tokenBearer, string atsCode)
        {
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPrintSetting", new global::System.Type[] { typeof(string), typeof(string) }, null);
            return (global::System.Threading.Tasks.Task<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingDto>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingVisibilityDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPrintVisibilitySettings(string tokenBearer, string atsCode, int lngId)
        {
            var arguments = new object[] { tokenBearer, atsCode, lngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPrintVisibilitySettings", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingVisibilityDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetProductsByConsumerId(string tokenBearer, int consumerId)
        {
            var arguments = new object[] { tokenBearer, consumerId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetProductsByConsumerId", new global::System.Type[] { typeof(string), typeof(int) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPurchaseOrderByParamDto(string tokenBearer, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingParamDto billingParamDto)
        {
            var arguments = new object[] { tokenBearer, billingParamDto };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrderByParamDto", new global::System.Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingParamDto) }, null);
            return (global::System.Threading.Tasks.Task<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPurchaseOrderIntervention(string tokenBearer, string atsCode, int interventionId)
        {
            var arguments = new object[] { tokenBearer, atsCode, interventionId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrderIntervention", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null);
            return (global::System.Threading.Tasks.Task<Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPurchaseOrderPartLine(string tokenBearer, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineFilterDto filter)
        {
            var arguments = new object[] { tokenBearer, filter };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrderPartLine", new global::System.Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineFilterDto) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryPurchaseOrderDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetPurchaseOrdersByFilter(string tokenBearer, string atsCode, string userCode, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderFilterDto filter)
        {
            var arguments = new object[] { tokenBearer, atsCode, userCode, filter };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrdersByFilter", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderFilterDto) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryPurchaseOrderDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetReconditionById(string tokenBearer, int reconditionId, int lngId)
        {
            var arguments = new object[] { tokenBearer, reconditionId, lngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetReconditionById", new global::System.Type[] { typeof(string), typeof(int), typeof(int) }, null);
            return (global::System.Threading.Tasks.Task<Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDto>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDiscardReasonsDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetReconditionDiscardReasons(string tokenBearer, int lngId)
        {
            var arguments = new object[] { tokenBearer, lngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetReconditionDiscardReasons", new global::System.Type[] { typeof(string), typeof(int) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDiscardReasonsDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionPartDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetReconditionPartsById(string tokenBearer, int reconditionId, string aTSCode)
        {
            var arguments = new object[] { tokenBearer, reconditionId, aTSCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetReconditionPartsById", new global::System.Type[] { typeof(string), typeof(int), typeof(string) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionPartDto>>)func(Client, arguments);
        }

        System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ReferentialEshopPartDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetReferentialEshopPartsByIds(string tokenBearer, string atsCode, string ids)
        {
            var arguments = new object[] { tokenBearer, atsCode, ids };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetReferentialEshopPartsByIds", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null);
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ReferentialEshopPartDto>>)func(Client, arguments);
        }
    }
#nullable restore
}
}

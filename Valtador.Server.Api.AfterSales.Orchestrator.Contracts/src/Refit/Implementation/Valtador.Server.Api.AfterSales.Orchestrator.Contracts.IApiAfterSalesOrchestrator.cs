/*
 * Implements the after-sales orchestrator interface as an HTTP client through Refit, with one
 * explicit interface method per remote operation. Each method follows the same three steps. It
 * packs its parameters into an object array in declaration order. It asks the shared
 * requestBuilder for the request function matching the method name and parameter type list. It
 * then invokes that function with the shared Client and the array. The returned object is cast to
 * the interface's return type, so the Task the caller awaits is the one that function produced.
 * Apart from the requestBuilder and Client members, no state is kept between calls, and nothing
 * here validates input or catches errors.
 */
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Threading.Tasks;

namespace Refit.Implementation
{
    static partial class Generated
    {
        partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator : global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator
        {
            /// <inheritdoc />
            Task<List<BrandDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveBrands(string tokenBearer, List<BrandDto> brands)
            {
                // The request function reads arguments by position, so the array order must match
                // the interface method's parameter order: here index 0 is tokenBearer and index 1
                // is the brands list.
                var arguments = new object[] { tokenBearer, brands };
                // The method is looked up by its name plus this exact parameter type list. If the
                // interface signature gains, loses or retypes a parameter, this array has to
                // change with it, or the lookup no longer finds the method.
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveBrands", new Type[] { typeof(string), typeof(List<BrandDto>) });
                // The cast has to name the interface's return type. A mismatch throws
                // InvalidCastException here, at call time, rather than when the caller awaits.
                return (Task<List<BrandDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ClientDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveClientsByParam(string tokenBearer, SaveClientsParamDto saveClientsParam)
            {
                // saveClientsParam is a single DTO rather than a list, so the whole request shape
                // travels as one argument at index 1.
                var arguments = new object[] { tokenBearer, saveClientsParam };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveClientsByParam", new Type[] { typeof(string), typeof(SaveClientsParamDto) });
                return (Task<List<ClientDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveCoefPriceInternet(string tokenBearer, string atsCode, decimal coef)
            {
                // coef is a decimal, so it is boxed when stored in the object array. With coef
                // 1.25m, the array holds tokenBearer, atsCode and a boxed 1.25m at index 2.
                var arguments = new object[] { tokenBearer, atsCode, coef };
                // The type list pairs one-to-one with the arguments array: string, string and
                // decimal for indexes 0, 1 and 2. Writing typeof(double) instead of
                // typeof(decimal) would describe a different signature.
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveCoefPriceInternet", new Type[] { typeof(string), typeof(string), typeof(decimal) });
                // The interface declares a plain Task, so the cast is to Task and the caller
                // learns only completion or failure, with no payload.
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveConsumers(string tokenBearer, List<ConsumerDto> consumers)
            {
                var arguments = new object[] { tokenBearer, consumers };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveConsumers", new Type[] { typeof(string), typeof(List<ConsumerDto>) });
                // Same plain-Task cast as SaveCoefPriceInternet: awaiting it surfaces only success
                // or the exception carried by the request function's Task.
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<CreateDismantleFolderResultDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveDismantleFolder(string tokenBearer, Valtador.Server.Intervention.Contracts.DataTransferObjects.DismantleFolderDto dismantleFolder)
            {
                // dismantleFolder's type lives in
                // Valtador.Server.Intervention.Contracts.DataTransferObjects, not in the imported
                // namespaces, so it is fully qualified here and in the type list below.
                var arguments = new object[] { tokenBearer, dismantleFolder };
                // The fully qualified typeof must name the same type as the interface parameter; a
                // same-named DTO from another namespace would not match in the lookup.
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveDismantleFolder", new Type[] { typeof(string), typeof(Valtador.Server.Intervention.Contracts.DataTransferObjects.DismantleFolderDto) });
                return (Task<CreateDismantleFolderResultDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<FamilyKindDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveFamilyKindWithReturn(string tokenBearer, List<FamilyKindDto> familyKindDtos)
            {
                var arguments = new object[] { tokenBearer, familyKindDtos };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveFamilyKindWithReturn", new Type[] { typeof(string), typeof(List<FamilyKindDto>) });
                // The result list has the same element type as the list sent, FamilyKindDto, but
                // it is a separate Task result rather than the familyKindDtos argument.
                return (Task<List<FamilyKindDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveInventory(string tokenBearer, InventoryDto inventory)
            {
                var arguments = new object[] { tokenBearer, inventory };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveInventory", new Type[] { typeof(string), typeof(InventoryDto) });
                // Like the other plain-Task saves, the cast discards any result type, so nothing
                // from the response reaches the caller beyond completion.
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<InvoiceWrapDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveInvoice(string tokenBearer, InvoiceDto invoiceDto)
            {
                var arguments = new object[] { tokenBearer, invoiceDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveInvoice", new Type[] { typeof(string), typeof(InvoiceDto) });
                return (Task<InvoiceWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<BillDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveLiaisonDelivery(string tokenBearer, List<int> interventionIds, string atsCode)
            {
                // interventionIds is stored as a single element, not spread out, so the array
                // always has three entries whether the list holds many ids or none.
                var arguments = new object[] { tokenBearer, interventionIds, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveLiaisonDelivery", new Type[] { typeof(string), typeof(List<int>), typeof(string) });
                // The result type, BillDto, differs from every input type, so this cast cannot be
                // copied from the parameter list and must follow the interface declaration.
                return (Task<BillDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ManufacturerClientDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveManufacturerClients(string tokenBearer, List<ManufacturerClientDto> clientDtos, string atsCode, bool returnNewId)
            {
                // returnNewId is a bool boxed at index 3, after three reference-type entries. For
                // example, { tokenBearer, clientDtos, atsCode, true }.
                var arguments = new object[] { tokenBearer, clientDtos, atsCode, returnNewId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveManufacturerClients", new Type[] { typeof(string), typeof(List<ManufacturerClientDto>), typeof(string), typeof(bool) });
                return (Task<List<ManufacturerClientDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ClientDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveManufacturerClientsWithAttachmentFiles(string tokenBearer, SaveClientsParamDto saveClientsParamDto)
            {
                // Takes the same SaveClientsParamDto as SaveClientsByParam but is registered under
                // its own method name, so the two resolve to separate request functions even
                // though their type lists are identical.
                var arguments = new object[] { tokenBearer, saveClientsParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveManufacturerClientsWithAttachmentFiles", new Type[] { typeof(string), typeof(SaveClientsParamDto) });
                return (Task<List<ClientDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ManufacturerDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveManufacturers(string tokenBearer, List<ManufacturerDto> manufacturer, string atsCode)
            {
                // The parameter named manufacturer is a list. The array holds the list itself at
                // index 1, followed by atsCode at index 2.
                var arguments = new object[] { tokenBearer, manufacturer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveManufacturers", new Type[] { typeof(string), typeof(List<ManufacturerDto>), typeof(string) });
                return (Task<List<ManufacturerDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<PartWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveParts(string tokenBearer, List<PartWrapDto> partDtos)
            {
                var arguments = new object[] { tokenBearer, partDtos };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveParts", new Type[] { typeof(string), typeof(List<PartWrapDto>) });
                return (Task<List<PartWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<PartWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SavePartsForUserCode(string tokenBearer, List<PartWrapDto> partDtos, string userCode)
            {
                // SavePartsForUserCode differs from SaveParts only by the trailing userCode
                // string. Its three-entry type list and its distinct name keep the two lookups
                // apart.
                var arguments = new object[] { tokenBearer, partDtos, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SavePartsForUserCode", new Type[] { typeof(string), typeof(List<PartWrapDto>), typeof(string) });
                return (Task<List<PartWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SavePaymentMode(string tokenBearer, List<PaymentModeDto> paymentModeDtos, string atsCode)
            {
                // atsCode comes last here, after the list, so it sits at index 2.
                var arguments = new object[] { tokenBearer, paymentModeDtos, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SavePaymentMode", new Type[] { typeof(string), typeof(List<PaymentModeDto>), typeof(string) });
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<int> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SavePrintSetting(string tokenBearer, PrintSettingDto printSetting)
            {
                var arguments = new object[] { tokenBearer, printSetting };
                var func = requestBuilder.BuildRestResultFuncForMethod("SavePrintSetting", new Type[] { typeof(string), typeof(PrintSettingDto) });
                // The interface declares Task<int>, so the cast is to a task of a value type. The
                // integer is read by awaiting, with no unboxing at the caller.
                return (Task<int>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ProductDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveProducts(string tokenBearer, List<ProductDto> products)
            {
                var arguments = new object[] { tokenBearer, products };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveProducts", new Type[] { typeof(string), typeof(List<ProductDto>) });
                return (Task<List<ProductDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<PurchaseOrderWrapDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SavePurchaseOrder(string tokenBearer, PurchaseOrderDto purchaseOrderDto)
            {
                var arguments = new object[] { tokenBearer, purchaseOrderDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SavePurchaseOrder", new Type[] { typeof(string), typeof(PurchaseOrderDto) });
                return (Task<PurchaseOrderWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveReconditionInfoWithParts(string tokenBearer, ReconditionDto reconditionDto, string atscode, string usercode)
            {
                // The array is positional, so the lower-case parameter names atscode and usercode
                // do not affect matching; only their order after reconditionDto does.
                var arguments = new object[] { tokenBearer, reconditionDto, atscode, usercode };
                // Four entries: the string at index 0, the ReconditionDto at index 1, then two
                // strings, in the same order as the arguments array.
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveReconditionInfoWithParts", new Type[] { typeof(string), typeof(ReconditionDto), typeof(string), typeof(string) });
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<SupplierOrderWrapDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveSupplierOrder(string tokenBearer, SupplierOrderDto supplierOrder)
            {
                // supplierOrder is the only payload argument, at index 1, after tokenBearer.
                var arguments = new object[] { tokenBearer, supplierOrder };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveSupplierOrder", new Type[] { typeof(string), typeof(SupplierOrderDto) });
                return (Task<SupplierOrderWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveSuppliers(string tokenBearer, List<SupplierDto> supplierDtos, string atsCode)
            {
                var arguments = new object[] { tokenBearer, supplierDtos, atsCode };
                // The type list ends with atsCode after the supplier list, mirroring
                // SavePaymentMode's layout.
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveSuppliers", new Type[] { typeof(string), typeof(List<SupplierDto>), typeof(string) });
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<TicketWrapDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveTicket(string tokenBearer, string atsCode, TicketDto ticketDto)
            {
                // SaveTicket puts atsCode before the DTO, while SaveSuppliers puts it last. Copy
                // the order from each interface signature rather than assuming a common pattern.
                var arguments = new object[] { tokenBearer, atsCode, ticketDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveTicket", new Type[] { typeof(string), typeof(string), typeof(TicketDto) });
                return (Task<TicketWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SaveVATRatesChanges(string tokenBearer, SaveVATRatesChangesParamDto paramDto)
            {
                // paramDto carries the whole change set in one object, so the array has just two
                // entries.
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveVATRatesChanges", new Type[] { typeof(string), typeof(SaveVATRatesChangesParamDto) });
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<BreakDownCashDeskDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SearchBreakDownCashDesk(string tokenBearer, BreakDownCashDeskSearchFilterDto filterDto)
            {
                // filterDto is passed as one object at index 1, and the result is cast to a list
                // of BreakDownCashDeskDto.
                var arguments = new object[] { tokenBearer, filterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchBreakDownCashDesk", new Type[] { typeof(string), typeof(BreakDownCashDeskSearchFilterDto) });
                return (Task<List<BreakDownCashDeskDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ClientDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SearchClient(string tokenBearer, string atsCode, string alphaCode, string zip)
            {
                // All four parameters are strings, so the type list cannot catch a swapped order.
                // Exchanging alphaCode and zip in the array would still resolve the method but
                // send each value in the other's slot.
                var arguments = new object[] { tokenBearer, atsCode, alphaCode, zip };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchClient", new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
                return (Task<List<ClientDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<int>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SearchClientIds(string tokenBearer, string atsCode, string condition)
            {
                // SearchClientIds takes three strings, and the result is cast to a list of ints
                // rather than DTOs.
                var arguments = new object[] { tokenBearer, atsCode, condition };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchClientIds", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<List<int>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ClientDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SearchClientMulticriteria(string tokenBearer, ClientDto clientDto, AfterSaleClientType clientType, bool withGCplus)
            {
                // clientType is an enum and withGCplus a bool, and both are boxed into the array.
                // typeof(AfterSaleClientType) names the enum itself, not its underlying integer
                // type, so the lookup needs the enum type here.
                var arguments = new object[] { tokenBearer, clientDto, clientType, withGCplus };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchClientMulticriteria", new Type[] { typeof(string), typeof(ClientDto), typeof(AfterSaleClientType), typeof(bool) });
                return (Task<List<ClientDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ConsumerDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SearchConsumer(string tokenBearer, string atsCode, bool isWithGcPlus, string name, string zip)
            {
                // Five arguments with the bool at index 2, between strings. For example, {
                // tokenBearer, atsCode, true, name, zip }; moving the bool changes the position
                // every later string is read from.
                var arguments = new object[] { tokenBearer, atsCode, isWithGcPlus, name, zip };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchConsumer", new Type[] { typeof(string), typeof(string), typeof(bool), typeof(string), typeof(string) });
                return (Task<List<ConsumerDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<ConsumerDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SearchConsumerByExternalId(string tokenBearer, string atsCode, string externalId, int consumerExternalProviderId)
            {
                // consumerExternalProviderId is an int boxed at index 3, following three string
                // entries.
                var arguments = new object[] { tokenBearer, atsCode, externalId, consumerExternalProviderId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchConsumerByExternalId", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int) });
                // Unlike SearchConsumer, the result is a single ConsumerDto rather than a list, so
                // the cast here is Task<ConsumerDto>.
                return (Task<ConsumerDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ConsumerDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SearchConsumers(string tokenBearer, string atsCode, string condition)
            {
                // SearchConsumers has the same three-string type list as SearchClientIds. Only the
                // method name tells the two lookups apart.
                var arguments = new object[] { tokenBearer, atsCode, condition };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchConsumers", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<List<ConsumerDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<EstimateWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SearchEstimatesByClient(string tokenBearer, string atsCode, string alphaCode)
            {
                // SearchEstimatesByClient takes a string alphaCode in third position.
                var arguments = new object[] { tokenBearer, atsCode, alphaCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchEstimatesByClient", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<List<EstimateWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<EstimateWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SearchEstimatesByClientId(string tokenBearer, string atsCode, int clientId)
            {
                // SearchEstimatesByClientId takes an int clientId in third position, which is
                // boxed here. The method name and the typeof(int) below both separate it from
                // SearchEstimatesByClient.
                var arguments = new object[] { tokenBearer, atsCode, clientId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchEstimatesByClientId", new Type[] { typeof(string), typeof(string), typeof(int) });
                // Both estimate searches cast to the same List<EstimateWrapDto> task, so changing
                // one interface return type requires editing only that method's cast.
                return (Task<List<EstimateWrapDto>>)func(Client, arguments);
            }
        }
    }
}

/*
 * Implements the after-sales orchestrator interface as a Refit HTTP client. Each method copies its
 * parameters into an object array and asks the shared requestBuilder for a request function,
 * matched by method name and parameter types. It then runs that function against the shared Client
 * and casts the result to the method's task type. How each call becomes an HTTP request is decided
 * by requestBuilder from the interface method it looks up.
 */
#pragma warning disable
namespace Refit.Implementation
{
    static partial class Generated
    {
        partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator : global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator
        {
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.ValidRefundDeposit(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.RefundDepositDto refundDeposit)
            {
                // The order must match the parameter list exactly, because Refit binds the array
                // to the interface method's parameters by position; swapping tokenBearer and
                // refundDeposit would send each in the other's place.
                var arguments = new object[] { tokenBearer, refundDeposit };
                // The name and the type array together pick out one interface method, so the
                // lookup stays correct even if an overload with the same name exists. The types
                // must match the declared signature, or no method is found.
                var func = requestBuilder.BuildRestResultFuncForMethod("ValidRefundDeposit", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.RefundDepositDto) }            );
                // The function returns object; the cast holds because Refit builds it to return
                // the method's declared task type, here Task<RefundDepositWrapDto>.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleValidPrintDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.ValidSaleParametersAndPrint(string tokenBearer, global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleValidPrintParametersDto parameterDto)
            {
                // Same pattern as ValidRefundDeposit: the token goes first, then the parameter
                // DTO.
                var arguments = new object[] { tokenBearer, parameterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("ValidSaleParametersAndPrint", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleValidPrintParametersDto) }            );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleValidPrintDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemListToImportDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.VerifyCombinationDoesntExist(string tokenBearer, string atsCode, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.DataToVerifyDto> data)
            {
                // Three arguments here, with both strings first, so the type array below lists
                // typeof(string) twice in that same order.
                var arguments = new object[] { tokenBearer, atsCode, data };
                var func = requestBuilder.BuildRestResultFuncForMethod("VerifyCombinationDoesntExist", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.DataToVerifyDto>) }            );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemListToImportDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemPriceToImportDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.VerifyCombinationExists(string tokenBearer, string atsCode, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.CombinationsToVerifyDto> toVerify)
            {
                // Mirrors VerifyCombinationDoesntExist, differing only in the list's element type
                // and the returned ItemPriceToImportDto list.
                var arguments = new object[] { tokenBearer, atsCode, toVerify };
                var func = requestBuilder.BuildRestResultFuncForMethod("VerifyCombinationExists", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.CombinationsToVerifyDto>) }            );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemPriceToImportDto>>)func(Client, arguments);
            }
        }
    }
}
#pragma warning restore

/*
 * Implements three calls of the referential API interface by turning each into an HTTP request
 * through Refit. Each method packs its arguments into an object array, asks the shared
 * requestBuilder for a function keyed by method name and parameter types, then runs it with the
 * shared Client and casts the result to the interface's task type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Threading.Tasks;
using Refit;
namespace Refit.Implementation {
#pragma warning disable
    internal static partial class GeneratedValtador_Server_Api_Referential_Contracts {
        private partial class ValtadorServerApiReferentialContractsIApiReferential : global::Valtador.Server.Api.Referential.Contracts.IApiReferential {
            System.Threading.Tasks.Task<global::System.Boolean> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateSubsidiarySettings(global::System.String atsCode, global::System.Int32 lngId, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto subsidiaryDto) {
                // Values are bound by position, so this order must match the type array below and
                // the interface signature.
                var arguments = new object[] { atsCode, lngId, subsidiaryDto };
                // The method name plus the parameter-type array selects the matching interface
                // method; null means no generic type arguments are supplied.
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateSubsidiarySettings", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto) }
                , null);
                // The built function returns object; the cast succeeds only because the function
                // was built for a method returning Task<bool>.
                return (global::System.Threading.Tasks.Task<global::System.Boolean>)func(Client, arguments);
            }
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateTemplateStaus(global::System.Collections.Generic.List<global::System.Int32> TemplateIds, global::System.String StatusCode) {
                var arguments = new object[] { TemplateIds, StatusCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateTemplateStaus", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.Int32>), typeof(global::System.String) }
                , null);
                // The plain Task reports only completion or failure to the caller, with no
                // response value.
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.CheckRefundRequestSerial(int manufacturerId, int productTypeId, int brandId, string modelSerial, int failureId) {
                var arguments = new object[] { manufacturerId, productTypeId, brandId, modelSerial, failureId };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckRefundRequestSerial", new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.Int32) }
                , null);
                // bool and System.Boolean are the same type, so this cast matches the declared
                // return type.
                return (global::System.Threading.Tasks.Task<global::System.Boolean>)func(Client, arguments);
            }
        }
    }
#pragma warning restore
}

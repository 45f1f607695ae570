/*
 * Provides the Refit client for IApiPrinting: each method packs its arguments into an object
 * array, asks the request builder for the request function that matches its method name and
 * parameter types, and runs that function on the shared HttpClient. The HttpClient and
 * IRequestBuilder given to the constructor are kept for the client's lifetime and used by every
 * call. The function's result is cast to the interface method's task type, so it has to return
 * exactly that Task type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Threading.Tasks;
using Refit;
using Valtador.Server.Api.Printing.Contracts.Dtos;

namespace Refit.Implementation
{
    /// <summary>
    /// Holder of the typed client of IApiPrinting, under the name RestService.For looks up.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static class GeneratedValtador_Server_Api_Printing_Contracts
    {
        /// <summary>
        /// Implements IApiPrinting by handing each call, with its method name, parameter types and
        /// arguments, to the request builder, which sends it through Client.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        class ValtadorServerApiPrintingContractsIApiPrinting : Valtador.Server.Api.Printing.Contracts.IApiPrinting
        {
            /// <summary>
            /// Set once in the constructor and used by every method to get the function that sends
            /// its request.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            public HttpClient Client { get; }

            public ValtadorServerApiPrintingContractsIApiPrinting(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            public Task<string> PrintingToHtml(string tokenBearer, PrintingParameterDto paramDto)
            {
                // The arguments follow the parameter order of the interface method, and so does
                // the Type array on the next line.
                var arguments = new object[] { tokenBearer, paramDto };
                // The name and the parameter types select which interface method's attributes
                // shape the request, so they have to stay in step with IApiPrinting.
                var func = requestBuilder.BuildRestResultFuncForMethod("PrintingToHtml", new Type[] { typeof(string), typeof(PrintingParameterDto) });
                return (Task<string>)func(Client, arguments);
            }

            public Task<byte[]> PrintingToPdf(string tokenBearer, PrintingParameterDto paramDto)
            {
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("PrintingToPdf", new Type[] { typeof(string), typeof(PrintingParameterDto) });
                return (Task<byte[]>)func(Client, arguments);
            }

            /// <summary>
            /// Takes only the token and hands back the builder's result as Task&lt;bool&gt;.
            /// </summary>
            public Task<bool> ClearTranstation(string tokenBearer)
            {
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("ClearTranstation", new Type[] { typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }
        }
    }
}

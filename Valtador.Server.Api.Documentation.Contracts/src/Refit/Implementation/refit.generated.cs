/*
 * Implements the documentation search interface by turning each call into an HTTP request through
 * Refit's request builder, using the shared requestBuilder and Client members. Each method follows
 * the same three steps. It packs its parameters into an object array in declaration order. It asks
 * requestBuilder for a request function keyed by the method name and its exact parameter type
 * list. It then invokes that function with Client and casts the untyped result to the method's
 * declared Task type. No method reads or checks its inputs, so tokens, contexts, paging and sort
 * values pass straight through. All members are explicit interface implementations, so they are
 * reachable only through an IApiDocumentation reference.
 */
namespace Refit.Implementation {
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Collections.Generic;

    /// <inheritdoc />
    internal static partial class GeneratedValtador_Server_Api_Documentation_Contracts
    {
        /// <inheritdoc />
        private partial class ValtadorServerApiDocumentationContractsIApiDocumentation
            : global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation
        {
            /// <inheritdoc />
            Task<int> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchProductsByComRefCount(string tokenBearer, string commercialRef, int manufacturerId, int lngId) {
                // The four values are boxed in declaration order, and the request function reads
                // them by position. This order must therefore match both the type array on the
                // next line and the interface signature, or values land in the wrong request
                // slots.
                var arguments = new object[] { tokenBearer, commercialRef, manufacturerId, lngId };
                // The name plus the exact parameter type list select which interface method's
                // attributes describe the request. A mismatch in either is not caught when
                // compiling and only surfaces when this method is called.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchProductsByComRefCount", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) } );
                // The request function returns a plain object. This cast succeeds only while the
                // interface still declares Task<int> for this method; otherwise it throws
                // InvalidCastException.
                return (Task<int>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchProductsByTechRef(string tokenBearer, string technicalReference, int manufacturerId, int lngId) {
                // A null technicalReference is stored as a null element and handed on unchanged;
                // nothing here substitutes a default.
                var arguments = new object[] { tokenBearer, technicalReference, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchProductsByTechRef", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) } );
                // Only the task is cast here. Awaiting it and deserializing the list of
                // ItemLightResultDto happen later, inside the returned task.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<int> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchProductsByTechRefCount(string tokenBearer, string technicalReference, int manufacturerId, int lngId) {
                // This is the same argument layout as SearchProductsByTechRef.
                var arguments = new object[] { tokenBearer, technicalReference, manufacturerId, lngId };
                // The type array is identical to SearchProductsByTechRef's, so the method name
                // alone keeps the two lookups apart.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchProductsByTechRefCount", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) } );
                return (Task<int>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchStrictCountManufacturerMobile(string tokenBearer, string userCode, string text, int? manufacturerId, int? itemTypeId, string countryCode) {
                // manufacturerId and itemTypeId are int?. A null one becomes a null element, while
                // a value such as 5 is boxed as a plain int 5.
                var arguments = new object[] { tokenBearer, userCode, text, manufacturerId, itemTypeId, countryCode };
                // typeof(int?) is a different type from typeof(int). If the interface changed
                // these two parameters to int, this lookup would no longer match its method.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchStrictCountManufacturerMobile", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int?), typeof(int?), typeof(string) } );
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailMobileDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchStrictPageManufacturerMobileWholesaler(string tokenBearer, string userCode, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending) {
                // There are ten values, with rowPerPage and page at zero-based positions 6 and 7
                // and sortField and sortAscending at 8 and 9. They must line up index by index
                // with the type array below.
                var arguments = new object[] { tokenBearer, userCode, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending };
                // Unlike the count search above, manufacturerId and itemTypeId are plain int here,
                // so a caller cannot leave them unset.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchStrictPageManufacturerMobileWholesaler", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int), typeof(string), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) } );
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailMobileDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchUseCase(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, int itemId) {
                // The DocumentationContextDto travels as one argument. How its contents reach the
                // request is decided by the interface method's attributes, not by this code.
                var arguments = new object[] { tokenBearer, docContext, itemId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCase", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(int) } );
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchUseCaseAbstract(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, int itemId) {
                var arguments = new object[] { tokenBearer, docContext, itemId };
                // This takes the same arguments as SearchUseCase, but the different name selects a
                // separate request whose result is cast to a list of ItemTypeResultDto instead.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCaseAbstract", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(int) } );
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchUseCaseAbstractAllCountry(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, int itemId, bool? searchAllCountry) {
                // searchAllCountry is bool?, so a null is kept as a null fourth element rather
                // than turned into false.
                var arguments = new object[] { tokenBearer, docContext, itemId, searchAllCountry };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCaseAbstractAllCountry", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(int), typeof(bool?) } );
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchUseCaseAbstractForWS(string tokenBearer, string atsCode, int itemId, string countryCode) {
                // In this variant, atsCode and countryCode strings take the place of the
                // DocumentationContextDto used by the other use-case searches.
                var arguments = new object[] { tokenBearer, atsCode, itemId, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCaseAbstractForWS", new Type[] { typeof(string), typeof(string), typeof(int), typeof(string) } );
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<int> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchUseCaseCount(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, int itemId, int itemTypeId) {
                var arguments = new object[] { tokenBearer, context, itemId, itemTypeId };
                // This method takes a ContextDto, not a DocumentationContextDto. The type array
                // must name ContextDto for the lookup to find this method.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCaseCount", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(int), typeof(int) } );
                return (Task<int>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchUseCasePage(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, int itemTypeId, int itemId, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending) {
                // itemTypeId comes before itemId here, the reverse of SearchUseCaseCount. Both are
                // int, so swapping them would still match the type array but send each value in
                // the other's place.
                var arguments = new object[] { tokenBearer, docContext, itemTypeId, itemId, rowPerPage, page, sortField, sortAscending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCasePage", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) } );
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchUseCasePageAllCountry(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, int itemTypeId, int itemId, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending, bool? searchAllCountry) {
                // These are the same eight values as SearchUseCasePage, plus searchAllCountry as a
                // ninth element that may be null.
                var arguments = new object[] { tokenBearer, docContext, itemTypeId, itemId, rowPerPage, page, sortField, sortAscending, searchAllCountry };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCasePageAllCountry", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool), typeof(bool?) } );
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchUseCasePageForWS(string tokenBearer, string atsCode, int typeId, int itemId, int lang, string countryCode, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending) {
                // typeId, itemId and lang are three consecutive ints. Because mapping is purely
                // positional, reordering them compiles and matches the lookup yet sends the wrong
                // numbers.
                var arguments = new object[] { tokenBearer, atsCode, typeId, itemId, lang, countryCode, rowPerPage, page, sortField, sortAscending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCasePageForWS", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(int), typeof(string), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) } );
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.UpdatePostIt(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto context, int itemId, string message) {
                // message is passed as given; a null or empty string is not checked here.
                var arguments = new object[] { tokenBearer, context, itemId, message };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdatePostIt", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(int), typeof(string) } );
                // The result is cast to the non-generic Task, which completes without a value.
                // Callers learn only of success or of an exception raised by the request.
                return (Task)func(Client, arguments);
            }
        }
    }
}

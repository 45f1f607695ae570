#pragma warning disable 1591

namespace Refit.Implementation
{
    using global::System;
    using global::System.Net.Http;

    internal static partial class Generated
    {
        partial class ValtadorServerApiDocumentationContractsIApiDocumentation : global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation
        {
            /// <summary>
            /// Forwards six parameters unchanged. Refit maps the arguments array onto the interface
            /// method's parameters by position, so this array, the Type array below and the method
            /// signature must list the parameters in the same order.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> SearchExtraUseCasePage(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextSearchParamDto contextParam, int itemTypeId, int rowPerPage, int page, bool sortAscending)
            {
                // Value-type parameters such as itemTypeId and sortAscending are boxed here.
                // contextParam is stored as a reference, so a null contextParam is a null entry in
                // the array.
                var arguments = new object[] { tokenBearer, contextParam, itemTypeId, rowPerPage, page, sortAscending };
                // The name string and the Type array together select one interface method, even
                // when names are overloaded. The types are written out rather than read from the
                // values because a null entry has no runtime type to read. If the string does not
                // exactly match an interface method name, the lookup fails before any request is
                // made.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchExtraUseCasePage", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextSearchParamDto), typeof(int), typeof(int), typeof(int), typeof(bool) });

                // The delegate returns object, so this cast only succeeds when the resolved
                // interface method returns exactly this Task type. The method does not await, so
                // the request runs inside the returned task and errors from sending or reading the
                // reply reach the caller when it awaits.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Takes the same four arguments, in the same order, as SearchFamiliesByRefCount. Only
            /// the method name and the result type differ, so the rows and their count can be asked
            /// for with identical input.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>> SearchFamiliesByRef(string tokenBearer, string familyCode, int manufacturerId, int lngId)
            {
                // familyCode may be null and is passed through as a null entry. Whether a null is
                // left out of the request or sent is decided by Refit from the interface
                // declaration, not here.
                var arguments = new object[] { tokenBearer, familyCode, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchFamiliesByRef", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>>)func(Client, arguments);
            }

            /// <summary>
            /// The delegate's result is a Task&lt;int&gt; reference, so the cast below is a
            /// reference cast, not an unboxing. It needs the delegate resolved for an int-returning
            /// method.
            /// </summary>
            public global::System.Threading.Tasks.Task<int> SearchFamiliesByRefCount(string tokenBearer, string familyCode, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, familyCode, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchFamiliesByRefCount", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });

                return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <summary>
            /// Takes eleven arguments, three of them int?. With manufacturerId null, index 3 of the
            /// arguments array holds a null reference while index 3 of the Type array still says
            /// typeof(int?). Matching therefore relies on the written types, not on the values.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTreeResultLocalizedDto>> SearchItemTree(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, string text, int? manufacturerId, int? itemTypeId, int? browseItem, string countryCode, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending)
            {
                var arguments = new object[] { tokenBearer, docContext, text, manufacturerId, itemTypeId, browseItem, countryCode, rowPerPage, page, sortField, sortAscending };
                // sortField is declared as the SearchPageField enum. Its boxed value keeps the
                // enum type, and how it is turned into request text is left to Refit.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchItemTree", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(string), typeof(int?), typeof(int?), typeof(int?), typeof(string), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTreeResultLocalizedDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Takes the search as one ItemTreeParamDto instead of SearchItemTree's separate
            /// arguments, yet returns the same list type. Only two entries go into the array, so
            /// how the object's fields travel depends entirely on how the interface declares that
            /// parameter.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTreeResultLocalizedDto>> SearchItemTreeByParamDto(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTreeParamDto itemTreeParam)
            {
                var arguments = new object[] { tokenBearer, itemTreeParam };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchItemTreeByParamDto", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTreeParamDto) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTreeResultLocalizedDto>>)func(Client, arguments);
            }

            /// <summary>
            /// rowPerPage and page sit at indexes 4 and 5 and are both int. Swapping them in the
            /// array but not in the Type array would still resolve the method and would send each
            /// value in the other's place, since nothing here checks them.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> SearchPage(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, string text, int itemTypeId, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending)
            {
                var arguments = new object[] { tokenBearer, docContext, text, itemTypeId, rowPerPage, page, sortField, sortAscending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPage", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(string), typeof(int), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Uses ContextDto rather than DocumentationContextDto. Here manufacturerId and
            /// itemTypeId are plain int, so a caller cannot leave them out: whatever value is
            /// given, 0 included, is boxed and forwarded like any other.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> SearchPageManufacturer(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending)
            {
                var arguments = new object[] { tokenBearer, context, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPageManufacturer", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(string), typeof(int), typeof(int), typeof(string), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Keeps SearchPageManufacturer's ten leading arguments in the same positions and adds
            /// atsCode at index 10. It returns a list of ItemDetailForListsDto, so the cast differs
            /// too.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailForListsDto>> SearchPageManufacturerByItemType(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending, string atsCode)
            {
                var arguments = new object[] { tokenBearer, context, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPageManufacturerByItemType", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(string), typeof(int), typeof(int), typeof(string), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool), typeof(string) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailForListsDto>>)func(Client, arguments);
            }

            /// <summary>
            /// browseId and parentId are int? at indexes 2 and 3, ahead of text. text therefore
            /// sits at index 4 here but at index 2 in SearchPageManufacturer, and arguments copied
            /// between the two must follow that shift.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> SearchPageManufacturerByParent(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, int? browseId, int? parentId, string text, int? manufacturerId, int? itemTypeId, string countryCode, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending)
            {
                var arguments = new object[] { tokenBearer, context, browseId, parentId, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPageManufacturerByParent", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(int?), typeof(int?), typeof(string), typeof(int?), typeof(int?), typeof(string), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Differs from SearchPageManufacturerByParent only in parentIds being a string at
            /// index 3 instead of an int?. The string is forwarded untouched, so its content and
            /// format are up to the caller and the server.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> SearchPageManufacturerByParents(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, int? browseId, string parentIds, string text, int? manufacturerId, int? itemTypeId, string countryCode, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending)
            {
                var arguments = new object[] { tokenBearer, context, browseId, parentIds, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPageManufacturerByParents", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(int?), typeof(string), typeof(string), typeof(int?), typeof(int?), typeof(string), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Puts a userCode string at index 1 where the context object sits in
            /// SearchPageManufacturer and returns ItemDetailMobileDto. The remaining eight
            /// arguments keep that method's order and types.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailMobileDto>> SearchPageManufacturerMobileWholesaler(string tokenBearer, string userCode, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending)
            {
                var arguments = new object[] { tokenBearer, userCode, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPageManufacturerMobileWholesaler", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int), typeof(string), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailMobileDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Sends two reference strings, partRef and commericalRef, followed by manufacturerId
            /// and lngId. SearchPartsByPartRefAndComRefCount takes the same five arguments in the
            /// same order.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.RelatedItemsResultDto>> SearchPartsByPartRefAndComRef(string tokenBearer, string partRef, string commericalRef, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, partRef, commericalRef, manufacturerId, lngId };
                // Two adjacent string parameters share typeof(string) in the Type array, so the
                // type lookup cannot tell partRef and commericalRef apart. Only their order in the
                // arguments array keeps each value in its own slot.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartsByPartRefAndComRef", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.RelatedItemsResultDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Count counterpart of SearchPartsByPartRefAndComRef. Its arguments array is built
            /// identically and only the name string and the Task&lt;int&gt; cast differ.
            /// </summary>
            public global::System.Threading.Tasks.Task<int> SearchPartsByPartRefAndComRefCount(string tokenBearer, string partRef, string commericalRef, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, partRef, commericalRef, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartsByPartRefAndComRefCount", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int) });

                return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <summary>
            /// Same layout as SearchPartsByPartRefAndComRef, with technicalRef in place of
            /// commericalRef at index 2. The name string is what routes the call to a different
            /// interface method.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.RelatedItemsResultDto>> SearchPartsByPartRefAndTechRef(string tokenBearer, string partRef, string technicalRef, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, partRef, technicalRef, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartsByPartRefAndTechRef", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.RelatedItemsResultDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Count counterpart of SearchPartsByPartRefAndTechRef with identical arguments. The
            /// delegate must come from an int-returning method for the cast to hold.
            /// </summary>
            public global::System.Threading.Tasks.Task<int> SearchPartsByPartRefAndTechRefCount(string tokenBearer, string partRef, string technicalRef, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, partRef, technicalRef, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartsByPartRefAndTechRefCount", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int) });

                return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <summary>
            /// Takes a single reference, partRef, plus manufacturerId and lngId, and returns the
            /// light item result type shared with the family and product reference searches.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>> SearchPartsByRef(string tokenBearer, string partRef, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, partRef, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartsByRef", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Count counterpart of SearchPartsByRef. Its arguments array and Type array are the
            /// same, so both calls resolve with the same parameter shape.
            /// </summary>
            public global::System.Threading.Tasks.Task<int> SearchPartsByRefCount(string tokenBearer, string partRef, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, partRef, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartsByRefCount", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });

                return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <summary>
            /// Five of its eight parameters are strings and two are int?, so any of them may be
            /// null. Every null is forwarded as is, and nothing here requires at least one
            /// criterion to be set.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocProductDto>> SearchProductMulticriteria(string tokenBearer, string userCode, string atsCode, int? manufacturerId, int? brandId, string commercialRef, string technicalRef, string designation)
            {
                var arguments = new object[] { tokenBearer, userCode, atsCode, manufacturerId, brandId, commercialRef, technicalRef, designation };
                // The two int? entries sit at indexes 3 and 4, between strings. Declaring them as
                // typeof(int?) keeps the signature resolvable when either is null.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchProductMulticriteria", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int?), typeof(int?), typeof(string), typeof(string), typeof(string) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocProductDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Of its three integer ids only manufacturerId, at index 2, is int? and may be left
            /// null. userId and brandId are plain int, so a value must always be given for them.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ProductInfoDto>> SearchProducts(string tokenBearer, int userId, int? manufacturerId, int brandId, string searchRef, string countryCode, int lngId)
            {
                var arguments = new object[] { tokenBearer, userId, manufacturerId, brandId, searchRef, countryCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchProducts", new Type[] { typeof(string), typeof(int), typeof(int?), typeof(int), typeof(string), typeof(string), typeof(int) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ProductInfoDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Reference search by commercialRef. The argument shape matches
            /// SearchProductsByTechRef, and the two differ only in the name string passed to the
            /// request builder.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>> SearchProductsByComRef(string tokenBearer, string commercialRef, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, commercialRef, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchProductsByComRef", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Count counterpart of SearchProductsByComRef. Its four arguments are the same, in the
            /// same order.
            /// </summary>
            public global::System.Threading.Tasks.Task<int> SearchProductsByComRefCount(string tokenBearer, string commercialRef, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, commercialRef, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchProductsByComRefCount", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });

                return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <summary>
            /// The same four-argument layout as SearchProductsByComRef, with technicalReference at
            /// index 1.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>> SearchProductsByTechRef(string tokenBearer, string technicalReference, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, technicalReference, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchProductsByTechRef", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Count counterpart of SearchProductsByTechRef. Only the name string and the
            /// Task&lt;int&gt; cast differ from it.
            /// </summary>
            public global::System.Threading.Tasks.Task<int> SearchProductsByTechRefCount(string tokenBearer, string technicalReference, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, technicalReference, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchProductsByTechRefCount", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });

                return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <summary>
            /// Returns a list of ItemTypeResultDto, not an int, so the cast below must keep that
            /// list type. manufacturerId and itemTypeId are int? here and may be null, unlike in
            /// the paged wholesaler searches.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>> SearchStrictCountManufacturerMobile(string tokenBearer, string userCode, string text, int? manufacturerId, int? itemTypeId, string countryCode)
            {
                var arguments = new object[] { tokenBearer, userCode, text, manufacturerId, itemTypeId, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchStrictCountManufacturerMobile", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int?), typeof(int?), typeof(string) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Has exactly the same parameter list and return type as
            /// SearchPageManufacturerMobileWholesaler. The name string is therefore the only thing
            /// that sends this call to a different interface method, and a mistyped name would
            /// silently select the other one.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailMobileDto>> SearchStrictPageManufacturerMobileWholesaler(string tokenBearer, string userCode, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending)
            {
                var arguments = new object[] { tokenBearer, userCode, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchStrictPageManufacturerMobileWholesaler", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int), typeof(string), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailMobileDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Takes a DocumentationContextDto and one item id. It shares this argument shape with
            /// SearchUseCaseAbstract but returns ItemResultLocalizedDto rather than
            /// ItemTypeResultDto.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> SearchUseCase(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, int itemId)
            {
                var arguments = new object[] { tokenBearer, docContext, itemId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCase", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(int) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Same three arguments as SearchUseCase. The name string and the list element type in
            /// the cast are the only differences.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>> SearchUseCaseAbstract(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, int itemId)
            {
                var arguments = new object[] { tokenBearer, docContext, itemId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCaseAbstract", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(int) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>>)func(Client, arguments);
            }

            /// <summary>
            /// searchAllCountry is bool?, so null, false and true are three distinct inputs. A null
            /// is stored as a null entry and declared as typeof(bool?) so the lookup still matches.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>> SearchUseCaseAbstractAllCountry(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, int itemId, bool? searchAllCountry)
            {
                var arguments = new object[] { tokenBearer, docContext, itemId, searchAllCountry };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCaseAbstractAllCountry", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(int), typeof(bool?) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Takes no context object: atsCode and countryCode are plain strings around itemId. It
            /// returns the same ItemTypeResultDto list as SearchUseCaseAbstract.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>> SearchUseCaseAbstractForWS(string tokenBearer, string atsCode, int itemId, string countryCode)
            {
                var arguments = new object[] { tokenBearer, atsCode, itemId, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCaseAbstractForWS", new Type[] { typeof(string), typeof(string), typeof(int), typeof(string) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Uses ContextDto where the other use-case searches use DocumentationContextDto, and
            /// adds itemTypeId after itemId. It returns a plain count.
            /// </summary>
            public global::System.Threading.Tasks.Task<int> SearchUseCaseCount(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, int itemId, int itemTypeId)
            {
                var arguments = new object[] { tokenBearer, context, itemId, itemTypeId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCaseCount", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(int), typeof(int) });

                return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <summary>
            /// itemTypeId and itemId are both int at indexes 2 and 3. Their order matches the
            /// signature but is the reverse of SearchUseCaseCount, and the Type array cannot catch
            /// a swap between them.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> SearchUseCasePage(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, int itemTypeId, int itemId, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending)
            {
                var arguments = new object[] { tokenBearer, docContext, itemTypeId, itemId, rowPerPage, page, sortField, sortAscending };
                // Its Type array lists eight entries matching the eight array values. Adding a
                // parameter means extending the signature, the arguments array and this array at
                // the same index.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCasePage", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) });

                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }
        }
    }
}
#pragma warning restore 1591

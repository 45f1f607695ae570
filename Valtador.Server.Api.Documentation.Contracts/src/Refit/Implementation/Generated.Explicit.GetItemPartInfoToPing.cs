/*
 * Implements the documentation API interface as a Refit client. Each explicitly implemented method
 * packs its parameters, in declaration order, into an object array. It then asks requestBuilder
 * for a request function keyed by the method's name and its exact parameter types, and invokes
 * that function with Client and the array. The object that comes back is cast to the task type the
 * interface declares. Nothing is kept between calls: every method reads the same requestBuilder
 * and Client and builds its function afresh. Because the methods are explicit interface
 * implementations, they can be called only through an IApiDocumentation reference.
 */
namespace Refit.Implementation
{
#pragma warning disable 1591

    static partial class GeneratedValtador_Server_Api_Documentation_Contracts
    {
        partial class ValtadorServerApiDocumentationContractsIApiDocumentation : global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation
        {
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemPartInfoDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetItemPartInfo(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto docPackContext, int itemID)
            {
                // The order of values here must match the order of the interface parameters,
                // because the request function reads them by position. With itemID = 42 the array
                // is { tokenBearer, docPackContext, 42 }, with the 42 boxed as an int object.
                var arguments = new object[] { tokenBearer, docPackContext, itemID };
                // The lookup is keyed by the method name plus this exact type array, not by the
                // runtime types of the values in arguments. If the interface signature changes,
                // this array has to change with it, or the lookup no longer matches the declared
                // method.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemPartInfo", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto), typeof(int) } );
                // func returns a plain object, so this cast is what gives callers a typed task. If
                // the object were some other task type, the cast would throw InvalidCastException
                // here rather than later when the task is awaited.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemPartInfoDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemPartListLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetItemPartListFromFileWithBrowseId(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto docPackContext, int item, int itemBrowseId)
            {
                // item and itemBrowseId are both boxed ints, so the array alone cannot tell them
                // apart; their meaning comes only from position. For example, item = 10 and
                // itemBrowseId = 3 yield { tokenBearer, docPackContext, 10, 3 }, and swapping them
                // would send 3 as item.
                var arguments = new object[] { tokenBearer, docPackContext, item, itemBrowseId };
                // The parameter types (string, DocumentationContextPackagerDto, int, int) are
                // identical to those of the WithSerials variant below. The name string is
                // therefore the only thing that selects this method's lookup, and it must match
                // the interface method name exactly.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemPartListFromFileWithBrowseId", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto), typeof(int), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemPartListLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemPartListLocalizedWithSerialsDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetItemPartListFromFileWithBrowseIdWithSerials(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto docPackContext, int item, int itemBrowseId)
            {
                // The argument layout is the same as GetItemPartListFromFileWithBrowseId; only the
                // element type of the result list differs.
                var arguments = new object[] { tokenBearer, docPackContext, item, itemBrowseId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemPartListFromFileWithBrowseIdWithSerials", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto), typeof(int), typeof(int) } );
                // The cast names the WithSerials list type. Reusing the cast from the method above
                // would fail at runtime, because List<ItemPartListLocalizedDto> and
                // List<ItemPartListLocalizedWithSerialsDto> are unrelated types.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemPartListLocalizedWithSerialsDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemPartListMobileDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetItemPartListMobileWholesaler(string tokenBearer, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, string userCode, int item, int? itemBrowseId)
            {
                // itemBrowseId is int?, and when it has no value it boxes to a null reference.
                // With item = 5 and no browse id, the array is { tokenBearer, agoraContextDto,
                // userCode, 5, null }.
                var arguments = new object[] { tokenBearer, agoraContextDto, userCode, item, itemBrowseId };
                // typeof(int?) has to be written out because a boxed int? holds either a plain int
                // or null, so the nullable declared type cannot be recovered from the argument
                // values. The context type here also comes from the Common contracts namespace
                // rather than the Documentation Dtos one.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemPartListMobileWholesaler", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto), typeof(string), typeof(int), typeof(int?) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemPartListMobileDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTreeParentDto>>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetItemPath(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto context, int itemId, int kindOfItem)
            {
                // kindOfItem is passed as a raw int with no checks here, so any value, zero or
                // negative included, goes into the array unchanged.
                var arguments = new object[] { tokenBearer, context, itemId, kindOfItem };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemPath", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(int), typeof(int) } );
                // The result is a list of lists of ItemTreeParentDto, and the cast must spell out
                // that nested shape; Task<List<ItemTreeParentDto>> would not match.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTreeParentDto>>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemPartListLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetItemReplaceList(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, int itemID)
            {
                // This method takes a DocumentationContextDto, not the packager context that
                // several neighbouring methods use, and the type array below names it to match.
                var arguments = new object[] { tokenBearer, docContext, itemID };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemReplaceList", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(int) } );
                // The result type is the same as GetItemPartListFromFileWithBrowseId's, so this
                // cast is identical to that one; only the name and the parameter types differ.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemPartListLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemReplacementDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetItemsReplace(string tokenBearer, int sessionId, global::System.Collections.Generic.IEnumerable<int> itemIds)
            {
                // sessionId takes the place of a context object, and itemIds is stored in the
                // array as the same collection reference the caller passed, not a copy.
                var arguments = new object[] { tokenBearer, sessionId, itemIds };
                // The declared type IEnumerable<int> is what goes in the type list, even when the
                // caller passes a List<int> or an array. Using the caller's concrete type would
                // not match the interface parameter.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemsReplace", new global::System.Type[] { typeof(string), typeof(int), typeof(global::System.Collections.Generic.IEnumerable<int>) } );
                // Unlike the List results above, this task yields an
                // IEnumerable<ItemReplacementDto>, and the cast must use that interface type.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemReplacementDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemToolFileIdDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetItemToolFileIds(string tokenBearer, int manufactureId)
            {
                // Only two values are sent. The id is spelled manufactureId here and in
                // GetSpecificTools, while other methods use manufacturerId; only position matters
                // to the array.
                var arguments = new object[] { tokenBearer, manufactureId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemToolFileIds", new global::System.Type[] { typeof(string), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemToolFileIdDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocManufacturerDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetManufacturerById(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, int manufacturerID)
            {
                var arguments = new object[] { tokenBearer, context, manufacturerID };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerById", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(int) } );
                // The result is a single DTO rather than a list, and the cast to
                // Task<DocManufacturerDto> is the only place in this method that states that
                // shape.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocManufacturerDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocManufacturerDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetManufacturers(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context)
            {
                // With no id parameter, the array holds just the bearer token and the context.
                var arguments = new object[] { tokenBearer, context };
                // GetUseCaseTypeList has the same (string, ContextDto) parameter types, so here
                // too the name string alone tells the two lookups apart.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturers", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocManufacturerDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetParentItems(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, int? browseItem, int rootItem, int item)
            {
                // browseItem is nullable and comes before two non-nullable ints. For example,
                // browseItem = null, rootItem = 1 and item = 9 give { tokenBearer, docContext,
                // null, 1, 9 }.
                var arguments = new object[] { tokenBearer, docContext, browseItem, rootItem, item };
                // typeof(int?) sits at index 2, matching the declaration order. Moving it would
                // describe a signature the interface does not have, and the lookup would not
                // match.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetParentItems", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(int?), typeof(int), typeof(int) } );
                // The result is a List<int>, a plain list of integers with no DTO wrapper.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ManufacturerPartInfoDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetPartsByManufacturerWithPrice(string tokenBearer, int manufacturerId, int lngId, global::System.DateTime date, string userCode)
            {
                // date is a DateTime struct, so it is boxed into the array by value, and later
                // changes to the caller's variable do not reach the boxed copy. userCode comes
                // last, after date.
                var arguments = new object[] { tokenBearer, manufacturerId, lngId, date, userCode };
                // The five types list tokenBearer, manufacturerId, lngId, date and userCode in
                // that order. manufacturerId and lngId are both int, and only their positions
                // separate them.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPartsByManufacturerWithPrice", new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(global::System.DateTime), typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ManufacturerPartInfoDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.PrintableDocDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetPrintableDoc(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto docPackContext, int explodedViewId, int? browseItemId, int itemModelId)
            {
                // browseItemId sits between two required ints. With explodedViewId = 4, no browse
                // item and itemModelId = 8, the array is { tokenBearer, docPackContext, 4, null, 8
                // }.
                var arguments = new object[] { tokenBearer, docPackContext, explodedViewId, browseItemId, itemModelId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPrintableDoc", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto), typeof(int), typeof(int?), typeof(int) } );
                // PrintableDocDto is a single object result, so no list type appears in the cast.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.PrintableDocDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ProductDivisionDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetProductDivisions(string tokenBearer, int manufacturerId, int? lngId)
            {
                // lngId is optional here (int?), while every other method in this class that has
                // lngId takes it as a plain int. A null lngId becomes a null array entry.
                var arguments = new object[] { tokenBearer, manufacturerId, lngId };
                // typeof(int?) keeps this lookup aligned with the nullable declaration, even when
                // the boxed value at that position is a plain int or null.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetProductDivisions", new global::System.Type[] { typeof(string), typeof(int), typeof(int?) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ProductDivisionDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ProductDocumentationChapterForWS>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetProductDocumentationTreeForWS(string tokenBearer, int itemId, int lngId)
            {
                // There is no context object; after the token, the call carries only itemId and
                // lngId, both plain ints placed by position.
                var arguments = new object[] { tokenBearer, itemId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetProductDocumentationTreeForWS", new global::System.Type[] { typeof(string), typeof(int), typeof(int) } );
                // ProductDocumentationChapterForWS has no Dto suffix but is cast like the other
                // result types, and the name in the cast must match the interface's return type
                // exactly.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ProductDocumentationChapterForWS>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ManufacturerProductInfoDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetProductsByComRefBrandManufacturer(string tokenBearer, int manufacturerId, string commercialReference, string codeBrand, int lngId, string countryCode)
            {
                // Three of the six values are strings (commercialReference, codeBrand,
                // countryCode) interleaved with two ints. A null string is stored as a null entry,
                // and because the type list supplies typeof(string) for it, the lookup does not
                // depend on that value.
                var arguments = new object[] { tokenBearer, manufacturerId, commercialReference, codeBrand, lngId, countryCode };
                // There are six entries in the type list, one per argument and in the same order
                // as the array above, so the two arrays must stay the same length.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetProductsByComRefBrandManufacturer", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(int), typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ManufacturerProductInfoDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ManufacturerProductInfoDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetProductsByManufacturer(string tokenBearer, int manufacturerId, int lngId, string countryCode, global::System.DateTime date)
            {
                // The result type is the same as GetProductsByComRefBrandManufacturer's, but here
                // countryCode comes before date and there is no commercial reference or brand.
                var arguments = new object[] { tokenBearer, manufacturerId, lngId, countryCode, date };
                // DateTime is listed last, matching date's place as the final parameter.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetProductsByManufacturer", new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(string), typeof(global::System.DateTime) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ManufacturerProductInfoDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetProductStatusCodeById(string tokenBearer, int productId)
            {
                // Only the token and a boxed product id are sent.
                var arguments = new object[] { tokenBearer, productId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetProductStatusCodeById", new global::System.Type[] { typeof(string), typeof(int) } );
                // The task result is a string, so the cast is to Task<string>, not to a DTO type.
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetSearchTypeList(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext)
            {
                // There are two arguments: the token and a DocumentationContextDto.
                var arguments = new object[] { tokenBearer, docContext };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSearchTypeList", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto) } );
                // The element type ItemTypeLocalizedDto is shared with GetUseCaseTypeList,
                // LoadItemTypes and LoadItemTypesFromFile, which all return lists of it too.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchUserDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetSearchUserList(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, int count)
            {
                // count is passed unchecked, so zero or a negative number is placed in the array
                // as is.
                var arguments = new object[] { tokenBearer, context, count };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSearchUserList", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchUserDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SpecificToolDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetSpecificTools(string tokenBearer, int manufactureId, int lngId, string userCode)
            {
                // This method has no context object; it takes loose values instead: manufactureId,
                // lngId and userCode.
                var arguments = new object[] { tokenBearer, manufactureId, lngId, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSpecificTools", new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(string) } );
                // SpecificToolDto comes from the Common contracts namespace, not the Documentation
                // Dtos one, so the cast and the interface must agree on that namespace.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SpecificToolDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetUseCaseTypeList(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context)
            {
                // The argument layout is the same as GetManufacturers; as noted there, the two
                // lookups differ only by their name strings.
                var arguments = new object[] { tokenBearer, context };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUseCaseTypeList", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetUserSession(string tokenBearer, int userId)
            {
                // userId is the only value sent besides the token.
                var arguments = new object[] { tokenBearer, userId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserSession", new global::System.Type[] { typeof(string), typeof(int) } );
                // The result is a ContextDto, the same type that several other methods here take
                // as their context argument.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.BrowseVPResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetVeByItemId(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, int itemId)
            {
                // The values are the token, a ContextDto and a boxed itemId, in that order.
                var arguments = new object[] { tokenBearer, context, itemId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetVeByItemId", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(int) } );
                // The cast expects a List<BrowseVPResultDto>, so a task of any other element type
                // would throw here.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.BrowseVPResultDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailAccessoryDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.LoadItemAccessoryDetail(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto docPackContext, int itemId)
            {
                // LoadItemAccessoryDetail, LoadItemDetail, LoadItemDetailFromFile and
                // GetItemPartInfo all take (string, DocumentationContextPackagerDto, int), and
                // only their name strings keep them apart.
                var arguments = new object[] { tokenBearer, docPackContext, itemId };
                var func = requestBuilder.BuildRestResultFuncForMethod("LoadItemAccessoryDetail", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto), typeof(int) } );
                // This method returns ItemDetailAccessoryDto, unlike the ItemDetailLocalizedDto
                // returned by LoadItemDetail.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailAccessoryDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemNodeLocalizedDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.LoadItemByCode(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, string itemCode)
            {
                // itemCode is a string, so all three entries are references already and none is
                // boxed. A null itemCode is stored as a null entry.
                var arguments = new object[] { tokenBearer, context, itemCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("LoadItemByCode", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemNodeLocalizedDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailLocalizedDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.LoadItemDetail(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto docPackContext, int itemId)
            {
                var arguments = new object[] { tokenBearer, docPackContext, itemId };
                // LoadItemDetail and LoadItemDetailFromFile share both parameter types and result
                // type. The cast cannot catch a mixed-up name string, because both return
                // Task<ItemDetailLocalizedDto>.
                var func = requestBuilder.BuildRestResultFuncForMethod("LoadItemDetail", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailLocalizedDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailLocalizedDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.LoadItemDetailFromFile(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto docPackContext, int itemId)
            {
                var arguments = new object[] { tokenBearer, docPackContext, itemId };
                // As with LoadItemDetail above, only the "LoadItemDetailFromFile" string
                // distinguishes this lookup.
                var func = requestBuilder.BuildRestResultFuncForMethod("LoadItemDetailFromFile", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailLocalizedDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeLocalizedDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.LoadItemType(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto context, int itemTypeId)
            {
                // LoadItemType returns a single ItemTypeLocalizedDto for itemTypeId, while
                // LoadItemTypes below returns a list of them.
                var arguments = new object[] { tokenBearer, context, itemTypeId };
                var func = requestBuilder.BuildRestResultFuncForMethod("LoadItemType", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeLocalizedDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.LoadItemTypes(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto docPackContext)
            {
                var arguments = new object[] { tokenBearer, docPackContext };
                // LoadItemTypes and LoadItemTypesFromFile have identical parameter types and
                // result types, so the name string is the only difference between their lookups.
                var func = requestBuilder.BuildRestResultFuncForMethod("LoadItemTypes", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.LoadItemTypesFromFile(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto docPackContext)
            {
                var arguments = new object[] { tokenBearer, docPackContext };
                // The "FromFile" name string is what separates this lookup from LoadItemTypes.
                var func = requestBuilder.BuildRestResultFuncForMethod("LoadItemTypesFromFile", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextPackagerDto) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.PostItDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.LoadPostIt(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto context, int itemId)
            {
                // This method takes a DocumentationContextDto and a boxed itemId, and returns a
                // single PostItDto.
                var arguments = new object[] { tokenBearer, context, itemId };
                var func = requestBuilder.BuildRestResultFuncForMethod("LoadPostIt", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Documentation.Contracts.Dtos.PostItDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.Ping()
            {
                // Ping has no parameters, so both arrays are empty and the lookup matches the
                // parameterless Ping by name alone.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new global::System.Type[] {  } );
                // The bool result comes from the function the builder returned, cast to
                // Task<bool>; this method adds no logic of its own.
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

        }
    }
}
#pragma warning restore 1591

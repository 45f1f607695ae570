/*
 * Implements IApiTranslation over HTTP with Refit. The nested class receives an HttpClient and an
 * IRequestBuilder in its constructor. Each call packs its arguments into an object array, asks the
 * builder for a request function keyed by method name and parameter types, runs that function
 * against Client, and casts the result to the interface's Task type. Every operation appears twice
 * with the same body, once as a public method and once as an explicit interface implementation.
 * Calls made through IApiTranslation run the explicit copy. Both classes carry the Preserve
 * attribute declared at the top.
 */
using System;
using System.Net.Http;
using System.Reflection;
using System.Collections.Generic;
using Refit;
using System.Threading.Tasks;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Reflection.Emit;
using System.Collections.Concurrent;
using System.ComponentModel;

#nullable enable
#pragma warning disable
namespace Valtador.Server.Api.Translation.ContractRefitInternalGenerated
{
    /// <summary>
    /// Apply to a type to preserve that type as-is when the app is published with ILLinker
    /// </summary>
    [ExcludeFromCodeCoverage]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Delegate | AttributeTargets.Enum | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Struct)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PreserveAttribute : System.Attribute
    {
        /// <summary>
        /// Flag to specify if all members of a type should be preserved
        /// </summary>
        public bool AllMembers;

        /// <summary>
        /// Flag to specify if the attribute should be preserved conditionally
        /// </summary>
        public bool Conditional;
    }
}
namespace Refit.Implementation {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Net.Http;
    using System.Reflection;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using global::Refit;
    using Valtador.Server.Api.Translation.ContractRefitInternalGenerated;

    /// <summary>
    /// The implementation of IValtadorServerApiTranslationContractIApiTranslation
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [Preserve]
    [Obfuscation(Exclude=true)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    static class GeneratedValtador_Server_Api_Translation_Contract
    {
        /// <summary>
        /// The class has no access modifier inside the static container, so it is private there;
        /// code outside cannot name it and uses its members through IApiTranslation.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [Preserve]
        [Obfuscation(Exclude=true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        class ValtadorServerApiTranslationContractIApiTranslation : Valtador.Server.Api.Translation.Contract.IApiTranslation
        {
            /// <summary>
            /// Set once in the constructor and shared by every call, it turns a method name and a
            /// parameter type list into a function that builds and sends the request.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            /// <summary>
            /// Get-only and assigned only in the constructor, Client is handed to every request
            /// function, so its configuration applies to all calls.
            /// </summary>
            public HttpClient Client { get; }
            /// <summary>
            /// Both arguments are stored as given and nothing is checked, so a null builder shows
            /// up only as an exception on the first method call.
            /// </summary>
            public ValtadorServerApiTranslationContractIApiTranslation(HttpClient client, Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }



            /// <inheritdoc />
            public Task AddOrUpdateResource(string theNamespace, string theClass, string key, int lngId, string value, string userName, bool isAutomaticallyGenerated)
            {
                // The slot order must match both the Type array below and the interface
                // parameters: seven slots, with lngId boxed as int and isAutomaticallyGenerated
                // boxed as bool.
                var arguments = new object?[] { theNamespace, theClass, key, lngId, value, userName, isAutomaticallyGenerated };
                // The builder finds the interface method by this exact name and these seven types.
                // Renaming the method in IApiTranslation without changing this string breaks the
                // lookup, while the route in the Post attribute can change on its own.
                var func = requestBuilder.BuildRestResultFuncForMethod("AddOrUpdateResource", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(string), typeof(string), typeof(bool) })
;
                // The function returns the request task typed as object. The cast to Task holds
                // because the interface method returns Task, and the null-forgiving operator only
                // silences the nullable warning.
                return (Task)func(Client, arguments)!;
            }


            /// <inheritdoc />
            public Task CopyResourceV2(string sourceNamespace, string destNamespace, string sourceClass, string destClass, string sourceKey, int sourceLngId, string sourceOldValue, string sourceValue, string userName)
            {
                // Nine slots in interface order, with the source and destination namespace and
                // class interleaved ahead of the key. Swapping two string slots would still match
                // the types and would silently send the wrong values.
                var arguments = new object?[] { sourceNamespace, destNamespace, sourceClass, destClass, sourceKey, sourceLngId, sourceOldValue, sourceValue, userName };
                // Only sourceLngId, in sixth place, is an int; the other eight entries are string
                // and must stay in this order for the method to be found.
                var func = requestBuilder.BuildRestResultFuncForMethod("CopyResourceV2", new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(string), typeof(string), typeof(string) })
;
                // Nothing is returned, so awaiting this task is the only way a caller sees an
                // exception raised by the request.
                return (Task)func(Client, arguments)!;
            }


            /// <inheritdoc />
            public Task DeleteResourceTranslation(string theNamespace, string theClass, string key, int lngId, string value, string username)
            {
                // Six slots. The last one is named username here and in the interface, not
                // userName, but the array passes it by position, not by name.
                var arguments = new object?[] { theNamespace, theClass, key, lngId, value, username };
                // Int sits fourth, after the three strings namespace, class and key, exactly as
                // declared in IApiTranslation.
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteResourceTranslation", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(string), typeof(string) })
;
                // The plain Task cast matches the interface's void-like return.
                return (Task)func(Client, arguments)!;
            }


            /// <inheritdoc />
            public Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.LanguagesDto>> GetLanguages()
            {
                // With no parameters, an empty array is passed rather than null, the same shape
                // the other methods hand to the function.
                var arguments = new object?[] {  };
                // An empty Type array plus the name picks out GetLanguages, since the interface
                // declares only one method with that name.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLanguages", new Type[] {  })
;
                // The cast names the full Task<List<LanguagesDto>> type; if it differed from the
                // interface's return type it would throw InvalidCastException at run time.
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.LanguagesDto>>)func(Client, arguments)!;
            }


            /// <inheritdoc />
            public Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.NamespacesDto>> GetNameSpaces()
            {
                // This is the same zero-argument pattern as GetLanguages, with the array left
                // empty.
                var arguments = new object?[] {  };
                // The name string is GetNameSpaces with a capital S, which must match the
                // interface method exactly.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetNameSpaces", new Type[] {  })
;
                // The element type here is NamespacesDto, so this cast must follow any change to
                // the interface's return type.
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.NamespacesDto>>)func(Client, arguments)!;
            }


            /// <inheritdoc />
            public Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.TranslationsForExportDto>> GetTranslationsForExport()
            {
                // No arguments are sent, and the whole export comes back as one list.
                var arguments = new object?[] {  };
                // The name string and the empty signature select GetTranslationsForExport.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetTranslationsForExport", new Type[] {  })
;
                // The list elements are the same DTO type that SaveTranslationsFromExport takes,
                // so a fetched list can be passed straight back to it.
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.TranslationsForExportDto>>)func(Client, arguments)!;
            }


            /// <inheritdoc />
            public Task<bool> Ping()
            {
                // Ping takes no arguments, so the empty array and empty signature follow the same
                // pattern as the other parameterless calls.
                var arguments = new object?[] {  };
                // The builder resolves Ping by name alone, because its signature is empty.
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new Type[] {  })
;
                // Task<bool> must match the interface exactly; the bool comes from the response,
                // and no default stands in for a failed call.
                return (Task<bool>)func(Client, arguments)!;
            }


            /// <inheritdoc />
            public Task SaveTranslationsFromExport(System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.TranslationsForExportDto> translationsForExports)
            {
                // The whole list travels as one slot, and it is the only parameter in the
                // interface that is not a string, int or bool.
                var arguments = new object?[] { translationsForExports };
                // The lookup type is the closed generic List<TranslationsForExportDto>, so
                // changing the interface parameter to another collection type means changing this
                // entry too.
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveTranslationsFromExport", new Type[] { typeof(System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.TranslationsForExportDto>) })
;
                // Nothing is returned, and completion of the task is the only signal that the save
                // request finished.
                return (Task)func(Client, arguments)!;
            }


            /// <inheritdoc />
            public Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.SearchResourceDto>> SearchResource(string theNamespace, string theClass, int lngId, string keySearch, string valueSearch, bool isAutoTranslated)
            {
                // Here lngId sits third, before the two search strings, unlike AddOrUpdateResource
                // where it follows key, so positions have to be read per method.
                var arguments = new object?[] { theNamespace, theClass, lngId, keySearch, valueSearch, isAutoTranslated };
                // The types run string, string, int, string, string, bool, mirroring the interface
                // signature slot by slot.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchResource", new Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(string), typeof(bool) })
;
                // The cast to the SearchResourceDto list task has to track the interface's return
                // type.
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.SearchResourceDto>>)func(Client, arguments)!;
            }


            /// <inheritdoc />
            Task global::Valtador.Server.Api.Translation.Contract.IApiTranslation.AddOrUpdateResource(string theNamespace, string theClass, string key, int lngId, string value, string userName, bool isAutomaticallyGenerated)
            {
                // Calls through IApiTranslation run this explicit copy, so an edit to the public
                // AddOrUpdateResource above has to be repeated here.
                var arguments = new object?[] { theNamespace, theClass, key, lngId, value, userName, isAutomaticallyGenerated };
                var func = requestBuilder.BuildRestResultFuncForMethod("AddOrUpdateResource", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(string), typeof(string), typeof(bool) })
;
                return (Task)func(Client, arguments)!;
            }


            /// <inheritdoc />
            Task global::Valtador.Server.Api.Translation.Contract.IApiTranslation.CopyResourceV2(string sourceNamespace, string destNamespace, string sourceClass, string destClass, string sourceKey, int sourceLngId, string sourceOldValue, string sourceValue, string userName)
            {
                // This duplicates the public CopyResourceV2; the nine-slot order and the type list
                // must stay identical in both.
                var arguments = new object?[] { sourceNamespace, destNamespace, sourceClass, destClass, sourceKey, sourceLngId, sourceOldValue, sourceValue, userName };
                var func = requestBuilder.BuildRestResultFuncForMethod("CopyResourceV2", new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(string), typeof(string), typeof(string) })
;
                return (Task)func(Client, arguments)!;
            }


            /// <inheritdoc />
            Task global::Valtador.Server.Api.Translation.Contract.IApiTranslation.DeleteResourceTranslation(string theNamespace, string theClass, string key, int lngId, string value, string username)
            {
                // This is the interface-dispatched copy of DeleteResourceTranslation and keeps the
                // same six-slot order.
                var arguments = new object?[] { theNamespace, theClass, key, lngId, value, username };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteResourceTranslation", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(string), typeof(string) })
;
                return (Task)func(Client, arguments)!;
            }


            /// <inheritdoc />
            Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.LanguagesDto>> global::Valtador.Server.Api.Translation.Contract.IApiTranslation.GetLanguages()
            {
                // This is the explicit GetLanguages that interface callers reach, and its body
                // matches the public version.
                var arguments = new object?[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLanguages", new Type[] {  })
;
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.LanguagesDto>>)func(Client, arguments)!;
            }


            /// <inheritdoc />
            Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.NamespacesDto>> global::Valtador.Server.Api.Translation.Contract.IApiTranslation.GetNameSpaces()
            {
                // This explicit GetNameSpaces must use the same name string as the public copy.
                var arguments = new object?[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetNameSpaces", new Type[] {  })
;
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.NamespacesDto>>)func(Client, arguments)!;
            }


            /// <inheritdoc />
            Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.TranslationsForExportDto>> global::Valtador.Server.Api.Translation.Contract.IApiTranslation.GetTranslationsForExport()
            {
                // This explicit GetTranslationsForExport mirrors the public body; both have to
                // change together.
                var arguments = new object?[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetTranslationsForExport", new Type[] {  })
;
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.TranslationsForExportDto>>)func(Client, arguments)!;
            }


            /// <inheritdoc />
            Task<bool> global::Valtador.Server.Api.Translation.Contract.IApiTranslation.Ping()
            {
                // This is the explicit Ping reached through IApiTranslation.
                var arguments = new object?[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new Type[] {  })
;
                return (Task<bool>)func(Client, arguments)!;
            }


            /// <inheritdoc />
            Task global::Valtador.Server.Api.Translation.Contract.IApiTranslation.SaveTranslationsFromExport(System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.TranslationsForExportDto> translationsForExports)
            {
                // This explicit SaveTranslationsFromExport passes the list as a single slot, like
                // its public twin.
                var arguments = new object?[] { translationsForExports };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveTranslationsFromExport", new Type[] { typeof(System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.TranslationsForExportDto>) })
;
                return (Task)func(Client, arguments)!;
            }


            /// <inheritdoc />
            Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.SearchResourceDto>> global::Valtador.Server.Api.Translation.Contract.IApiTranslation.SearchResource(string theNamespace, string theClass, int lngId, string keySearch, string valueSearch, bool isAutoTranslated)
            {
                // This explicit SearchResource keeps lngId in third place, matching the interface.
                var arguments = new object?[] { theNamespace, theClass, lngId, keySearch, valueSearch, isAutoTranslated };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchResource", new Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(string), typeof(bool) })
;
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Translation.Contract.Dtos.SearchResourceDto>>)func(Client, arguments)!;
            }
        }
    }
}

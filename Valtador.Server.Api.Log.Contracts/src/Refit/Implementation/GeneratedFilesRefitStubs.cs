/*
 * Implements IApiLog as an HTTP client in which every method follows one pattern. It packs its
 * arguments into an object array and asks the request builder for a delegate, found by the
 * method's name and parameter types. It then calls that delegate with the stored HttpClient and
 * casts the object it returns to the interface's task type. The HttpClient and the request builder
 * come from the constructor and are shared by all calls. The public methods and the explicit
 * interface implementations have identical bodies, so a call through either gives the same
 * request.
 */
#pragma warning disable
namespace Refit.Implementation
{
    /// <inheritdoc />
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Reflection.Obfuscation(Exclude=true)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::Valtador.Server.Api.Log.ContractsRefitInternalGenerated.Preserve]
    static class GeneratedValtador_Server_Api_Log_Contracts
    {
        /// <inheritdoc />
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Valtador.Server.Api.Log.ContractsRefitInternalGenerated.Preserve]
        class ValtadorServerApiLogContractsIApiLog : global::Valtador.Server.Api.Log.Contracts.IApiLog
        {
            /// <inheritdoc />
            public global::System.Net.Http.HttpClient Client { get; }
            /// <summary>
            /// Resolves each interface method, by name and parameter-type list, into a delegate
            /// that performs the HTTP call.
            /// </summary>
            readonly global::Refit.IRequestBuilder requestBuilder;

            /// <inheritdoc />
            public ValtadorServerApiLogContractsIApiLog(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                // Neither argument is checked here, so a null requestBuilder only shows up as a
                // NullReferenceException on the first method call.
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Log.Contracts.DataTransferObjects.ServiceVersionDto> GetVersion()
            {
                var arguments = new object[] {  };
                // The name string and the empty Type array must match IApiLog.GetVersion exactly,
                // because they are the builder's lookup key. Renaming or overloading the interface
                // method without changing this line breaks the lookup.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetVersion", new global::System.Type[] {  });
                // The delegate returns object. The cast must name the interface's return type, or
                // it throws InvalidCastException.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Log.Contracts.DataTransferObjects.ServiceVersionDto>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> Ping()
            {
                var arguments = new object[] {  };
                // Same lookup as GetVersion, keyed to the parameterless Ping.
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task SaveLogs(global::System.Collections.Generic.List<global::Valtador.Server.Api.Log.Contracts.DataTransferObjects.LogContextDto> logs)
            {
                // The order of values here must match the order of the Type array on the next
                // line. A null logs list is passed through unchanged.
                var arguments = new object[] { logs };
                // The parameter type is given explicitly so the lookup matches
                // SaveLogs(List<LogContextDto>) and not some other overload.
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveLogs", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Log.Contracts.DataTransferObjects.LogContextDto>) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Log.Contracts.DataTransferObjects.ServiceVersionDto> global::Valtador.Server.Api.Log.Contracts.IApiLog.GetVersion()
            {
                // Explicit interface members repeat the public bodies, so a call made through an
                // IApiLog reference builds the same request.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetVersion", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Log.Contracts.DataTransferObjects.ServiceVersionDto>)func(Client, arguments);
            }
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Log.Contracts.IApiLog.Ping()
            {
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.Log.Contracts.IApiLog.SaveLogs(global::System.Collections.Generic.List<global::Valtador.Server.Api.Log.Contracts.DataTransferObjects.LogContextDto> logs)
            {
                var arguments = new object[] { logs };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveLogs", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Log.Contracts.DataTransferObjects.LogContextDto>) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }
        }
    }
}
namespace Valtador.Server.Api.Log.ContractsRefitInternalGenerated
{
    /// <summary>
    /// Marker attribute that can go on most kinds of member. AllowMultiple = false permits at most
    /// one per target.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Field | global::System.AttributeTargets.Event | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate, AllowMultiple = false)]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PreserveAttribute : global::System.Attribute
    {
        /// <summary>
        /// A flag set as a named argument in the attribute usage. The usages above set neither
        /// flag, so both stay false.
        /// </summary>
        public bool AllMembers;
        public bool Conditional;
    }
}

#pragma warning disable 1591

namespace Valtador.Server.Api.Documentation.ContractsRefitInternalGenerated
{
    /// <summary>
    /// Marker attribute that tells the linker to keep the tagged member when trimming unused code;
    /// it is declared here so the assembly needs no reference to a platform package.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Delegate | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Event | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Struct)]
    sealed class PreserveAttribute : global::System.Attribute
    {
        //
        // Summary:
        //     A flag to indicate whether to apply the Attribute to all child members
        public bool AllMembers;
        //
        // Summary:
        //     A flag to indicate whether the Attribute should be applied when building in
        //     conditional mode.
        public bool Conditional;
    }
}
#pragma warning restore 1591

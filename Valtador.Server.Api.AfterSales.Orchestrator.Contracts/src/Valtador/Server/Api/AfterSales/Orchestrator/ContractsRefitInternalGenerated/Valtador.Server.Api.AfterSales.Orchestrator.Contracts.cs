/*
 * Declares an internal marker attribute allowed on classes, structs, enums, constructors, methods,
 * properties, fields, events, interfaces and delegates; it has no behaviour and only two public
 * bool fields that default to false.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Orchestrator.ContractsRefitInternalGenerated
{
/// <summary>
/// Kept out of code coverage and hidden from editor completion lists.
/// </summary>
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[AttributeUsage (AttributeTargets.Class |
				 AttributeTargets.Struct |
				 AttributeTargets.Enum |
				 AttributeTargets.Constructor |
				 AttributeTargets.Method |
				 AttributeTargets.Property |
				 AttributeTargets.Field |
				 AttributeTargets.Event |
				 AttributeTargets.Interface |
				 AttributeTargets.Delegate)]
internal sealed class PreserveAttribute : Attribute
{
	public bool AllMembers;
	public bool Conditional;
}
}

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Valtador.Server.Api.Bulletin.ContractsRefitInternalGenerated
{
	[AttributeUsage(
		AttributeTargets.Class |
		AttributeTargets.Constructor |
		AttributeTargets.Enum |
		AttributeTargets.Field |
		AttributeTargets.Delegate |
		AttributeTargets.Interface |
		AttributeTargets.Property |
		AttributeTargets.Method |
		AttributeTargets.Event |
		AttributeTargets.Struct
	)]
	[ExcludeFromCodeCoverage]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed partial class PreserveAttribute : Attribute
	{
		/// <summary>
		/// Marker attribute only; its fields are public and are set where the attribute is applied,
		/// e.g. AllMembers = true.
		/// </summary>
		public PreserveAttribute()
		{
		}

		//
		// Summary:
		//     Preserve all reflection members applied to a type, e.g. constructors, properties,
		//     methods etc.
		public bool AllMembers;
		//
		// Summary:
		//     Preserve reflection members only if all conditions are met, e.g. only preserve
		//     a method if the owner type gets preserved too, other members may be removed
		//     then. Only applies to members, not types.
		public bool Conditional;
	}
}

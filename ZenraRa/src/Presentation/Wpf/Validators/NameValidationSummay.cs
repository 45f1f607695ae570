using System;

namespace ZenraRa.Presentation.Wpf.Validators
{
	/// <summary>
	/// Marks the StackPanel field or property of a validator user control that holds its validation
	/// summary.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class NameValidationSummay : Attribute
	{
	}
}

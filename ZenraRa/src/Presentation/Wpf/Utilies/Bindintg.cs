namespace ZenraRa.Presentation.Wpf.Utilies
{
	/// <summary>
	/// Names under which the binding helpers register their dependency properties.
	/// </summary>
	internal static class Bindintg
	{
		internal static class Main
		{
			/// <summary>
			/// BindingProxy.DataProperty, behind the Data property.
			/// </summary>
			internal const string MyWireOfBird = "Data";
		}
	}
}
